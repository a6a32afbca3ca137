/*
 * Runs one Form1 for all tests, as Program does, on its own UI thread, with the engraver
 * stand-in attached; tests reach the form's private handlers by name.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WindowsFormsApplication1.Tests
{
	public static class ui
	{
		private static Form1 started;

		public static Form1 form
		{
			get
			{
				lock (once)
				{
					if (started == null)
					{
						start();
					}
				}
				return started;
			}
		}

		/// <summary>What Form1_Load left: the number of items, and whether the first is selected.</summary>
		public static int loadedcount;

		public static bool loadedselected;

		private static Process engraver;

		private static readonly object once = new object();

		private static readonly List<string> log = new List<string>();

		public static readonly string root = Path.GetFullPath(Path.Combine(Path.GetDirectoryName(typeof(ui).Assembly.Location), "../../../.."));

		private static void start()
		{
			// The update check looks at this machine, where nothing answers.
			regedit.write("gxurl", "http://127.0.0.1:9/");
			startengraver();
			ManualResetEvent loaded = new ManualResetEvent(false);
			Thread thread = new Thread(() =>
			{
				Form1 form = new Form1();
				form.Load += (s, e) => form.BeginInvoke(new Action(() =>
				{
					loadedcount = form.listtp.Count;
					loadedselected = form.nowtp == form.listtp[0] && form.nowtp.pbox.Borders.AllWidth == 1;
					started = form;
					loaded.Set();
				}));
				Application.Run(form);
			});
			thread.SetApartmentState(ApartmentState.STA);
			thread.IsBackground = true;
			thread.Start();
			Assert.True(loaded.WaitOne(60000), "Form1 did not load");
			waitfor(() => get<bool>(started, "ckisok"), 20000);
			AppDomain.CurrentDomain.ProcessExit += (s, e) => engraver.Kill();
		}

		private static void startengraver()
		{
			engraver = new Process();
			engraver.StartInfo = new ProcessStartInfo("/usr/bin/python3", "\"" + Path.Combine(root, "stubs/engraver/engraver.py") + "\"")
			{
				UseShellExecute = false,
				RedirectStandardOutput = true,
				RedirectStandardInput = true
			};
			engraver.OutputDataReceived += (s, e) =>
			{
				if (e.Data != null)
				{
					lock (log)
					{
						log.Add(e.Data);
					}
				}
			};
			engraver.Start();
			engraver.BeginOutputReadLine();
			waitfor(() =>
			{
				lock (log)
				{
					return log.Count > 0;
				}
			});
		}

		/// <summary>The stand-in leaves the n-th point frame from now on unanswered.</summary>
		public static void withhold(int n)
		{
			tell("withhold " + n);
		}

		/// <summary>The stand-in answers probe frames, or leaves them unanswered.</summary>
		public static void probes(bool answered)
		{
			tell(answered ? "probes on" : "probes off");
		}

		/// <summary>The stand-in gives up its port and links a new one under the same name.</summary>
		public static void replug()
		{
			tell("replug");
		}

		private static void tell(string line)
		{
			engraver.StandardInput.WriteLine(line);
			engraver.StandardInput.Flush();
			Thread.Sleep(200);
		}

		/// <summary>The frames the stand-in got since it started or was last cleared.</summary>
		public static List<string> frames()
		{
			lock (log)
			{
				return log.FindAll(l => !l.StartsWith("engraver"));
			}
		}

		public static void clearframes()
		{
			lock (log)
			{
				log.Clear();
			}
		}

		public static void run(Action action)
		{
			form.Invoke(action);
		}

		public static T run<T>(Func<T> func)
		{
			return (T)form.Invoke(func);
		}

		/// <summary>
		/// Runs the action on the UI thread and closes each message box it shows; gives their captions.
		/// The boxes are disposed here: Mono leaves them to the finalizer, which then lays out their
		/// owner from its own thread.
		/// </summary>
		public static List<string> answer(Action action)
		{
			List<Form> boxes = new List<Form>();
			run(() =>
			{
				System.Windows.Forms.Timer closer = new System.Windows.Forms.Timer { Interval = 50 };
				closer.Tick += (s, e) =>
				{
					foreach (Form open in Application.OpenForms)
					{
						if (open.GetType().Name.Contains("MessageBox") && !boxes.Contains(open))
						{
							boxes.Add(open);
							open.Close();
							return;
						}
					}
				};
				closer.Start();
				try
				{
					action();
				}
				finally
				{
					closer.Dispose();
					boxes.ForEach(box => box.Dispose());
				}
			});
			return boxes.ConvertAll(box => box.Text);
		}

		public static void waitfor(Func<bool> condition, int ms = 10000)
		{
			Stopwatch watch = Stopwatch.StartNew();
			while (!condition())
			{
				Assert.True(watch.ElapsedMilliseconds < ms, "timed out");
				Thread.Sleep(20);
			}
		}

		/// <summary>Calls a private member of the program, by name, on the UI thread.</summary>
		public static object call(object target, string name, params object[] args)
		{
			MethodInfo method = target.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
			return run(() => method.Invoke(target, args));
		}

		public static T get<T>(object target, string name)
		{
			return (T)field(target, name).GetValue(target);
		}

		public static void set(object target, string name, object value)
		{
			field(target, name).SetValue(target, value);
		}

		private static FieldInfo field(object target, string name)
		{
			return target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
		}

		public static MouseEventArgs left = new MouseEventArgs(MouseButtons.Left, 1, 1, 1, 0);
	}
}
