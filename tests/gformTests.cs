using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using DSkin.Controls;
using Xunit;

namespace WindowsFormsApplication1.Tests
{
	public class gformTests
	{
		private readonly Form1 form = ui.form;

		private const string square = "G0 X0 Y0\nG1 X20 Y0\nG1 X20 Y10\nG1 X0 Y10\nG1 X0 Y0\nG0 X5 Y5\nG2 X15 Y5 I5 J0\nG3 X5 Y5 I-5 J0\n";

		/// <summary>The width of the path the window showed when it was first opened, in mm.</summary>
		private static decimal startwidth;

		/// <summary>Opens the G-code window from the main window, and goes back after the test.</summary>
		private void ingform(Action<gform> test)
		{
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
				ui.call(g, "imgRadioButton1_MouseDown", g, ui.left);
				ui.waitfor(() => ui.get<bool>(form, "ckisok"), 20000);
			}
		}

		private static List<string> drop(gform g, string gcode)
		{
			string path = Path.Combine(Path.GetTempPath(), "test.nc");
			File.WriteAllText(path, gcode);
			DataObject data = new DataObject(DataFormats.FileDrop, new[] { path });
			return ui.answer(() => ui.call(g, "Form1_DragDrop", g, new DragEventArgs(data, 0, 0, 0, DragDropEffects.All, DragDropEffects.All)));
		}

		private static decimal size(gform g, string box)
		{
			return ui.run(() => ui.get<DSkinNumericUpDown>(g, box).Value);
		}

		private static List<string> points()
		{
			return ui.frames().FindAll(f => f.StartsWith("q ") || f.StartsWith("k "));
		}

		[Fact]
		public void the_window_starts_with_the_built_in_circle_and_keeps_a_loaded_path()
		{
			ingform(g => drop(g, square));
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
				Assert.Equal(new[] { "Error" }, drop(g, "M3\nM5\n"));
			});
		}

		[Fact]
		public void rotating_and_zooming_change_the_path_size()
		{
			ingform(g =>
			{
				drop(g, square);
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
				drop(g, square);
				DSkinNumericUpDown repeat = ui.get<DSkinNumericUpDown>(g, "repeatnum");
				ui.run(() => repeat.Value = 2);
				try
				{
					ui.clearframes();
					ui.call(g, "play");
					ui.waitfor(() => ui.frames().Exists(f => f.StartsWith("G ")));
					Assert.Equal(g.lic.Count, points().Count);
					// Each run of cuts goes back over itself: 1 + 2 × 4 points for the square, 1 + 2 × (n - 6)
					// for the arcs after the rapid move at point 5.
					Assert.Equal(2 * g.liy.Count - 2, g.lic.Count);
				}
				finally
				{
					ui.run(() => repeat.Value = 1);
				}
			});
		}
	}
}
