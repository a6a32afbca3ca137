/*
 * Tests the short-path ordering that Form1's play uses when dSkinComboBox2 is on its third entry.
 * sparse builds a fixed-seed white bitmap with scattered black dots. The first test copies the
 * order hebingdklist gives with fs at 0, runs play, and checks that the new listx and listy are a
 * nearest-neighbour walk over the same dots, less than half as long. The second test closes the
 * ccshort dialog as soon as it opens and checks that nothing starts.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DSkin.Controls;
using Xunit;

namespace WindowsFormsApplication1.Tests
{
	public class ccshortTests
	{
		private readonly Form1 form = ui.form;

		/// <summary>Dots in a sparse scatter, a fifth of the box or less, so play asks ccshort.</summary>
		private static Bitmap sparse(int width, int height)
		{
			Bitmap bitmap = new Bitmap(width, height);
			// Seed 7 gives the same dots on every run.
			Random random = new Random(7);
			using (Graphics g = Graphics.FromImage(bitmap))
			{
				g.Clear(Color.White);
			}
			// width × height / 5 draws mark at most a fifth of the pixels, fewer when draws
			// repeat; 60 × 40 gives 480 draws over 2400 pixels.
			for (int i = 0; i < width * height / 5; i++)
			{
				bitmap.SetPixel(random.Next(width), random.Next(height), Color.Black);
			}
			// Corner dots make the dots span the whole bitmap whatever the draws hit.
			bitmap.SetPixel(0, 0, Color.Black);
			bitmap.SetPixel(width - 1, height - 1, Color.Black);
			return bitmap;
		}

		/// <summary>
		/// Sums straight-line steps; (0,0), (3,4), (3,10) gives 5 + 6 = 11, and a list of one point
		/// or none gives 0.
		/// </summary>
		private static double travel(List<int> xs, List<int> ys)
		{
			double sum = 0;
			for (int i = 1; i < xs.Count; i++)
			{
				sum += Math.Sqrt(Math.Pow(xs[i] - xs[i - 1], 2) + Math.Pow(ys[i] - ys[i - 1], 2));
			}
			return sum;
		}

		private void shortmode()
		{
			ui.run(() => ui.get<DSkinComboBox>(form, "dSkinComboBox2").SelectedIndex = 2);
		}

		[Fact]
		public void the_short_path_visits_the_nearest_dot_next_and_travels_less()
		{
			Form1Tests.picture(sparse(60, 40));
			ui.run(() =>
			{
				// The lists built with fs at 0 become the baseline order before fs goes back to 2.
				ui.set(form, "fs", 0);
				form.hebingdklist();
				ui.set(form, "fs", 2);
			});
			List<int> rowx = new List<int>(form.listx);
			List<int> rowy = new List<int>(form.listy);
			shortmode();
			ui.clearframes();
			ui.call(form, "play");
			// A frame starting with 'G ' in the engraver log is taken as the end of the job.
			ui.waitfor(() => ui.frames().Exists(f => f.StartsWith("G ")));
			List<int> xs = form.listx;
			List<int> ys = form.listy;
			Assert.True(form.shortisok);
			Assert.Equal(rowx.Count, xs.Count);
			HashSet<int> left = new HashSet<int>();
			for (int i = 0; i < rowx.Count; i++)
			{
				// The key y × 1000 + x stays unique while x is below 1000.
				left.Add(rowy[i] * 1000 + rowx[i]);
			}
			for (int i = 0; i < xs.Count; i++)
			{
				// Remove fails on a dot that is not in the baseline or was already visited, so the
				// new order must be a permutation.
				Assert.True(left.Remove(ys[i] * 1000 + xs[i]));
				if (i > 0)
				{
					// Squared distances in long avoid rounding; no unvisited dot may be closer to
					// the previous point than the chosen one, and ties are allowed.
					long d = (long)(xs[i] - xs[i - 1]) * (xs[i] - xs[i - 1]) + (long)(ys[i] - ys[i - 1]) * (ys[i] - ys[i - 1]);
					foreach (int dot in left)
					{
						long dx = dot % 1000 - xs[i - 1];
						long dy = dot / 1000 - ys[i - 1];
						Assert.True(dx * dx + dy * dy >= d);
					}
				}
			}
			Assert.True(travel(xs, ys) < travel(rowx, rowy) / 2);
			// The first 'g' frame away from the origin must start with the second point of the new
			// order.
			Assert.StartsWith("g " + xs[1] + " " + ys[1] + " ", ui.frames().Find(f => f.StartsWith("g ") && !f.StartsWith("g 0 0 ")));
		}

		[Fact]
		public void closing_the_short_path_dialog_cancels_the_start()
		{
			Form1Tests.picture(sparse(900, 600));
			shortmode();
			ui.clearframes();
			ui.run(() =>
			{
				// The timer ticks on the UI thread while play waits on the dialog, and it disposes
				// itself once it closes ccshort.
				Timer closer = new Timer { Interval = 1 };
				closer.Tick += (s, e) =>
				{
					foreach (Form open in Application.OpenForms)
					{
						if (open is ccshort)
						{
							closer.Dispose();
							open.Close();
							return;
						}
					}
				};
				closer.Start();
				ui.call(form, "play");
			});
			Assert.False(form.shortisok);
			Assert.False(form.listisok);
			Assert.False(ui.get<bool>(form, "isdking"));
			Assert.DoesNotContain(ui.frames(), f => f.StartsWith("g "));
		}
	}
}
