/*
 * Runs Form1 end to end and checks the frames it sends, read here as text lines that start with a
 * letter and a space. Most tests clear the frames and start an action through a named handler such
 * as play, reconnect or a jog button. They then wait until a given frame shows up, often one
 * starting with G, which these tests treat as the end of a job. The static helpers picture and
 * black are shared with the canvas tests to put one known image on the canvas. Tests that change a
 * shared setting, such as the rotary box, the challenge source or the probes, set it back in
 * finally.
 */
using System.Collections.Generic;
using System.Threading;
using System.Windows.Forms;
using System.Drawing;
using DSkin.Controls;
using Xunit;

namespace WindowsFormsApplication1.Tests
{
	public class Form1Tests
	{
		private readonly Form1 form = ui.form;

		/// <summary>Empties the canvas and puts one picture on it, as the paste path does.</summary>
		public static tp picture(Bitmap bitmap)
		{
			return ui.run(() =>
			{
				Form1 form = ui.form;
				// Old items are closed before the list is cleared.
				foreach (tp old in form.listtp)
				{
					old.close();
				}
				form.listtp.Clear();
				tp item = new tp();
				form.listtp.Add(item);
				// The image goes through caijian, and bmap keeps its own copy of the result, the
				// source that later rebuilds such as brightness start from.
				item.pbox.Image = form.caijian(bitmap);
				item.bmap = new Bitmap(item.pbox.Image);
				form.findpo();
				form.openupnowtp();
				return item;
			});
		}

		/// <summary>
		/// A bitmap of the given size filled with black. The Graphics is disposed before the bitmap
		/// is returned.
		/// </summary>
		public static Bitmap black(int width, int height)
		{
			Bitmap bitmap = new Bitmap(width, height);
			using (Graphics g = Graphics.FromImage(bitmap))
			{
				g.Clear(Color.Black);
			}
			return bitmap;
		}

		/// <summary>Puts the picture alone on the canvas and starts engraving it in the scan mode.</summary>
		private void engrave(Bitmap bitmap, int scanmode)
		{
			picture(bitmap);
			// The scan mode is the index of dSkinComboBox2. Frames are cleared just before play,
			// so only this job's frames are seen.
			ui.run(() => ui.get<DSkinComboBox>(form, "dSkinComboBox2").SelectedIndex = scanmode);
			ui.clearframes();
			ui.call(form, "play");
		}

		private List<string> sent(string letter)
		{
			// The letter must be followed by a space, so g and G frames stay apart.
			return ui.frames().FindAll(f => f.StartsWith(letter + " "));
		}

		[Fact]
		public void start_puts_the_startup_picture_on_the_canvas_selected()
		{
			Assert.Equal(1, ui.loadedcount);
			Assert.True(ui.loadedselected);
		}

		[Fact]
		public void settings_written_are_read_back()
		{
			DSkinNumericUpDown time = ui.get<DSkinNumericUpDown>(form, "saotimeupvalue");
			ui.run(() =>
			{
				// 33 is written and then overwritten with 44 before read, so 33 can only come back
				// from storage.
				time.Value = 33;
				form.write();
				time.Value = 44;
				form.read();
			});
			Assert.Equal(33, time.Value);
		}

		[Fact]
		public void engraving_sends_every_dot_in_row_order_then_returns_home()
		{
			// A 4x3 black picture with one white pixel at (1,1) has 12 - 1 = 11 dots. Row 0 takes
			// dots 0 to 3, so dots[4] is (0,1). The white (1,1) is skipped, which makes dots[5]
			// (2,1).
			Bitmap bitmap = black(4, 3);
			bitmap.SetPixel(1, 1, Color.White);
			engrave(bitmap, 0);
			ui.waitfor(() => ui.frames().Exists(f => f.StartsWith("G ")));
			List<string> dots = ui.frames().FindAll(f => f.StartsWith("g "));
			Assert.Equal(11, dots.Count);
			Assert.StartsWith("g 0 0 ", dots[0]);
			Assert.StartsWith("g 0 1 ", dots[4]);
			Assert.StartsWith("g 2 1 ", dots[5]);
			Assert.StartsWith("G ", ui.frames()[ui.frames().Count - 1]);
		}

		[Fact]
		public void zigzag_mode_runs_every_other_row_backwards()
		{
			// On a 3x2 picture, row 0 runs left to right, so dots 0 to 2 end at (2,0). Row 1
			// starts at (2,1) and ends at (0,1), as dots 3 to 5.
			engrave(black(3, 2), 1);
			ui.waitfor(() => sent("G").Count > 0);
			List<string> dots = sent("g");
			Assert.StartsWith("g 2 0 ", dots[2]);
			Assert.StartsWith("g 2 1 ", dots[3]);
			Assert.StartsWith("g 0 1 ", dots[5]);
		}

		[Fact]
		public void reconnect_probes_the_port_again()
		{
			ui.clearframes();
			// The first reconnect must end with ckisok set and an l frame sent.
			ui.call(form, "reconnect");
			ui.waitfor(() => ui.get<bool>(form, "ckisok") && sent("l").Count > 0);
			// A port that stops answering is refused, even when the new challenge is the one it answered last.
			ui.set(form, "ran", new lowest());
			again();
			ui.waitfor(() => ui.get<bool>(form, "ckisok"));
			// After a success with the repeated challenge, the probes are turned off. A second
			// later ckisok must still be false.
			ui.probes(false);
			try
			{
				again();
				Thread.Sleep(1000);
				Assert.False(ui.get<bool>(form, "ckisok"));
			}
			finally
			{
				// Probes and a fresh Random come back, and the test waits until the port is
				// accepted again, so later tests start connected.
				ui.probes(true);
				ui.set(form, "ran", new System.Random());
				ui.waitfor(() => ui.get<bool>(form, "ckisok"));
			}
			// After a replug the port is still open on the lost device; the probe finds the new one.
			ui.replug();
			again();
			ui.waitfor(() => ui.get<bool>(form, "ckisok"));
			// A short job that ends in G shows that the port found after the replug carries
			// frames.
			engrave(black(2, 1), 0);
			ui.waitfor(() => sent("G").Count > 0);
		}

		/// <summary>Starts a new probe once the last one has ended.</summary>
		private void again()
		{
			// reconnect is not started while the last probe's thread is alive, so two probes never
			// run at once.
			ui.waitfor(() => ui.get<bool>(form, "ckisok") && !ui.get<Thread>(form, "thread").IsAlive);
			ui.call(form, "reconnect");
		}

		/// <summary>Draws the same challenge each time.</summary>
		private class lowest : System.Random
		{
			public override int Next(int minValue, int maxValue)
			{
				return minValue;
			}
		}

		[Fact]
		public void a_jog_button_moves_while_pressed_and_stops_on_release()
		{
			DSkinButton button = ui.get<DSkinButton>(form, "leftzhong");
			ui.clearframes();
			// Press (movesd) then release (movet) give p, s and t in that order, and the p frame
			// carries "| 8 ".
			ui.call(form, "movesd", button, ui.left);
			ui.call(form, "movet", button, ui.left);
			ui.waitfor(() => ui.frames().Count >= 3);
			Assert.StartsWith("p ", ui.frames()[0]);
			Assert.Contains("| 8 ", ui.frames()[0]);
			Assert.StartsWith("s ", ui.frames()[1]);
			Assert.StartsWith("t ", ui.frames()[2]);
		}

		[Fact]
		public void arrow_and_numpad_keys_jog_until_released()
		{
			Keys up = Keys.Up;
			ui.clearframes();
			// Up and then numpad +, each pressed through ProcessCmdKey and released through
			// Form1_KeyUp, give p, d, t for the first key and r, t for the second.
			ui.call(form, "ProcessCmdKey", new Message(), up);
			ui.call(form, "Form1_KeyUp", form, new KeyEventArgs(up));
			ui.call(form, "ProcessCmdKey", new Message(), Keys.Add);
			ui.call(form, "Form1_KeyUp", form, new KeyEventArgs(Keys.Add));
			ui.waitfor(() => ui.frames().Count >= 5);
			Assert.Equal(new[] { "p", "d", "t", "r", "t" }, ui.frames().ConvertAll(f => f.Substring(0, 1)));
		}

		[Fact]
		public void laser_buttons_set_the_power_and_motor_release_sends_its_frame()
		{
			ui.clearframes();
			// dSkinButton9 sends a j frame carrying 180, and the motor release after it sends T.
			ui.call(form, "lasersd", ui.get<DSkinButton>(form, "dSkinButton9"), ui.left);
			ui.call(form, "motorshifang_MouseDown", form, ui.left);
			ui.waitfor(() => ui.frames().Count >= 2);
			Assert.StartsWith("j ", ui.frames()[0]);
			Assert.Contains("| 180 ", ui.frames()[0]);
			Assert.StartsWith("T ", ui.frames()[1]);
		}

		[Fact]
		public void pause_holds_the_job_play_resumes_it_and_stop_ends_it()
		{
			engrave(black(100, 60), 0);
			// Pause comes after more than 100 dots. Two counts taken 300 apart that match show
			// that nothing more is sent.
			ui.waitfor(() => sent("g").Count > 100);
			ui.call(form, "pause");
			Thread.Sleep(300);
			int held = sent("g").Count;
			Thread.Sleep(300);
			Assert.Equal(held, sent("g").Count);
			ui.call(form, "play");
			// Play resumes the job, so another 100 dots must arrive.
			ui.waitfor(() => sent("g").Count > held + 100);
			ui.call(form, "stop");
			ui.waitfor(() => sent("G").Count > 0);
			List<string> frames = ui.frames();
			// A 100x60 picture has 6000 dots, so a lower count shows that stop cut the job short.
			// The frame before the last is T.
			Assert.True(sent("g").Count < 6000);
			Assert.StartsWith("T ", frames[frames.Count - 2]);
		}

		[Fact]
		public void a_rotary_job_sends_rotary_points_and_returns_home()
		{
			DSkinCheckBox rotary = ui.get<DSkinCheckBox>(form, "rotateCheckBox");
			ui.run(() => rotary.Checked = true);
			try
			{
				engrave(black(2, 2), 0);
				// Here isdking turning false marks the end. The 2x2 picture gives four R frames
				// ending in 103, and the last frame is also R.
				ui.waitfor(() => !ui.get<bool>(form, "isdking"));
				Assert.Equal(4, sent("R").FindAll(f => f.EndsWith(" 103")).Count);
				Assert.StartsWith("R ", ui.frames()[ui.frames().Count - 1]);
			}
			finally
			{
				// Unticked in finally, so later jobs run without the rotary option.
				ui.run(() => rotary.Checked = false);
			}
		}

		[Fact]
		public void the_frame_trace_goes_round_until_pressed_again()
		{
			picture(black(10, 10));
			ui.clearframes();
			ui.call(form, "boardbutton_MouseDown", form, ui.left);
			// More than eight q frames are sent while the trace runs. A second press ends it with
			// G and leaves isdking false.
			ui.waitfor(() => sent("q").Count > 8);
			ui.call(form, "boardbutton_MouseDown", form, ui.left);
			ui.waitfor(() => sent("G").Count > 0);
			Assert.False(ui.get<bool>(form, "isdking"));
		}

		[Fact]
		public void a_point_without_reply_is_sent_again()
		{
			ui.withhold(3);
			engrave(black(5, 1), 0);
			ui.waitfor(() => sent("G").Count > 0);
			// The expected list has the third point, g 2 0, twice, and then the job goes on to 3
			// and 4.
			Assert.Equal(new[] { "g 0 0", "g 1 0", "g 2 0", "g 2 0", "g 3 0", "g 4 0" }, sent("g").ConvertAll(f => f.Substring(0, 5)));
		}

		[Fact]
		public void speed_power_and_wt_changed_during_a_job_reach_the_engraver()
		{
			engrave(black(100, 60), 0);
			ui.waitfor(() => sent("g").Count > 50);
			ui.run(() =>
			{
				// Speed index 6, wt 30 and power 40 are changed mid-job. The test waits for an h
				// frame and a g frame carrying the new values, and then checks the Y frame.
				ui.get<DSkinComboBox>(form, "dSkinComboBox1").SelectedIndex = 6;
				ui.get<DSkinNumericUpDown>(form, "wtupvalue").Value = 30;
				ui.get<DSkinNumericUpDown>(form, "strongupvalue").Value = 40;
			});
			ui.waitfor(() => sent("h").Exists(f => f.Contains("| 30 6 6 5 5 ")) && sent("g").FindLast(f => true).EndsWith(" 153"));
			Assert.Contains(sent("Y"), f => f.Contains("| 12 0 "));
			// The job is stopped so that it does not run on into the next test.
			ui.call(form, "stop");
			ui.waitfor(() => sent("G").Count > 0);
		}
	}
}
