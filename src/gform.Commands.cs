/*
 * Handles the main control panel's button, menu and timer events for the loaded toolpath held in
 * liy. Clipboard paste reads a file into gstring, and gcode(zoom) parses it. The stored rotation
 * and flip state in rotate90, isflipx and isflipy is then reapplied through rotatefx, bianjierj
 * recomputes the bounds, xs redraws and findpo runs. Starting a trace computes speeds from
 * Form1.zhuform settings and runs one of two call pairs, and chongfatime then repeats the run
 * while lsint counts down. The ckisok and isdking flags gate what each button may do.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text;
using System.Timers;
using System.Windows.Forms;
using DSkin.Controls;
using DSkin.Forms;

namespace WindowsFormsApplication1
{
	public partial class gform : DSkinForm
	{
		private void boardbutton_MouseDown(object sender, MouseEventArgs e)
		{
			// Nothing happens unless ckisok is set, and it is cleared when this window closes the
			// port.
			if (ckisok)
			{
				// The repeat timer is stopped first so a new start is not mixed with an earlier
				// countdown.
				chongfatime.Stop();
				ispause = false;
				isneedupdata = false;
				if (liy.Count > 0)
				{
					// The first press starts a run; a press while a run is active only reloads
					// lsint with 5 repeats.
					if (!isdking)
					{
						// Worked example: boardspeed 96 gives 9600/96 = 100, and with xifen 16 and
						// stepangler 1.8, 17.778/16*1.8 ≈ 2.0, times 100 gives lsboardspeedr 200.
						lsboardspeed = (int)(9600f / Form1.zhuform.boardspeed);
						lsboardspeedfloat = 17.778f / Form1.zhuform.xifen * Form1.zhuform.stepangler;
						lsboardspeedfloat *= lsboardspeed;
						lsboardspeedr = (int)Math.Round(lsboardspeedfloat);
						// Both speeds are clamped to a minimum of 20.
						if (lsboardspeed < 20)
						{
							lsboardspeed = 20;
						}
						if (lsboardspeedr < 20)
						{
							lsboardspeedr = 20;
						}
						isboard = true;
						lsint = 0;
						isdking = true;
						rotateCheckBox.Enabled = false;
						count = 5;
						dSkinProgressIndicator1.AutoStart = true;
						// Pending serial data is discarded in both directions, so earlier bytes do
						// not mix with the new run.
						serialPort1.DiscardInBuffer();
						serialPort1.DiscardOutBuffer();
						// The rotary checkbox chooses the cshr/dkbr pair instead of csh/dkb, and
						// the same choice is made again on each timer repeat.
						if (rotateCheckBox.Checked)
						{
							cshr();
							dkbr();
						}
						else
						{
							csh();
							dkb();
						}
					}
					else if (isboard)
					{
						lsint = 5;
					}
				}
			}
		}

		private void zoomjia_MouseDown(object sender, MouseEventArgs e)
		{
			// Each press adds a fixed 0.15 to zoom, then rebuilds the path and reapplies the
			// stored rotation and flips before redrawing.
			zoom += 0.15f;
			gcode(zoom);
			rotatefx();
			xs();
			if (autocheck.Checked)
			{
				findpo();
			}
		}

		private void zoomjian_MouseDown(object sender, MouseEventArgs e)
		{
			// zoom stays above 0, so the path never collapses or turns over.
			if (zoom > 0.15f)
			{
				zoom -= 0.15f;
			}
			gcode(zoom);
			rotatefx();
			xs();
			if (autocheck.Checked)
			{
				findpo();
			}
		}

		private void zoom1_MouseDown(object sender, MouseEventArgs e)
		{
			zoom = 1f;
			gcode(zoom);
			rotatefx();
			xs();
			if (autocheck.Checked)
			{
				findpo();
			}
		}

		private void witchok_MouseDown(object sender, MouseEventArgs e)
		{
			// zoom is the requested width over the base width yw; for example, 100 over 50 gives
			// 2.
			zoom = (float)withnumeri.Value / yw;
			if (gcode(zoom))
			{
				rotatefx();
				xs();
				if (autocheck.Checked)
				{
					findpo();
				}
			}
		}

		private void heightok_MouseDown(object sender, MouseEventArgs e)
		{
			zoom = (float)heightnum.Value / yh;
			if (gcode(zoom))
			{
				rotatefx();
				xs();
				if (autocheck.Checked)
				{
					findpo();
				}
			}
		}

		private void imgRadioButton1_MouseDown(object sender, MouseEventArgs e)
		{
			if (isdking)
			{
				stop();
			}
			// The shutdown order is: stop any run, abort the thread, and close the port before
			// control returns to the main form.
			thread.Abort();
			serialPort1.Close();
			ckisok = false;
			notifyIcon1.Visible = false;
			Form1.zhuform.imgradioButton1.Checked = true;
			Form1.zhuform.notifyIcon1.Visible = true;
			Form1.zhuform.nowform = 1;
			Form1.zhuform.reconnect();
			Form1.zhuform.gform1.Hide();
			Form1.zhuform.Show();
			Form1.zhuform.Activate();
		}

		private void rotatebutton_MouseDown(object sender, MouseEventArgs e)
		{
			if (liy.Count <= 0)
			{
				return;
			}
			// Only tuxing and drill entries move; (x, y) becomes (-y, x), so (3, 1) becomes (-1,
			// 3).
			foreach (line item in liy)
			{
				if (item.lx == lxtype.tuxing || item.lx == lxtype.drill)
				{
					int x = item.x;
					item.x = -item.y;
					item.y = x;
				}
			}
			// Width and height swap so later width or height scaling stays correct.
			float num = yw;
			yw = yh;
			yh = num;
			// rotatefx turns before it mirrors, and with one mirror on, a turn made after it is the
			// same as a turn the other way made before it. rotate90 stays 0, 90, 180 or 270.
			rotate90 += isflipx != isflipy ? 270 : 90;
			if (rotate90 >= 360)
			{
				rotate90 -= 360;
			}
			bianjierj(ref liy);
			xs();
			if (autocheck.Checked)
			{
				findpo();
			}
		}

		/// <summary>
		/// Reapplies the cumulative transform after gcode rebuilds liy: rotation first, then flipx,
		/// then flipy, with bounds recomputed only if something changed.
		/// </summary>
		public void rotatefx()
		{
			if (rotate90 != 0 && liy.Count > 0)
			{
				if (rotate90 == 90)
				{
					foreach (line item in liy)
					{
						if (item.lx == lxtype.tuxing || item.lx == lxtype.drill)
						{
							int x = item.x;
							item.x = -item.y;
							item.y = x;
						}
					}
				}
				else if (rotate90 == 180)
				{
					foreach (line item2 in liy)
					{
						if (item2.lx == lxtype.tuxing || item2.lx == lxtype.drill)
						{
							item2.x = -item2.x;
							item2.y = -item2.y;
						}
					}
				}
				else if (rotate90 == 270)
				{
					foreach (line item3 in liy)
					{
						if (item3.lx == lxtype.tuxing || item3.lx == lxtype.drill)
						{
							// A 270 turn maps (x, y) to (y, -x), so (3, 1) becomes (1, -3).
							int x = item3.x;
							item3.x = item3.y;
							item3.y = -x;
						}
					}
				}
			}
			if (isflipx)
			{
				flipx();
			}
			if (isflipy)
			{
				flipy();
			}
			if (rotate90 != 0 || isflipy || isflipx)
			{
				bianjierj(ref liy);
			}
		}

		private void flipsx_MouseDown(object sender, MouseEventArgs e)
		{
			flipx();
			bianjierj(ref liy);
			// The toggled flag lets rotatefx repeat this flip after a rescale.
			isflipx = !isflipx;
			xs();
			if (autocheck.Checked)
			{
				findpo();
			}
		}

		private void flipzy_MouseDown(object sender, MouseEventArgs e)
		{
			flipy();
			bianjierj(ref liy);
			isflipy = !isflipy;
			xs();
			if (autocheck.Checked)
			{
				findpo();
			}
		}

		/// <summary>
		/// Negates y, so this mirrors vertically.
		/// </summary>
		public void flipx()
		{
			if (liy.Count <= 0)
			{
				return;
			}
			foreach (line item in liy)
			{
				if (item.lx == lxtype.tuxing || item.lx == lxtype.drill)
				{
					item.y = -item.y;
				}
			}
		}

		/// <summary>
		/// Negates x, so this mirrors horizontally.
		/// </summary>
		public void flipy()
		{
			if (liy.Count <= 0)
			{
				return;
			}
			foreach (line item in liy)
			{
				if (item.lx == lxtype.tuxing || item.lx == lxtype.drill)
				{
					item.x = -item.x;
				}
			}
		}

		private void settingbutton_MouseDown(object sender, MouseEventArgs e)
		{
			// The window is rebuilt only if it was never made or has been disposed; otherwise the
			// existing one is brought forward.
			if (Form1.zhuform.setting == null || Form1.zhuform.setting.IsDisposed)
			{
				Form1.zhuform.setting = new settingform();
				Form1.zhuform.setting.Show();
			}
			else
			{
				Form1.zhuform.setting.Show();
				Form1.zhuform.setting.Activate();
			}
		}

		private void rset_Click(object sender, EventArgs e)
		{
			if (Form1.zhuform.rotateform == null || Form1.zhuform.rotateform.IsDisposed)
			{
				Form1.zhuform.rotateform = new rotate();
				Form1.zhuform.rotateform.Show();
			}
			else
			{
				Form1.zhuform.rotateform.Show();
				Form1.zhuform.rotateform.Activate();
			}
		}

		private void chongfatime_Elapsed(object sender, ElapsedEventArgs e)
		{
			if (Form1.zhuform.iszdchongfa)
			{
				// chongfa counts every tick while iszdchongfa is set, even when no repeat is
				// pending.
				chongfa++;
				chongfalabe.Text = chongfa.ToString();
				// Each tick uses one unit of lsint, so lsint 5 gives five more runs.
				if (lsint != 0)
				{
					lsint--;
					if (rotateCheckBox.Checked)
					{
						dkr();
					}
					else
					{
						dk();
					}
				}
			}
		}

		private void repeatnum_ValueChanged(object sender, EventArgs e)
		{
			// Clearing these flags forces values that depend on the repeat count to be computed
			// again.
			havejishuanf = false;
			haveci = false;
		}

		private void motorshifang_MouseDown(object sender, MouseEventArgs e)
		{
			if (serialPort1.IsOpen && ckisok)
			{
				// Sends the release command and busy-waits until the output buffer has drained.
				serialPort1.WriteLine("#T00000000");
				do
				{
				}
				while (serialPort1.BytesToWrite > 0);
			}
		}

		private void pasteToolStripMenuItem_Click(object sender, EventArgs e)
		{
			IDataObject dataObject = Clipboard.GetDataObject();
			if (dataObject.GetDataPresent(DataFormats.FileDrop))
			{
				// Only the first copied file is read, using the system's default ANSI encoding.
				string[] array = (string[])dataObject.GetData(DataFormats.FileDrop);
				if (array.Length == 0)
				{
					return;
				}
				try
				{
					using (StreamReader streamReader = new StreamReader(array[0], Encoding.Default))
					{
						gstring = streamReader.ReadToEnd();
					}
				}
				catch
				{
					// After a failed read, the earlier gstring and preview stay as they were.
					MessageBox.Show(this, "Failed open gcode file", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
					return;
				}
				// A pasted file starts unturned and unmirrored, as one opened by the dialog does.
				rotate90 = 0;
				isflipy = false;
				isflipx = false;
				zoom = 1f;
				if (gcode(zoom))
				{
					xs();
					// The sizes shown after parsing at zoom 1 become the base yw and yh for later
					// width and height scaling.
					yw = (float)withnumeri.Value;
					yh = (float)heightnum.Value;
					if (autocheck.Checked)
					{
						findpo();
					}
					else
					{
						// With auto off, pxylx is reset to 0 before positioning.
						pxylx = 0;
						findpo();
					}
				}
				else
				{
					if (gpic.Image != null)
					{
						gpic.Image.Dispose();
					}
					// The preview is replaced with a blank 10x10 copy; the old image is disposed
					// first, and the temporary bitmap is disposed after it is copied.
					bit = new Bitmap(10, 10);
					gpic.Image = new Bitmap(bit);
					bit.Dispose();
					MessageBox.Show(this, "Failed open gcode file", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				}
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
