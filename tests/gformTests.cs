/*
 * Tests the G-code window gform, which Form1 opens from gcodeRadioButton2 and keeps in gform1.
 * Each body runs inside ingform, which opens the window, waits for its ckisok, and in finally
 * switches back to image mode and waits for Form1's ckisok, so the shared form is always left in
 * image mode. G-code is loaded by writing a temporary .nc file and calling the drag-drop handler
 * with a FileDrop payload. Sizes are read from withnumeri and heightnum, the path from liy, and
 * sent frames from the engraver log.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using DSkin.Controls;
using Xunit;

namespace WindowsFormsApplication1.Tests
{
	public class gformTests
	{
		private readonly Form1 form = ui.form;

		/// <summary>
		/// A 20 × 10 rectangle from the origin, then a rapid move to (5, 5) and two half circles of
		/// radius 5 about (10, 5) that stay inside it, so the extent is 20 × 10.
		/// </summary>
		private const string square = "G0 X0 Y0\nG1 X20 Y0\nG1 X20 Y10\nG1 X0 Y10\nG1 X0 Y0\nG0 X5 Y5\nG2 X15 Y5 I5 J0\nG3 X5 Y5 I-5 J0\n";

		/// <summary>The width of the path the window showed when it was first opened, in mm.</summary>
		private static decimal startwidth;

		/// <summary>Opens the G-code window from the main window, and goes back after the test.</summary>
		private void ingform(Action<gform> test)
		{
			// first is read before the click because the click sets gform1; startwidth is taken
			// only at the first opening in the run.
			bool first = form.gform1 == null;
			ui.call(form, "gcodeRadioButton2_MouseDown", form, ui.left);
			gform g = form.gform1;
			if (first)
			{
				startwidth = size(g, "withnumeri");
			}
			ui.waitfor(() => ui.get<bool>(g, "ckisok"), 20000);
			try
			{
				test(g);
			}
			finally
			{
				// Switching back in finally happens even when the body's assertion fails.
				ui.call(g, "imgRadioButton1_MouseDown", g, ui.left);
				ui.waitfor(() => ui.get<bool>(form, "ckisok"), 20000);
			}
		}

		private static List<string> drop(gform g, string gcode)
		{
			// Every drop rewrites the same file, which works only because tests do not run in
			// parallel.
			string path = Path.Combine(Path.GetTempPath(), "test.nc");
			File.WriteAllText(path, gcode);
			DataObject data = new DataObject(DataFormats.FileDrop, new[] { path });
			// An empty list of captions means the file was accepted without a message box.
			return ui.answer(() => ui.call(g, "gform_DragDrop", g, new DragEventArgs(data, 0, 0, 0, DragDropEffects.All, DragDropEffects.All)));
		}

		private static decimal size(gform g, string box)
		{
			return ui.run(() => ui.get<DSkinNumericUpDown>(g, box).Value);
		}

		private static List<string> points()
		{
			// The engraving test expects the first point as 'k ' and the rest as 'q '.
			return ui.frames().FindAll(f => f.StartsWith("q ") || f.StartsWith("k "));
		}

		[Fact]
		public void the_window_starts_with_the_built_in_circle_and_keeps_a_loaded_path()
		{
			ingform(g => drop(g, square));
			// The built-in path is about 10 wide; reopening after the drop keeps the 20-wide
			// square.
			Assert.InRange(startwidth, 9.9m, 10.1m);
			ingform(g => Assert.Equal(20m, size(g, "withnumeri")));
		}

		[Fact]
		public void a_dropped_file_with_lines_and_arcs_is_previewed_with_its_size()
		{
			ingform(g =>
			{
				Assert.Empty(drop(g, square));
				Assert.Equal(20m, size(g, "withnumeri"));
				Assert.Equal(10m, size(g, "heightnum"));
				Assert.True(g.liy.Count > 10);
				// Only M codes means no moves, and one box captioned Error.
				Assert.Equal(new[] { "Error" }, drop(g, "M3\nM5\n"));
				// A first move that gives one axis starts from 0 on the other.
				Assert.Empty(drop(g, "G1 X5\nG1 Y5\n"));
				Assert.Equal(5m, size(g, "heightnum"));
				// Radius arcs: a half circle above, then one below.
				drop(g, "G0 X0 Y0\nG2 X10 Y0 R5\nG3 X20 Y0 R5\n");
				Assert.Equal(20m, size(g, "withnumeri"));
				Assert.Equal(10m, size(g, "heightnum"));
				// A clockwise arc from the top round to the upper left has as many points as the same arc turned a quarter.
				drop(g, "G0 X0 Y10\nG2 X-6 Y8 I0 J-10\nG0 X10 Y0\nG2 X8 Y6 I-10 J0\n");
				// Points between the first and second lie on the first arc, and those after second
				// lie on the second; the two counts must match.
				int second = g.liy.FindLastIndex(l => l.lx == 0);
				Assert.Equal(second - 1, g.liy.Count - second - 1);
			});
		}

		[Fact]
		public void the_canvas_menu_pastes_a_copied_file()
		{
			ingform(g =>
			{
				string path = Path.Combine(Path.GetTempPath(), "copied.nc");
				File.WriteAllText(path, "G0 X0 Y0\nG1 X7 Y3\n");
				// Clipboard calls need an STA thread, which the UI thread is.
				ui.run(() => Clipboard.SetData(DataFormats.FileDrop, new[] { path }));
				ui.call(g, "pasteToolStripMenuItem_Click", g, null);
				Assert.Equal(7m, size(g, "withnumeri"));
				Assert.Equal(3m, size(g, "heightnum"));
			});
		}

		[Fact]
		public void rotating_and_zooming_change_the_path_size()
		{
			ingform(g =>
			{
				drop(g, square);
				// A turn swaps 20 × 10 to 10 × 20, and one zoom step then widens the path past 10.
				ui.call(g, "rotatebutton_MouseDown", g, ui.left);
				Assert.Equal(10m, size(g, "withnumeri"));
				Assert.Equal(20m, size(g, "heightnum"));
				ui.call(g, "zoomjia_MouseDown", g, ui.left);
				Assert.True(size(g, "withnumeri") > 10m);
			});
		}

		[Fact]
		public void engraving_sends_every_point_of_the_path_then_returns_home()
		{
			ingform(g =>
			{
				drop(g, square);
				ui.clearframes();
				ui.call(g, "play");
				ui.waitfor(() => ui.frames().Exists(f => f.StartsWith("G ")));
				List<string> sent = points();
				// One frame per liy point, each starting with that point's x and y.
				Assert.Equal(g.liy.Count, sent.Count);
				Assert.StartsWith("k " + g.liy[0].x + " " + g.liy[0].y + " ", sent[0]);
				Assert.StartsWith("q " + g.liy[1].x + " " + g.liy[1].y + " ", sent[1]);
			});
		}

		[Fact]
		public void a_repeated_job_runs_the_path_again()
		{
			ingform(g =>
			{
				// The added G0 X30 Y30 is the closing rapid move that the count below leaves out.
				drop(g, square + "G0 X30 Y30\n");
				DSkinNumericUpDown repeat = ui.get<DSkinNumericUpDown>(g, "repeatnum");
				ui.run(() => repeat.Value = 2);
				try
				{
					ui.clearframes();
					ui.call(g, "play");
					ui.waitfor(() => ui.frames().Exists(f => f.StartsWith("G ")));
					Assert.Equal(g.lic.Count, points().Count);
					// Each run of cuts goes back over itself: 1 + 2 × 4 points for the square, 1 + 2 × (n - 7)
					// for the arcs after the rapid move at point 5; the closing rapid move to point n - 1 is
					// not cut.
					Assert.Equal(2 * g.liy.Count - 4, g.lic.Count);
				}
				finally
				{
					// Reset so later tests on the shared window run once.
					ui.run(() => repeat.Value = 1);
				}
			});
		}

		[Fact]
		public void the_mirrors_and_a_typed_width_reshape_the_path()
		{
			ingform(g =>
			{
				drop(g, square);
				// Points are copied first so old and new can be summed below.
				List<Point> before = g.liy.ConvertAll(l => new Point(l.x, l.y));
				ui.call(g, "flipsx_MouseDown", g, ui.left);
				ui.call(g, "flipzy_MouseDown", g, ui.left);
				// Both mirrors: each point (x, y) goes to (width - x, height - y).
				Point far = new Point(before[0].X + g.liy[0].x, before[0].Y + g.liy[0].y);
				for (int i = 0; i < before.Count; i++)
				{
					Assert.Equal(far, new Point(before[i].X + g.liy[i].x, before[i].Y + g.liy[i].y));
				}
				// Typing 40 and confirming scales 20 × 10 to 40 × 20, keeping the aspect; zoom1
				// brings the width back to 20.
				ui.run(() => ui.get<DSkinNumericUpDown>(g, "withnumeri").Value = 40);
				ui.call(g, "witchok_MouseDown", g, ui.left);
				Assert.Equal(20m, size(g, "heightnum"));
				ui.call(g, "zoom1_MouseDown", g, ui.left);
				Assert.Equal(20m, size(g, "withnumeri"));
				// A turn after a mirror is kept when the path is rebuilt.
				drop(g, square);
				ui.call(g, "flipsx_MouseDown", g, ui.left);
				ui.call(g, "rotatebutton_MouseDown", g, ui.left);
				List<Point> turned = g.liy.ConvertAll(l => new Point(l.x, l.y));
				ui.call(g, "zoom1_MouseDown", g, ui.left);
				Assert.Equal(turned, g.liy.ConvertAll(l => new Point(l.x, l.y)));
			});
		}

		[Fact]
		public void the_origin_buttons_move_the_guides()
		{
			ingform(g =>
			{
				drop(g, square);
				ui.call(g, "findpobutton", ui.get<DSkin.DirectUI.DuiButton>(g, "duiButton9"), null);
				int right = ui.run(() => ui.get<DSkinPictureBox>(g, "xline").Location.X);
				ui.call(g, "findpobutton", ui.get<DSkin.DirectUI.DuiButton>(g, "duiButton1"), null);
				Assert.Equal(0, ui.run(() => ui.get<DSkinPictureBox>(g, "xline").Location.X));
				// This holds only when yline's Y is 0 after duiButton1.
				Assert.Equal(2 * ui.run(() => ui.get<DSkinPictureBox>(g, "yline").Location.Y) + right, right);
			});
		}

		[Fact]
		public void the_frame_trace_jog_laser_and_motor_release_reach_the_engraver()
		{
			ingform(g =>
			{
				drop(g, square);
				ui.clearframes();
				// More than eight 'q' frames show the trace running, and the second click is
				// followed by a 'G' frame.
				ui.call(g, "boardbutton_MouseDown", g, ui.left);
				ui.waitfor(() => ui.frames().FindAll(f => f.StartsWith("q ")).Count > 8);
				ui.call(g, "boardbutton_MouseDown", g, ui.left);
				ui.waitfor(() => ui.frames().Exists(f => f.StartsWith("G ")));
				ui.clearframes();
				DSkinButton jog = ui.get<DSkinButton>(g, "leftzhong");
				ui.call(g, "movesd", jog, ui.left);
				ui.call(g, "movet", jog, ui.left);
				ui.call(g, "lasersd", ui.get<DSkinButton>(g, "dSkinButton9"), ui.left);
				ui.call(g, "motorshifang_MouseDown", g, ui.left);
				ui.waitfor(() => ui.frames().Count >= 5);
				// Four calls must give exactly these five frames, known by first letter, in this
				// order.
				Assert.Equal(new[] { "p", "s", "t", "j", "T" }, ui.frames().ConvertAll(f => f.Substring(0, 1)));
			});
		}

		[Fact]
		public void pause_holds_a_path_job_play_resumes_it_and_stop_ends_it()
		{
			ingform(g =>
			{
				drop(g, square);
				ui.clearframes();
				ui.call(g, "play");
				// Two samples 300 ms apart must match, with fewer points sent than the path has.
				ui.call(g, "pause");
				Thread.Sleep(300);
				int held = points().Count;
				Thread.Sleep(300);
				Assert.Equal(held, points().Count);
				Assert.True(held < g.liy.Count);
				ui.call(g, "play");
				// Stopping right after resuming must still end with a 'G' frame and clear isdking.
				ui.call(g, "stop");
				ui.waitfor(() => ui.frames().Exists(f => f.StartsWith("G ")));
				Assert.False(ui.get<bool>(g, "isdking"));
			});
		}

		[Fact]
		public void a_rotary_path_job_sends_rotary_points()
		{
			ingform(g =>
			{
				drop(g, square);
				ui.run(() => g.rotateCheckBox.Checked = true);
				try
				{
					ui.clearframes();
					ui.call(g, "play");
					// The end of this job is found by isdking going false instead.
					ui.waitfor(() => !ui.get<bool>(g, "isdking"));
					// Rapid moves go as R frames marked 107, cuts as X frames.
					Assert.Equal(g.liy.Count, ui.frames().FindAll(f => (f.StartsWith("R ") && f.EndsWith(" 107")) || f.StartsWith("X ")).Count);
				}
				finally
				{
					// Cleared so later tests send flat paths.
					ui.run(() => g.rotateCheckBox.Checked = false);
				}
			});
		}

		[Fact]
		public void the_settings_and_rotary_dialogs_open_from_this_window()
		{
			ingform(g =>
			{
				// Both dialogs are held on Form1 and are hidden again below.
				ui.call(g, "settingbutton_MouseDown", g, ui.left);
				ui.call(g, "rset_Click", g, null);
				Assert.True(ui.run(() => form.setting.Visible && form.rotateform.Visible));
				ui.run(() =>
				{
					form.setting.Hide();
					form.rotateform.Hide();
				});
			});
		}
	}
}
