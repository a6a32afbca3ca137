/*
 * The short-path step: orders the dots in Form1's listx, listy and lists so that each next dot is
 * the nearest unvisited one to the dot before, then closes and sets Form1.shortisok. Closed before
 * it is done, it changes nothing and shortisok stays false.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using DSkin.Controls;
using DSkin.Forms;

namespace WindowsFormsApplication1
{
	public class ccshort : DSkinForm
	{
		/// <summary>
		/// Side of the grid cells, in canvas pixels, over which the nearest dot is looked for.
		/// </summary>
		private const int cell = 16;

		private DSkinProgressIndicator dSkinProgressIndicator1;

		private volatile bool canceled = false;

		private bool done = false;

		private IContainer components = null;

		public ccshort()
		{
			InitializeComponent();
		}

		private void ccshort_Shown(object sender, EventArgs e)
		{
			Form1 zhuform = Form1.zhuform;
			List<int> xs = zhuform.listx;
			List<int> ys = zhuform.listy;
			new Thread(() =>
			{
				int[] order = shortorder(xs, ys);
				if (order != null)
				{
					post(() => finish(order));
				}
			}) { IsBackground = true }.Start();
		}

		/// <summary>
		/// Hands the action to the dialog's thread, unless the dialog has been closed meanwhile.
		/// </summary>
		private void post(Action action)
		{
			try
			{
				BeginInvoke(action);
			}
			catch (InvalidOperationException)
			{
			}
		}

		/// <summary>
		/// Puts the three lists in the found order, still parallel, and closes.
		/// </summary>
		private void finish(int[] order)
		{
			if (canceled)
			{
				return;
			}
			Form1 zhuform = Form1.zhuform;
			List<int> xs = new List<int>(order.Length);
			List<int> ys = new List<int>(order.Length);
			List<byte> ss = new List<byte>(order.Length);
			foreach (int i in order)
			{
				xs.Add(zhuform.listx[i]);
				ys.Add(zhuform.listy[i]);
				ss.Add(zhuform.lists[i]);
			}
			zhuform.listx.Clear();
			zhuform.listx.AddRange(xs);
			zhuform.listy.Clear();
			zhuform.listy.AddRange(ys);
			zhuform.lists.Clear();
			zhuform.lists.AddRange(ss);
			zhuform.shortisok = true;
			done = true;
			Close();
		}

		private void ccshort_FormClosing(object sender, FormClosingEventArgs e)
		{
			if (!done)
			{
				canceled = true;
			}
		}

		/// <summary>
		/// The visiting order of the dots, starting at the first: each next one is the nearest
		/// unvisited dot, found by searching the grid cells in rings around the last one. Null
		/// when the dialog was closed first.
		/// </summary>
		private int[] shortorder(List<int> xs, List<int> ys)
		{
			int n = xs.Count;
			int[] order = new int[n];
			if (n == 0)
			{
				return order;
			}
			int maxx = 0;
			int maxy = 0;
			for (int i = 0; i < n; i++)
			{
				maxx = Math.Max(maxx, xs[i]);
				maxy = Math.Max(maxy, ys[i]);
			}
			int gw = maxx / cell + 1;
			int gh = maxy / cell + 1;
			List<int>[] grid = new List<int>[gw * gh];
			int[] where = new int[n];
			for (int i = 0; i < n; i++)
			{
				int c = ys[i] / cell * gw + xs[i] / cell;
				if (grid[c] == null)
				{
					grid[c] = new List<int>();
				}
				where[i] = grid[c].Count;
				grid[c].Add(i);
			}
			int now = 0;
			for (int k = 0; k < n; k++)
			{
				order[k] = now;
				// The visited dot leaves its cell: the cell's last dot takes its place.
				List<int> own = grid[ys[now] / cell * gw + xs[now] / cell];
				int last = own[own.Count - 1];
				own[where[now]] = last;
				where[last] = where[now];
				own.RemoveAt(own.Count - 1);
				if (k == n - 1)
				{
					break;
				}
				int cx = xs[now] / cell;
				int cy = ys[now] / cell;
				int best = -1;
				long bestd = long.MaxValue;
				for (int r = 0; r <= Math.Max(gw, gh); r++)
				{
					for (int gy = Math.Max(0, cy - r); gy <= Math.Min(gh - 1, cy + r); gy++)
					{
						for (int gx = Math.Max(0, cx - r); gx <= Math.Min(gw - 1, cx + r); gx++)
						{
							if (Math.Abs(gy - cy) != r && Math.Abs(gx - cx) != r)
							{
								continue;
							}
							List<int> dots = grid[gy * gw + gx];
							if (dots == null)
							{
								continue;
							}
							foreach (int j in dots)
							{
								long dx = xs[j] - xs[now];
								long dy = ys[j] - ys[now];
								long d = dx * dx + dy * dy;
								if (d < bestd)
								{
									bestd = d;
									best = j;
								}
							}
						}
					}
					// Every dot beyond ring r is at least r cells away.
					if (best >= 0 && bestd <= (long)r * cell * r * cell)
					{
						break;
					}
				}
				now = best;
				if (k % 2000 == 0)
				{
					if (canceled)
					{
						return null;
					}
					float percentage = 100f * k / n;
					post(() => dSkinProgressIndicator1.Percentage = percentage);
				}
			}
			return canceled ? null : order;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.dSkinProgressIndicator1 = new DSkin.Controls.DSkinProgressIndicator();
			base.SuspendLayout();
			this.dSkinProgressIndicator1.CircleColor = System.Drawing.Color.FromArgb(110, 190, 255);
			this.dSkinProgressIndicator1.Location = new System.Drawing.Point(64, 24);
			this.dSkinProgressIndicator1.Name = "dSkinProgressIndicator1";
			this.dSkinProgressIndicator1.Percentage = 0f;
			this.dSkinProgressIndicator1.ShowPercentage = true;
			this.dSkinProgressIndicator1.Size = new System.Drawing.Size(72, 72);
			this.dSkinProgressIndicator1.TabIndex = 0;
			this.dSkinProgressIndicator1.TextDisplay = DSkin.Controls.TextDisplayModes.Percentage;
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			base.BackColor = System.Drawing.Color.FromArgb(235, 235, 235, 235);
			base.ClientSize = new System.Drawing.Size(200, 120);
			base.Controls.Add(this.dSkinProgressIndicator1);
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = "ccshort";
			base.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Radius = 5;
			this.Text = "short path";
			base.Shown += new System.EventHandler(this.ccshort_Shown);
			base.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ccshort_FormClosing);
			base.ResumeLayout(false);
		}
	}
}
