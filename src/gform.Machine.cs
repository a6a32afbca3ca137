/*
 * Drives an engraving job over serialPort1 as a chain of 11-byte frames. buf[1] holds a command
 * byte, and later slots hold parameters or coordinates written high byte first. play sends setup
 * frames through csh or cshr, then sends the first point of liy (single pass) or lic (repeated
 * passes). Each 153 byte received in sdatarecive sends exactly one more frame through the
 * dk-family method that matches the rotary checkbox and the isboard and isci flags. lsint is the
 * shared cursor into the active list. When the list runs out, the state is reset and guiling sends
 * the head back to its origin.
 */
namespace WindowsFormsApplication1
{
	public partial class gform : DSkin.Forms.DSkinForm
	{
		/// <summary>
		/// Sends the head back to the origin px,py, converted to steps with pointduan. On the
		/// rotary axis, the rotary coordinate is scaled with pointduanr instead. This is called at
		/// the end of every job, trace and stop.
		/// </summary>
		private void guiling()
		{
			if (rotateCheckBox.Checked)
			{
				// fx 1 and 3 put x on the linear axis and y on the rotary axis; fx 2 and 4 swap
				// them. Any other fx leaves po1 and po2 at their previous values.
				if (Form1.zhuform.fx == 1 || Form1.zhuform.fx == 3)
				{
					po1 = px * pointduan;
					po2 = py * Form1.zhuform.pointduanr;
				}
				else if (Form1.zhuform.fx == 2 || Form1.zhuform.fx == 4)
				{
					po1 = py * pointduan;
					po2 = px * Form1.zhuform.pointduanr;
				}
				buf[1] = 82;
				// On a little-endian machine, GetBytes(v)[1] and [0] are the high and low bytes of
				// v's low 16 bits. For example, 1000 is sent as 0x03, 0xE8, and anything above
				// 65535 loses its upper bits.
				buf[2] = System.BitConverter.GetBytes(po1)[1];
				buf[3] = System.BitConverter.GetBytes(po1)[0];
				buf[4] = System.BitConverter.GetBytes(po2)[1];
				buf[5] = System.BitConverter.GetBytes(po2)[0];
				// The four combinations of isshifang and isshifangr each select their own code in
				// buf[9].
				if (Form1.zhuform.isshifang && Form1.zhuform.isshifangr)
				{
					buf[9] = 100;
				}
				else if (!Form1.zhuform.isshifang && Form1.zhuform.isshifangr)
				{
					buf[9] = 114;
				}
				else if (Form1.zhuform.isshifang && !Form1.zhuform.isshifangr)
				{
					buf[9] = 71;
				}
				else
				{
					buf[9] = 107;
				}
				// The empty loop spins until the driver has pushed every byte out. The 15 ms sleep
				// then spaces this frame from whatever is sent next.
				if (serialPort1.IsOpen && ckisok)
				{
					serialPort1.Write(buf, 0, 11);
					do
					{
					}
					while (serialPort1.BytesToWrite > 0);
				}
				System.Threading.Thread.Sleep(15);
			}
			else
			{
				// Without the rotary axis, isshifang alone picks command 71 or 107. Both axes use
				// pointduan.
				if (Form1.zhuform.isshifang)
				{
					buf[1] = 71;
					buf[2] = System.BitConverter.GetBytes(px * pointduan)[1];
					buf[3] = System.BitConverter.GetBytes(px * pointduan)[0];
					buf[4] = System.BitConverter.GetBytes(py * pointduan)[1];
					buf[5] = System.BitConverter.GetBytes(py * pointduan)[0];
				}
				else
				{
					buf[1] = 107;
					buf[2] = System.BitConverter.GetBytes(px * pointduan)[1];
					buf[3] = System.BitConverter.GetBytes(px * pointduan)[0];
					buf[4] = System.BitConverter.GetBytes(py * pointduan)[1];
					buf[5] = System.BitConverter.GetBytes(py * pointduan)[0];
				}
				if (serialPort1.IsOpen && ckisok)
				{
					serialPort1.Write(buf, 0, 11);
					do
					{
					}
					while (serialPort1.BytesToWrite > 0);
				}
				System.Threading.Thread.Sleep(15);
			}
		}

		private void laserscrolbar_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// Laser power can only be sent by hand while connected and not running. The slider
			// value is inverted, so 0 on the slider sends 255.
			if (!ckisok || isdking)
			{
				return;
			}
			sendlaser((byte)(255 - laserscrolbar.Value));
		}

		private void laserscrolbar_ValueChanged(object sender, System.EventArgs e)
		{
			laserstronglabe.Text = laserscrolbar.Value.ToString();
		}

		/// <summary>
		/// Sends the next liy point of a flat single-pass job, or ends the job when lsint has
		/// passed the last point. Only sdatarecive and play call it, so at most one frame is in
		/// flight per acknowledgement.
		/// </summary>
		private void dk()
		{
			chongfatime.Stop();
			// Pending speed, power or wt changes go out before the next segment, so they apply
			// from the segment boundary on.
			if (isneedupdata)
			{
				isneedupdata = false;
				updataspwt();
			}
			if (liy.Count > lsint)
			{
				// A point whose lx is 0 uses command 107. Bytes 6 and 7 then carry whatever lsd2
				// still holds from the last point that was not 0.
				if (liy[lsint].lx == 0)
				{
					buf[1] = 107;
				}
				else
				{
					buf[1] = 113;
					// The segment time is divided by V and sent as its 16-bit complement. For
					// example, time 3000 with V 10 gives 300, which is sent as 65236 (0xFE, 0xD4).
					lsd2 = liy[lsint].time / V;
					lsd2 = 65536 - lsd2;
				}
				buf[2] = System.BitConverter.GetBytes(liy[lsint].x)[1];
				buf[3] = System.BitConverter.GetBytes(liy[lsint].x)[0];
				buf[4] = System.BitConverter.GetBytes(liy[lsint].y)[1];
				buf[5] = System.BitConverter.GetBytes(liy[lsint].y)[0];
				buf[6] = System.BitConverter.GetBytes(lsd2)[1];
				buf[7] = System.BitConverter.GetBytes(lsd2)[0];
				// strong is already inverted, 255 minus the scaled percentage.
				buf[8] = strong;
				if (serialPort1.IsOpen && ckisok)
				{
					serialPort1.Write(buf, 0, 11);
				}
				// The cursor moves only after the write, so after a pause, play resends from the
				// first unsent point.
				lsint++;
				// chongfatime is stopped on entry and restarted only here when iszdchongfa is set.
				// It therefore runs only from the latest frame to the next acknowledgement.
				if (Form1.zhuform.iszdchongfa)
				{
					chongfatime.Start();
				}
				return;
			}
			// The list is exhausted. This resets the run flags, unlocks the rotary checkbox, stops
			// the clock, shows 100 % and returns to the origin.
			lsint = 0;
			isdking = false;
			isneedupdata = false;
			ispause = true;
			rotateCheckBox.Enabled = true;
			updata.Enabled = false;
			dSkinProgressIndicator1.AutoStart = false;
			dSkinProgressIndicator1.Percentage = 100f;
			guiling();
		}

		/// <summary>
		/// Works out the two axis speed words for the current rotary liy segment into xrsp (linear)
		/// and xrsp2 (rotary). Each word is L*1536000 divided by that axis's travel and by V, so
		/// the axis that travels less gets the larger value.
		/// </summary>
		private void jisuanr()
		{
			// The first segment is measured from the origin in steps rather than from a previous
			// point.
			if (lsint == 0)
			{
				xc = System.Math.Abs(liy[0].x - px * pointduan);
				yc = System.Math.Abs(liy[0].y - py * pointduan);
				p = xc * xc + yc * yc;
				// L is the Euclidean segment length, truncated to an integer. For example, xc 300
				// and yc 400 give 500.
				L = (int)System.Math.Sqrt(p);
				if (Form1.zhuform.fx == 1 || Form1.zhuform.fx == 3)
				{
					if (xc != 0)
					{
						// With xc 300, yc 400, L 500 and V 100, xrsp is 768000000/300/100 = 25600
						// and xrsp2 is 19200 before the rotary scaling.
						xrsp = (int)(L * 1536000 / xc / V);
					}
					else
					{
						xrsp = 0;
					}
					if (yc != 0)
					{
						xrsp2 = (int)(L * 1536000 / yc / V);
					}
					else
					{
						xrsp2 = 0;
					}
					// The rotary word is divided by stepmmr00625, the inverse of the multiplier
					// applied to rotary positions in dkr.
					xrsp2 = (int)((double)xrsp2 / Form1.zhuform.stepmmr00625);
				}
				else if (Form1.zhuform.fx == 2 || Form1.zhuform.fx == 4)
				{
					if (yc != 0)
					{
						xrsp = (int)(L * 1536000 / yc / V);
					}
					else
					{
						xrsp = 0;
					}
					if (xc != 0)
					{
						xrsp2 = (int)(L * 1536000 / xc / V);
					}
					else
					{
						xrsp2 = 0;
					}
					xrsp2 = (int)((double)xrsp2 / Form1.zhuform.stepmmr00625);
				}
			}
			else
			{
				xc = System.Math.Abs(liy[lsint].x - liy[lsint - 1].x);
				yc = System.Math.Abs(liy[lsint].y - liy[lsint - 1].y);
				p = xc * xc + yc * yc;
				L = (int)System.Math.Sqrt(p);
				if (Form1.zhuform.fx == 1 || Form1.zhuform.fx == 3)
				{
					if (xc != 0)
					{
						xrsp = (int)(L * 1536000 / xc / V);
					}
					else
					{
						xrsp = 0;
					}
					if (yc != 0)
					{
						xrsp2 = (int)(L * 1536000 / yc / V);
					}
					else
					{
						xrsp2 = 0;
					}
					xrsp2 = (int)((double)xrsp2 / Form1.zhuform.stepmmr00625);
				}
				else if (Form1.zhuform.fx == 2 || Form1.zhuform.fx == 4)
				{
					if (yc != 0)
					{
						xrsp = (int)(L * 1536000 / yc / V);
					}
					else
					{
						xrsp = 0;
					}
					if (xc != 0)
					{
						xrsp2 = (int)(L * 1536000 / xc / V);
					}
					else
					{
						xrsp2 = 0;
					}
					xrsp2 = (int)((double)xrsp2 / Form1.zhuform.stepmmr00625);
				}
			}
			// A zero travel gives 0 above. Any value below 20, that zero included, is raised to 20
			// before it is sent.
			if (xrsp < 20)
			{
				xrsp = 20;
			}
			if (xrsp2 < 20)
			{
				xrsp2 = 20;
			}
		}

		/// <summary>
		/// Does the same computation as jisuanr but over lic, raising results below 20 to 20 as
		/// jisuanr does.
		/// </summary>
		private void jisuanrc()
		{
			if (lsint == 0)
			{
				xc = System.Math.Abs(lic[0].x - px * pointduan);
				yc = System.Math.Abs(lic[0].y - py * pointduan);
				p = xc * xc + yc * yc;
				L = (int)System.Math.Sqrt(p);
				if (Form1.zhuform.fx == 1 || Form1.zhuform.fx == 3)
				{
					if (xc != 0)
					{
						xrsp = (int)(L * 1536000 / xc / V);
					}
					else
					{
						xrsp = 0;
					}
					if (yc != 0)
					{
						xrsp2 = (int)(L * 1536000 / yc / V);
					}
					else
					{
						xrsp2 = 0;
					}
					xrsp2 = (int)((double)xrsp2 / Form1.zhuform.stepmmr00625);
				}
				else if (Form1.zhuform.fx == 2 || Form1.zhuform.fx == 4)
				{
					if (yc != 0)
					{
						xrsp = (int)(L * 1536000 / yc / V);
					}
					else
					{
						xrsp = 0;
					}
					if (xc != 0)
					{
						xrsp2 = (int)(L * 1536000 / xc / V);
					}
					else
					{
						xrsp2 = 0;
					}
					xrsp2 = (int)((double)xrsp2 / Form1.zhuform.stepmmr00625);
				}
			}
			else
			{
				xc = System.Math.Abs(lic[lsint].x - lic[lsint - 1].x);
				yc = System.Math.Abs(lic[lsint].y - lic[lsint - 1].y);
				p = xc * xc + yc * yc;
				L = (int)System.Math.Sqrt(p);
				if (Form1.zhuform.fx == 1 || Form1.zhuform.fx == 3)
				{
					if (xc != 0)
					{
						xrsp = (int)(L * 1536000 / xc / V);
					}
					else
					{
						xrsp = 0;
					}
					if (yc != 0)
					{
						xrsp2 = (int)(L * 1536000 / yc / V);
					}
					else
					{
						xrsp2 = 0;
					}
					xrsp2 = (int)((double)xrsp2 / Form1.zhuform.stepmmr00625);
				}
				else if (Form1.zhuform.fx == 2 || Form1.zhuform.fx == 4)
				{
					if (yc != 0)
					{
						xrsp = (int)(L * 1536000 / yc / V);
					}
					else
					{
						xrsp = 0;
					}
					if (xc != 0)
					{
						xrsp2 = (int)(L * 1536000 / xc / V);
					}
					else
					{
						xrsp2 = 0;
					}
					xrsp2 = (int)((double)xrsp2 / Form1.zhuform.stepmmr00625);
				}
			}
			if (xrsp < 20)
			{
				xrsp = 20;
			}
			if (xrsp2 < 20)
			{
				xrsp2 = 20;
			}
		}

		/// <summary>
		/// Streams the next liy point on the rotary axis. Both positions are sent, with the rotary
		/// one multiplied by stepmmr00625. Moving points get command 88 with per-axis speeds, and
		/// other points get 82 with code 107.
		/// </summary>
		private void dkr()
		{
			chongfatime.Stop();
			if (isneedupdata)
			{
				isneedupdata = false;
				updataspwt();
			}
			if (liy.Count > lsint)
			{
				// Rotary coordinates are kept in the list unscaled. The conversion to rotary steps
				// happens only here, when the frame is built.
				if (Form1.zhuform.fx == 1 || Form1.zhuform.fx == 3)
				{
					po1 = liy[lsint].x;
					po2 = (int)((double)liy[lsint].y * Form1.zhuform.stepmmr00625);
				}
				else if (Form1.zhuform.fx == 2 || Form1.zhuform.fx == 4)
				{
					po1 = liy[lsint].y;
					po2 = (int)((double)liy[lsint].x * Form1.zhuform.stepmmr00625);
				}
				if (liy[lsint].lx == 0)
				{
					buf[1] = 82;
					buf[2] = System.BitConverter.GetBytes(po1)[1];
					buf[3] = System.BitConverter.GetBytes(po1)[0];
					buf[4] = System.BitConverter.GetBytes(po2)[1];
					buf[5] = System.BitConverter.GetBytes(po2)[0];
					buf[9] = 107;
				}
				else
				{
					// jisuanr reads liy[lsint] and the previous point, so it has to run before
					// lsint is advanced.
					jisuanr();
					buf[1] = 88;
					buf[2] = System.BitConverter.GetBytes(po1)[1];
					buf[3] = System.BitConverter.GetBytes(po1)[0];
					buf[4] = System.BitConverter.GetBytes(po2)[1];
					buf[5] = System.BitConverter.GetBytes(po2)[0];
					buf[6] = System.BitConverter.GetBytes(xrsp)[1];
					buf[7] = System.BitConverter.GetBytes(xrsp)[0];
					buf[8] = System.BitConverter.GetBytes(xrsp2)[1];
					buf[9] = System.BitConverter.GetBytes(xrsp2)[0];
				}
				if (serialPort1.IsOpen && ckisok)
				{
					serialPort1.Write(buf, 0, 11);
				}
				lsint++;
				if (Form1.zhuform.iszdchongfa)
				{
					chongfatime.Start();
				}
				return;
			}
			lsint = 0;
			isdking = false;
			isneedupdata = false;
			ispause = true;
			rotateCheckBox.Enabled = true;
			updata.Enabled = false;
			dSkinProgressIndicator1.AutoStart = false;
			dSkinProgressIndicator1.Percentage = 100f;
			guiling();
		}

		/// <summary>
		/// Works the same way as dkr but streams lic, the list used when repeat is not 1, and takes
		/// its speeds from jisuanrc.
		/// </summary>
		private void dkcr()
		{
			chongfatime.Stop();
			if (isneedupdata)
			{
				isneedupdata = false;
				updataspwt();
			}
			if (lic.Count > lsint)
			{
				if (Form1.zhuform.fx == 1 || Form1.zhuform.fx == 3)
				{
					po1 = lic[lsint].x;
					po2 = (int)((double)lic[lsint].y * Form1.zhuform.stepmmr00625);
				}
				else if (Form1.zhuform.fx == 2 || Form1.zhuform.fx == 4)
				{
					po1 = lic[lsint].y;
					po2 = (int)((double)lic[lsint].x * Form1.zhuform.stepmmr00625);
				}
				if (lic[lsint].lx == 0)
				{
					buf[1] = 82;
					buf[2] = System.BitConverter.GetBytes(po1)[1];
					buf[3] = System.BitConverter.GetBytes(po1)[0];
					buf[4] = System.BitConverter.GetBytes(po2)[1];
					buf[5] = System.BitConverter.GetBytes(po2)[0];
					buf[9] = 107;
				}
				else
				{
					jisuanrc();
					buf[1] = 88;
					buf[2] = System.BitConverter.GetBytes(po1)[1];
					buf[3] = System.BitConverter.GetBytes(po1)[0];
					buf[4] = System.BitConverter.GetBytes(po2)[1];
					buf[5] = System.BitConverter.GetBytes(po2)[0];
					buf[6] = System.BitConverter.GetBytes(xrsp)[1];
					buf[7] = System.BitConverter.GetBytes(xrsp)[0];
					buf[8] = System.BitConverter.GetBytes(xrsp2)[1];
					buf[9] = System.BitConverter.GetBytes(xrsp2)[0];
				}
				if (serialPort1.IsOpen && ckisok)
				{
					serialPort1.Write(buf, 0, 11);
				}
				lsint++;
				if (Form1.zhuform.iszdchongfa)
				{
					chongfatime.Start();
				}
				return;
			}
			lsint = 0;
			isdking = false;
			isneedupdata = false;
			ispause = true;
			rotateCheckBox.Enabled = true;
			updata.Enabled = false;
			dSkinProgressIndicator1.AutoStart = false;
			dSkinProgressIndicator1.Percentage = 100f;
			guiling();
		}

		/// <summary>
		/// Works the same way as dk but streams lic, the list used when repeat is not 1.
		/// </summary>
		private void dkc()
		{
			chongfatime.Stop();
			if (isneedupdata)
			{
				isneedupdata = false;
				updataspwt();
			}
			if (lic.Count > lsint)
			{
				if (lic[lsint].lx == 0)
				{
					buf[1] = 107;
				}
				else
				{
					buf[1] = 113;
					lsd2 = lic[lsint].time / V;
					lsd2 = 65536 - lsd2;
				}
				buf[2] = System.BitConverter.GetBytes(lic[lsint].x)[1];
				buf[3] = System.BitConverter.GetBytes(lic[lsint].x)[0];
				buf[4] = System.BitConverter.GetBytes(lic[lsint].y)[1];
				buf[5] = System.BitConverter.GetBytes(lic[lsint].y)[0];
				buf[6] = System.BitConverter.GetBytes(lsd2)[1];
				buf[7] = System.BitConverter.GetBytes(lsd2)[0];
				buf[8] = strong;
				if (serialPort1.IsOpen && ckisok)
				{
					serialPort1.Write(buf, 0, 11);
				}
				lsint++;
				if (Form1.zhuform.iszdchongfa)
				{
					chongfatime.Start();
				}
				return;
			}
			lsint = 0;
			isdking = false;
			isneedupdata = false;
			ispause = true;
			rotateCheckBox.Enabled = true;
			updata.Enabled = false;
			dSkinProgressIndicator1.AutoStart = false;
			dSkinProgressIndicator1.Percentage = 100f;
			guiling();
		}

		/// <summary>
		/// Traces the bounding box minx..maxx, miny..maxy on the rotary axis, one corner per
		/// acknowledgement, using the fixed speeds lsboardspeed and lsboardspeedr.
		/// </summary>
		private void dkbr()
		{
			if (lsint < 5)
			{
				// Corners 0 and 4 are the same point, so steps 0 to 4 draw a closed rectangle.
				// Progress shows 25 % per edge.
				switch (lsint)
				{
				case 0:
					boardx = minx;
					boardy = miny;
					dSkinProgressIndicator1.Percentage = 0f;
					break;
				case 1:
					boardx = maxx;
					boardy = miny;
					dSkinProgressIndicator1.Percentage = 25f;
					break;
				case 2:
					boardx = maxx;
					boardy = maxy;
					dSkinProgressIndicator1.Percentage = 50f;
					break;
				case 3:
					boardx = minx;
					boardy = maxy;
					dSkinProgressIndicator1.Percentage = 75f;
					break;
				case 4:
					boardx = minx;
					boardy = miny;
					dSkinProgressIndicator1.Percentage = 100f;
					break;
				}
				if (Form1.zhuform.fx == 1 || Form1.zhuform.fx == 3)
				{
					po1 = boardx;
					po2 = (int)((double)boardy * Form1.zhuform.stepmmr00625);
				}
				else if (Form1.zhuform.fx == 2 || Form1.zhuform.fx == 4)
				{
					po1 = boardy;
					po2 = (int)((double)boardx * Form1.zhuform.stepmmr00625);
				}
				buf[1] = 88;
				buf[2] = System.BitConverter.GetBytes(po1)[1];
				buf[3] = System.BitConverter.GetBytes(po1)[0];
				buf[4] = System.BitConverter.GetBytes(po2)[1];
				buf[5] = System.BitConverter.GetBytes(po2)[0];
				buf[6] = System.BitConverter.GetBytes(lsboardspeed)[1];
				buf[7] = System.BitConverter.GetBytes(lsboardspeed)[0];
				buf[8] = System.BitConverter.GetBytes(lsboardspeedr)[1];
				buf[9] = System.BitConverter.GetBytes(lsboardspeedr)[0];
				if (serialPort1.IsOpen && ckisok)
				{
					serialPort1.Write(buf, 0, 11);
				}
				// Wrapping from 4 back to 1 keeps the trace circling until stop. A press that set
				// 5 while this frame went out leaves 6 here, so the reset branch below runs on
				// the next reply.
				lsint++;
				if (lsint == 5)
				{
					lsint = 1;
				}
				return;
			}
			lsint = 0;
			isdking = false;
			isneedupdata = false;
			ispause = true;
			rotateCheckBox.Enabled = true;
			updata.Enabled = false;
			isboard = false;
			dSkinProgressIndicator1.AutoStart = false;
			dSkinProgressIndicator1.Percentage = 0f;
			guiling();
		}

		/// <summary>
		/// Works the same way as dkb... as dkbr, but for the flat machine. Each corner goes out as
		/// a timed 113 frame with boardstrong power instead of per-axis speeds.
		/// </summary>
		private void dkb()
		{
			if (lsint < 5)
			{
				switch (lsint)
				{
				case 0:
					boardx = minx;
					boardy = miny;
					dSkinProgressIndicator1.Percentage = 0f;
					break;
				case 1:
					boardx = maxx;
					boardy = miny;
					dSkinProgressIndicator1.Percentage = 25f;
					break;
				case 2:
					boardx = maxx;
					boardy = maxy;
					dSkinProgressIndicator1.Percentage = 50f;
					break;
				case 3:
					boardx = minx;
					boardy = maxy;
					dSkinProgressIndicator1.Percentage = 75f;
					break;
				case 4:
					boardx = minx;
					boardy = miny;
					dSkinProgressIndicator1.Percentage = 100f;
					break;
				}
				// The trace speed uses the same 16-bit complement encoding as the timed points in
				// dk.
				int b = 65536 - lsboardspeed;
				buf[1] = 113;
				buf[2] = System.BitConverter.GetBytes(boardx)[1];
				buf[3] = System.BitConverter.GetBytes(boardx)[0];
				buf[4] = System.BitConverter.GetBytes(boardy)[1];
				buf[5] = System.BitConverter.GetBytes(boardy)[0];
				buf[6] = System.BitConverter.GetBytes(b)[1];
				buf[7] = System.BitConverter.GetBytes(b)[0];
				buf[8] = Form1.zhuform.boardstrong;
				if (serialPort1.IsOpen && ckisok)
				{
					serialPort1.Write(buf, 0, 11);
				}
				lsint++;
				if (lsint == 5)
				{
					lsint = 1;
				}
				return;
			}
			lsint = 0;
			isdking = false;
			isneedupdata = false;
			ispause = true;
			rotateCheckBox.Enabled = true;
			updata.Enabled = false;
			isboard = false;
			dSkinProgressIndicator1.AutoStart = false;
			dSkinProgressIndicator1.Percentage = 0f;
			guiling();
		}

		/// <summary>
		/// Starts a job when none is running, or resumes after a pause. It does nothing while
		/// disconnected, or when liy is empty on a fresh start.
		/// </summary>
		private void play()
		{
			if (!ckisok)
			{
				return;
			}
			chongfatime.Stop();
			ispause = false;
			isneedupdata = false;
			// On a fresh start, the resend and reconnect counters are cleared before the list is
			// checked.
			if (!isdking)
			{
				chongqi = 0;
				chongfa = 0;
				chongqilabe.Text = "0";
				chongfalabe.Text = "0";
				if (liy.Count == 0)
				{
					return;
				}
				isboard = false;
				lsint = 0;
				// Any repeat count other than 1 streams lic. ci and jisuanfc, or only ci on the
				// rotary axis, run only when their flags show the work has not been done yet.
				if (repeatnum.Value != 1)
				{
					if (!rotateCheckBox.Checked)
					{
						if (!havejishuanf)
						{
							ci();
							jisuanfc();
						}
					}
					else
					{
						if (!haveci)
						{
							ci();
						}
					}
					isci = true;
					// count is the divisor for the progress percentage in updata_Tick.
					count = lic.Count;
				}
				else
				{
					isci = false;
					if (!rotateCheckBox.Checked)
					{
						if (!havejishuanf)
						{
							jisuanf();
						}
					}
					count = liy.Count;
				}
				// Stale bytes are dropped so that an old 153 cannot advance the job before the
				// setup frames.
				serialPort1.DiscardOutBuffer();
				serialPort1.DiscardInBuffer();
				isdking = true;
				rotateCheckBox.Enabled = false;
				dSkinProgressIndicator1.AutoStart = true;
				time = 0;
				labeltime.Text = "0:0:0";
				dSkinProgressIndicator1.Percentage = 0f;
				updata.Enabled = true;
				// After setup, one frame is sent here. Every later frame is driven by
				// acknowledgements in sdatarecive.
				if (rotateCheckBox.Checked)
				{
					cshr();
					if (isci)
					{
						dkcr();
					}
					else
					{
						dkr();
					}
				}
				else
				{
					csh();
					if (isci)
					{
						dkc();
						return;
					}
					dk();
				}
			}
			else
			{
				// When resuming, the frame at the current cursor is sent in the same mode the job
				// was in. That mode includes a running frame trace.
				serialPort1.DiscardOutBuffer();
				serialPort1.DiscardInBuffer();
				dSkinProgressIndicator1.AutoStart = true;
				updata.Enabled = true;
				if (rotateCheckBox.Checked)
				{
					if (isboard)
					{
						dkbr();
					}
					else if (isci)
					{
						dkcr();
					}
					else
					{
						dkr();
					}
				}
				else if (isboard)
				{
					dkb();
				}
				else if (isci)
				{
					dkc();
				}
				else
				{
					dk();
				}
			}
		}

		/// <summary>
		/// Only sets ispause, which makes sdatarecive ignore acknowledgements. The frame already
		/// sent still completes, and nothing further is sent.
		/// </summary>
		private void pause()
		{
			chongfatime.Stop();
			ispause = true;
			updata.Enabled = false;
			dSkinProgressIndicator1.AutoStart = false;
		}

		/// <summary>
		/// Resets all run state before checking the connection, so the form is unlocked even when
		/// no frame can be sent.
		/// </summary>
		private void stop()
		{
			chongfatime.Stop();
			isdking = false;
			isneedupdata = false;
			ispause = true;
			rotateCheckBox.Enabled = true;
			lsint = 0;
			updata.Enabled = false;
			dSkinProgressIndicator1.Percentage = 0f;
			dSkinProgressIndicator1.AutoStart = false;
			if (!ckisok)
			{
				return;
			}
			if (serialPort1.IsOpen && ckisok)
			{
				// Frame 84 carries one byte per axis, 48 or 115, chosen by isshifang and
				// isshifangr. csh and cshr send the same frame.
				buf[1] = 84;
		        if (Form1.zhuform.isshifang)
		        {
		            buf[2] = 48;
		        }
		        else buf[2] = 115;
		        if (Form1.zhuform.isshifangr)
		        {
		            buf[3] = 48;
		        }
		        else buf[3] = 115;
				serialPort1.Write(buf, 0, 11);
				do
				{
				}
				while (serialPort1.BytesToWrite > 0);
			}
			// After the 84 frame and a short pause, the head is sent back to the origin.
			System.Threading.Thread.Sleep(20);
			guiling();
		}

		/// <summary>
		/// Pushes the current speed, wt and strong values to the controller in the middle of a job.
		/// dk-family methods call it when isneedupdata is set.
		/// </summary>
		public void updataspwt()
		{
			if (rotateCheckBox.Checked)
			{
				buf[1] = 82;
				buf[2] = (byte)wt;
				buf[3] = 6;
				buf[4] = 5;
				buf[5] = (byte)speed;
				// The rotary speed is speedr scaled by xifen128 and truncated to a byte.
				buf[6] = (byte)((double)Form1.zhuform.speedr * Form1.zhuform.xifen128);
				buf[7] = strong;
				buf[9] = 104;
				if (serialPort1.IsOpen && ckisok)
				{
					serialPort1.Write(buf, 0, 11);
					do
					{
					}
					while (serialPort1.BytesToWrite > 0);
				}
				System.Threading.Thread.Sleep(15);
			}
			else
			{
				// The flat machine takes speed in frame 89 and wt in frame 104. Power travels in
				// every 113 frame, so it needs no frame of its own here.
				buf[1] = 89;
				buf[2] = (byte)speed;
				buf[3] = 0;
				if (serialPort1.IsOpen && ckisok)
				{
					serialPort1.Write(buf, 0, 11);
					do
					{
					}
					while (serialPort1.BytesToWrite > 0);
				}
				System.Threading.Thread.Sleep(15);
				buf[1] = 104;
				buf[2] = (byte)wt;
				buf[3] = 6;
				buf[4] = 6;
				buf[5] = 5;
				buf[6] = 5;
				if (serialPort1.IsOpen && ckisok)
				{
					serialPort1.Write(buf, 0, 11);
					do
					{
					}
					while (serialPort1.BytesToWrite > 0);
				}
				System.Threading.Thread.Sleep(15);
			}
		}

		/// <summary>
		/// Sends the setup for a rotary job in this order: the 84 axis frame, the origin with xifen
		/// and fx under code 83, then speed, wt and power under code 104.
		/// </summary>
		private void cshr()
		{
			Form1.zhuform.upr();
			if (Form1.zhuform.fx == 1 || Form1.zhuform.fx == 3)
			{
				po1 = px * pointduan;
				po2 = py * Form1.zhuform.pointduanr;
			}
			else if (Form1.zhuform.fx == 2 || Form1.zhuform.fx == 4)
			{
				po1 = py * pointduan;
				po2 = px * Form1.zhuform.pointduanr;
			}
			if (serialPort1.IsOpen && ckisok)
			{
				buf[1] = 84;
		        if (Form1.zhuform.isshifang)
		        {
		            buf[2] = 48;
		        }
		        else buf[2] = 115;
		        if (Form1.zhuform.isshifangr)
		        {
		            buf[3] = 48;
		        }
		        else buf[3] = 115;
				serialPort1.Write(buf, 0, 11);
				do
				{
				}
				while (serialPort1.BytesToWrite > 0);
				System.Threading.Thread.Sleep(15);
			}
			// Setting buf[1] to 82 together with buf[9] 83 gives the origin-and-setup variant. In
			// dkr, buf[9] chooses the variant instead.
			buf[1] = 82;
			buf[2] = System.BitConverter.GetBytes(po1)[1];
			buf[3] = System.BitConverter.GetBytes(po1)[0];
			buf[4] = System.BitConverter.GetBytes(po2)[1];
			buf[5] = System.BitConverter.GetBytes(po2)[0];
			buf[7] = Form1.zhuform.xifen;
			buf[8] = (byte)Form1.zhuform.fx;
			buf[9] = 83;
			if (serialPort1.IsOpen && ckisok)
			{
				serialPort1.Write(buf, 0, 11);
				do
				{
				}
				while (serialPort1.BytesToWrite > 0);
			}
			System.Threading.Thread.Sleep(15);
			buf[1] = 82;
			buf[2] = (byte)wt;
			buf[3] = 6;
			buf[4] = 5;
			buf[5] = (byte)speed;
			buf[6] = (byte)((double)Form1.zhuform.speedr * Form1.zhuform.xifen128);
			// A frame trace uses boardstrong as its power. Other jobs use strong.
			if (isboard)
			{
				buf[7] = Form1.zhuform.boardstrong;
			}
			else
			{
				buf[7] = strong;
			}
			buf[9] = 104;
			if (serialPort1.IsOpen && ckisok)
			{
				serialPort1.Write(buf, 0, 11);
				do
				{
				}
				while (serialPort1.BytesToWrite > 0);
			}
			System.Threading.Thread.Sleep(15);
		}

		/// <summary>
		/// Sends the setup for a flat job in this order: the 84 axis frame, origin 83, speed 89,
		/// frame 111 with 1, then wt 104. Each frame is drained and then followed by a 15 ms pause.
		/// </summary>
		private void csh()
		{
			if (serialPort1.IsOpen && ckisok)
			{
				buf[1] = 84;
		        if (Form1.zhuform.isshifang)
		        {
		            buf[2] = 48;
		        }
		        else buf[2] = 115;
		        if (Form1.zhuform.isshifangr)
		        {
		            buf[3] = 48;
		        }
		        else buf[3] = 115;
				serialPort1.Write(buf, 0, 11);
				do
				{
				}
				while (serialPort1.BytesToWrite > 0);
				System.Threading.Thread.Sleep(15);
			}
			buf[1] = 83;
			int b = px * pointduan;
			buf[2] = System.BitConverter.GetBytes(b)[1];
			buf[3] = System.BitConverter.GetBytes(b)[0];
			b = py * pointduan;
			buf[4] = System.BitConverter.GetBytes(b)[1];
			buf[5] = System.BitConverter.GetBytes(b)[0];
			if (serialPort1.IsOpen && ckisok)
			{
				serialPort1.Write(buf, 0, 11);
				do
				{
				}
				while (serialPort1.BytesToWrite > 0);
			}
			System.Threading.Thread.Sleep(15);
			buf[1] = 89;
			buf[2] = (byte)speed;
			buf[3] = 0;
			if (serialPort1.IsOpen && ckisok)
			{
				serialPort1.Write(buf, 0, 11);
				do
				{
				}
				while (serialPort1.BytesToWrite > 0);
			}
			System.Threading.Thread.Sleep(15);
			buf[1] = 111;
			buf[2] = 1;
			if (serialPort1.IsOpen && ckisok)
			{
				serialPort1.Write(buf, 0, 11);
				do
				{
				}
				while (serialPort1.BytesToWrite > 0);
			}
			System.Threading.Thread.Sleep(15);
			buf[1] = 104;
			buf[2] = (byte)wt;
			buf[3] = 6;
			buf[4] = 6;
			buf[5] = 5;
			buf[6] = 5;
			if (serialPort1.IsOpen && ckisok)
			{
				serialPort1.Write(buf, 0, 11);
				do
				{
				}
				while (serialPort1.BytesToWrite > 0);
			}
			System.Threading.Thread.Sleep(15);
		}

		/// <summary>
		/// Handles the controller's replies. Only the last byte read in a burst counts, so several
		/// replies that arrive together act as one.
		/// </summary>
		private void sdatarecive(object sender, System.IO.Ports.SerialDataReceivedEventArgs e)
		{
			if (!serialPort1.IsOpen || !ckisok)
			{
				return;
			}
			while (serialPort1.BytesToRead > 0)
			{
				jiebyte = (byte)serialPort1.ReadByte();
			}
			// 153 sends the next frame only while running and not paused. The mode flags choose
			// the same method that play used.
			if (jiebyte == 153)
			{
				if (!ispause && isdking)
				{
					if (rotateCheckBox.Checked)
					{
						if (isboard)
						{
							dkbr();
						}
						else if (isci)
						{
							dkcr();
						}
						else
						{
							dkr();
						}
					}
					else if (isboard)
					{
						dkb();
					}
					else if (isci)
					{
						dkc();
					}
					else
					{
						dk();
					}
				}
			}
			else if (jiebyte == 119)
			{
				// 119 counts a reconnect or resend on chongqilabe and clears both serial buffers,
				// without sending anything.
				chongqi++;
				chongqilabe.Text = chongqi.ToString();
				serialPort1.DiscardOutBuffer();
				serialPort1.DiscardInBuffer();
			}
		}

		private void strongupvalue_ValueChanged(object sender, System.EventArgs e)
		{
			// The percentage is mapped to 0..255 and inverted. For example, 40 gives 102, which is
			// stored as 153.
			strong = (byte)((double)strongupvalue.Value * 255.0 / 100.0);
			strong = (byte)(255 - strong);
			// Only rotary jobs need a resend, because flat frames already carry strong on every
			// timed point.
			if (isdking && rotateCheckBox.Checked)
		{
			isneedupdata = true;
		}
		}

		private void saotimeupvalue_ValueChanged(object sender, System.EventArgs e)
		{
			// V, the divisor of segment time and axis speed, is the speed box value scaled by fd.
			V = (int)((double)cspeednum.Value * fd);
		}

		private void updata_Tick(object sender, System.EventArgs e)
		{
			// Progress is the integer share of sent points: lsint 50 of count 200 gives 25.
			bfb = lsint * 100 / count;
			time++;
			// time counts ticks and is shown as h:m:s, so 3725 shows 1:2:5.
			shi = time / 3600;
			fen = time % 3600 / 60;
			miao = time % 60;
			System.Windows.Forms.Label g = labeltime;
			object[] b = new object[5];
	        b[0] = shi.ToString();
	        b[1] = ':';
	        b[2] = fen.ToString();
	        b[3] = ':';
	        b[4] = miao.ToString();
	        g.Text = string.Concat(b);
			dSkinProgressIndicator1.Percentage = bfb;
		}

		private void dSkinComboBox1_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Maps list positions to speed codes 1, 2, 3, 4, 6, 8 and 12. Any other index falls
			// back to 4.
			switch (dSkinComboBox1.SelectedIndex)
			{
				case 0:
					speed = 1;
					break;
				case 1:
					speed = 2;
					break;
				case 2:
					speed = 3;
					break;
				case 3:
					speed = 4;
					break;
				case 4:
					speed = 6;
					break;
				case 5:
					speed = 8;
					break;
				case 6:
					speed = 12;
					break;
				default:
					speed = 4;
					break;
			}
			if (isdking)
			{
				isneedupdata = true;
			}
		}

		private void wtupvalue_ValueChanged(object sender, System.EventArgs e)
		{
			// A change made during a job is sent before the next segment through updataspwt.
			wt = (int)wtupvalue.Value;
			if (isdking)
			{
				isneedupdata = true;
			}
		}

		private void playbutton_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// The buttons act on MouseDown rather than Click, so they respond as soon as they are
			// pressed.
			play();
		}

		private void pausebutton_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			pause();
		}

		private void stopbutton_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			stop();
		}
	}
}
