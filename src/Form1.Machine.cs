/*
 * Drives an engraving machine over a serial port from the main window, using 11-byte frames built
 * in the shared array buf; bytes a command does not set keep whatever the previous command left
 * there. A background thread probes every port at two baud rates with a random challenge and keeps
 * the first port whose reply matches; every later send checks ckisok first. play sends setup
 * frames through csh or cshr and then the first point. sdatarecive sends each further point when
 * byte 153 arrives, so dk, dkr, dkb and dkbr each advance the shared index lsint by one frame per
 * reply. The flags isdking, ispause, isboard and isneedupdata carry job state between the UI
 * handlers, the timers and the receive event, and finishing or stopping a job resets them and
 * calls guiling. Image brightness, zoom reset and memory display handlers share the form as well.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO.Ports;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using DSkin;
using DSkin.Controls;
using DSkin.Forms;
using DSkin.Native;
using WindowsFormsApplication1.Properties;

namespace WindowsFormsApplication1
{
    public partial class Form1 : DSkinForm
    {
        /// <summary>
        /// A right click resets the current image's whitevalue to 0. Any other button steps it by
        /// 10, upward when the sender's ButtonBorderWidth is 1 and downward otherwise, clamped to
        /// 0..250; for example 245 plus 10 gives 255, which is clamped to 250. In both cases sebool
        /// is false while subwhitevalue is set and true again afterwards. The image is then redrawn
        /// by imgchuli with iszoom cleared.
        /// </summary>
        private void subwhitebutton_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                if (nowtp != null)
                {
                    // The picture box border is forced back to width 1 before the value changes.
                    if (!(nowtp.pbox.Borders.AllWidth == 1))
                    {
                        nowtp.pbox.Borders.AllWidth = 1;
                    }
                    nowtp.whitevalue = 0;
                    sebool = false;
                    subwhitevalue.Value = nowtp.whitevalue;
                    sebool = true;
                    iszoom = false;
                    imgchuli();
                }
            }
            else if (nowtp != null)
            {
                if (!(nowtp.pbox.Borders.AllWidth == 1))
                {
                    nowtp.pbox.Borders.AllWidth = 1;
                }
                if (((DSkinButton)sender).ButtonBorderWidth == 1)
                {
                    nowtp.whitevalue += 10;
                    if (nowtp.whitevalue > 250)
                    {
                        nowtp.whitevalue = 250;
                    }
                }
                else
                {
                    nowtp.whitevalue -= 10;
                    if (nowtp.whitevalue < 0)
                    {
                        nowtp.whitevalue = 0;
                    }
                }
                sebool = false;
                subwhitevalue.Value = nowtp.whitevalue;
                sebool = true;
                iszoom = false;
                imgchuli();
            }
        }

        /// <summary>
        /// Forces a garbage collection when the process working set, halved on a 64-bit process,
        /// exceeds 150,000,000 bytes. For example, a 64-bit working set of 320,000,000 halves to
        /// 160,000,000 and triggers a collection.
        /// </summary>
        private void qinglitime_Tick(object sender, EventArgs e)
        {
            neicun = Process.GetCurrentProcess().WorkingSet64;
            if (is64)
            {
                neicun >>= 1;
            }
            if (neicun > 150000000L)
            {
                GC.Collect();
            }
        }

        /// <summary>
        /// Resets the current image's zoom to 1 and redraws it. It then writes the picture box
        /// height and width, multiplied by pointmm, into the two numeric boxes; for example, a
        /// 400-pixel height with pointmm 0.1 shows 40.
        /// </summary>
        private void dSkinButton12_MouseDown(object sender, MouseEventArgs e)
        {
            if (nowtp != null)
            {
                if (!(nowtp.pbox.Borders.AllWidth == 1))
                {
                    nowtp.pbox.Borders.AllWidth = 1;
                }
                nowtp.zoom = 1f;
                iszoom = false;
                imgchuli();
                sebool = false;
                heightNumericUpDown1.Value = (decimal)(nowtp.pbox.Height * pointmm);
                sebool = true;
                sebool = false;
                withnumeri.Value = (decimal)(nowtp.pbox.Width * pointmm);
                sebool = true;
            }
        }
        /// <summary>
        /// Restores the window from the tray icon and brings zhuform to the front.
        /// </summary>
        private void notifyIcon1_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            WindowState = FormWindowState.Normal;
            zhuform.Activate();
        }

        /// <summary>
        /// On a right click, refreshes the memory menu text with the working set in MB, halved
        /// first on a 64-bit process. For example, 209,715,200 bytes on a 32-bit process shows
        /// 200MB.
        /// </summary>
        private void notifyIcon1_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                neicun = Process.GetCurrentProcess().WorkingSet64;
                if (is64)
                {
                    neicun >>= 1;
                }
                neicun /= 1048576L;
                neicunmenu.Text = neicun + "MB";
            }
        }

        /// <summary>
        /// Lets the user force a garbage collection from the tray menu.
        /// </summary>
        private void neicunmenu_Click(object sender, EventArgs e)
        {
            GC.Collect();
        }
        private void reconnectToolStripMenuItem_Click(object sender, EventArgs e)
        {
            reconnect();
        }

        /// <summary>
        /// Starts a new probe only when the previous probe thread has ended, so only one probe runs
        /// at a time; thread must already hold a Thread object. Clearing ckisok first blocks every
        /// send path until the new probe succeeds.
        /// </summary>
        public void reconnect()
        {
            if (!thread.IsAlive)
            {
                ckisok = false;
                thread = new Thread(startcheckck);
                thread.Start();
            }
        }

        /// <summary>
        /// Runs on a background thread until some port answers. Each sweep tries every port name at
        /// 38400 baud, then every port at 19200. For each port it opens the port, sends a challenge
        /// through ckcheckfs, waits 30 ms, and drains the input, keeping only the last byte in ckb.
        /// A port is accepted when ckb equals ckjc XOR ckjcmi. Because ckjc is random for each
        /// probe, the expected reply changes every time. On success the form icon changes to the
        /// connected icon and the loop ends, leaving serialPort1 open on that port at that baud
        /// rate.
        /// </summary>
        public void startcheckck()
        {
            zhuform.Icon = Resources.disconnect_64px_1131137_easyicon_net;
            while (true)
            {
                foreach (string port in SerialPort.GetPortNames())
                {
                    // While a job runs, the port is neither reopened, set to the sweep's rate nor
                    // probed, because openck closes serialPort1 first and would cut off the job's
                    // connection. The rate is set after openck, since setting it on a port still
                    // open on a lost device throws.
                    if (!isdking)
                    {
                        openck(port);
                        serialPort1.BaudRate = 38400;
                    }
                    if (!isdking)
                    {
                        ckcheckfs();
                    }
                    Thread.Sleep(30);
                    if (!isdking && serialPort1.IsOpen && serialPort1.BytesToRead > 0)
                    {
                        while (serialPort1.BytesToRead > 0)
                        {
                            ckb = (byte)serialPort1.ReadByte();
                        }
                    }
                    if (ckb == (ckjc ^ ckjcmi))
                    {
                        ckisok = true;
                        break;
                    }
                }
                if (ckisok)
                {
                    zhuform.Icon = Resources.connect_64px_1122337_easyicon_net;
                    break;
                }
                // Waits 170 ms before the sweep at the second baud rate, and again before the
                // whole cycle repeats.
                Thread.Sleep(170);
                foreach (string port in SerialPort.GetPortNames())
                {
                    if (!isdking)
                    {
                        openck(port);
                        serialPort1.BaudRate = 19200;
                    }
                    if (!isdking)
                    {
                        ckcheckfs();
                    }
                    Thread.Sleep(30);
                    if (!isdking && serialPort1.IsOpen && serialPort1.BytesToRead > 0)
                    {
                        while (serialPort1.BytesToRead > 0)
                        {
                            ckb = (byte)serialPort1.ReadByte();
                        }
                    }
                    if (ckb == (ckjc ^ ckjcmi))
                    {
                        ckisok = true;
                        break;
                    }
                }
                if (ckisok)
                {
                    zhuform.Icon = Resources.connect_64px_1122337_easyicon_net;
                    break;
                }
                Thread.Sleep(170);
            }
        }

        /// <summary>
        /// Builds the probe frame. Bytes 1 and 2 are fixed codes, and byte 3 is a random challenge
        /// from 5 to 100, kept in ckjc so startcheckck can check the reply. Byte 4 is random from 1
        /// to 199, and byte 5 is the day of the month from dtime. The frame is written only if
        /// openck managed to open the port. The empty loop spins until the driver's output buffer
        /// is empty, so the caller's 30 ms wait for the reply starts after the frame has left. ckb
        /// goes back to its starting value, which answers no challenge, so only a reply to this
        /// frame can match.
        /// </summary>
        public void ckcheckfs()
        {
            buf[1] = 108;
            buf[2] = 106;
            ckjc = (byte)ran.Next(5, 101);
            ckb = 222;
            buf[3] = ckjc;
            buf[4] = (byte)ran.Next(1, 200);
            buf[5] = (byte)dtime.Day;
            if (serialPort1.IsOpen)
            {
                serialPort1.Write(buf, 0, 11);
                do
                {
                }
                while (serialPort1.BytesToWrite > 0);
            }
        }

        /// <summary>
        /// Closes whichever port was open, switches to the named port and opens it. Any exception,
        /// such as a busy or missing port, is swallowed and leaves the port closed, so the IsOpen
        /// checks in the senders skip the write.
        /// </summary>
        public void openck(string s)
        {
            try
            {
                serialPort1.Close();
                serialPort1.PortName = s;
                serialPort1.Open();
            }
            catch
            {
            }
        }

        /// <summary>
        /// The button's Text holds a number from 0 to 11. Each group of three selects step sizes 1,
        /// 8 and 50 for one direction character, in the order 'd', 'a', 's', 'w'; for example, Text
        /// 4 sends sendmove(8, 'a'). Any other number sends the sp = 0 frame. Text that is not a
        /// number makes Convert.ToInt32 throw. Nothing is sent before the probe succeeds or while a
        /// job runs.
        /// </summary>
        private void movesd(object sender, MouseEventArgs e)
        {
            if (!ckisok || isdking)
            {
                return;
            }
            switch (Convert.ToInt32(((DSkinButton)sender).Text))
            {
            case 0:
                sendmove(1, 'd');
                break;
            case 1:
                sendmove(8, 'd');
                break;
            case 2:
                sendmove(50, 'd');
                break;
            case 3:
                sendmove(1, 'a');
                break;
            case 4:
                sendmove(8, 'a');
                break;
            case 5:
                sendmove(50, 'a');
                break;
            case 6:
                sendmove(1, 's');
                break;
            case 7:
                sendmove(8, 's');
                break;
            case 8:
                sendmove(50, 's');
                break;
            case 9:
                sendmove(1, 'w');
                break;
            case 10:
                sendmove(8, 'w');
                break;
            case 11:
                sendmove(50, 'w');
                break;
            default:
                sendmove(0, 'w');
                break;
            }
        }

        /// <summary>
        /// Sends the same code-116 frame as sendmove with sp = 0.
        /// </summary>
        private void movet(object sender, MouseEventArgs e)
        {
            if (!ckisok || isdking)
            {
                return;
            }
            sendmove(0, 'w');
        }
        /// <summary>
        /// The button's Text picks the power byte: 0 sends 255, 2 sends 180 and 3 sends 0. Case 1
        /// alternates between 252 and 250 by reading buf[2], which still holds byte 2 of the last
        /// frame sent, so a second press right after a 252 sends 250. Any frame sent in between
        /// changes buf[2] and therefore changes the result. Other Text values send nothing.
        /// </summary>
        private void lasersd(object sender, MouseEventArgs e)
        {
            if (!ckisok || isdking)
            {
                return;
            }
            switch (Convert.ToInt32(((DSkinButton)sender).Text))
            {
            case 0:
                sendlaser(byte.MaxValue);
                break;
            case 1:
                if (buf[2] == 252)
                {
                    sendlaser(250);
                }
                else
                {
                    sendlaser(252);
                }
                break;
            case 2:
                sendlaser(180);
                break;
            case 3:
                sendlaser(0);
                break;
            }
        }

        /// <summary>
        /// Sends the fixed power byte 253, guarded the same way as the other laser buttons.
        /// </summary>
        private void lasersdupweak(object sender, MouseEventArgs e)
        {
            if (!ckisok || isdking)
            {
                return;
            }
            sendlaser(253);
        }

        /// <summary>
        /// Sends a code-106 frame with the power byte in position 2; the other bytes repeat the
        /// previous frame. The frame goes out only on an open port after a successful probe.
        /// </summary>
        public void sendlaser(byte strong)
        {
            buf[1] = 106;
            buf[2] = strong;
            if (serialPort1.IsOpen && ckisok)
            {
                serialPort1.Write(buf, 0, 11);
                do
                {
                }
                while (serialPort1.BytesToWrite > 0);
            }
        }

        /// <summary>
        /// Sends one of two frame shapes. When sp is 0, it sends code 116, with bytes 2 and 3 set
        /// to 48 when isshifang or isshifangr is true and to 115 when false. Otherwise it sends two
        /// frames 5 ms apart: code 112 carrying the step size, then the direction character itself
        /// as the code byte. For example, sendmove(8, 'a') sends 112 with byte 2 = 8, then
        /// (byte)'a', whose byte 2 is still 8. Unlike sendmover, it does not check isdking itself;
        /// callers do.
        /// </summary>
        public void sendmove(byte sp, char direct)
        {
            if (sp == 0)
            {
                buf[1] = 116;
                if (isshifang)
                {
                    buf[2] = 48;
                }
                else
                {
                    buf[2] = 115;
                }
                if (isshifangr)
                {
                    buf[3] = 48;
                }
                else
                {
                    buf[3] = 115;
                }
                if (serialPort1.IsOpen && ckisok)
                {
                    serialPort1.Write(buf, 0, 11);
                    do
                    {
                    }
                    while (serialPort1.BytesToWrite > 0);
                    return;
                }
            }
            else
            {
                buf[1] = 112;
                buf[2] = sp;
                if (serialPort1.IsOpen && ckisok)
                {
                    serialPort1.Write(buf, 0, 11);
                    do
                    {
                    }
                    while (serialPort1.BytesToWrite > 0);
                }
                Thread.Sleep(5);
                buf[1] = (byte)direct;
                if (serialPort1.IsOpen && ckisok)
                {
                    serialPort1.Write(buf, 0, 11);
                    do
                    {
                    }
                    while (serialPort1.BytesToWrite > 0);
                }
                Thread.Sleep(5);
            }
        }

        /// <summary>
        /// Works like sendmove, with a different trigger value and frame. sp = 255 selects the
        /// code-116 flag frame. Any other value sends a single code-114 frame with the direction
        /// character in byte 2, the step in byte 3 and a fixed 120 in byte 4. This method checks
        /// ckisok and isdking itself.
        /// </summary>
        public void sendmover(byte sp, char direct)
        {
            if (!ckisok || isdking)
            {
                return;
            }
            if (sp == byte.MaxValue)
            {
                buf[1] = 116;
                if (isshifang)
                {
                    buf[2] = 48;
                }
                else
                {
                    buf[2] = 115;
                }
                if (isshifangr)
                {
                    buf[3] = 48;
                }
                else
                {
                    buf[3] = 115;
                }
                if (serialPort1.IsOpen && ckisok)
                {
                    serialPort1.Write(buf, 0, 11);
                    do
                    {
                    }
                    while (serialPort1.BytesToWrite > 0);
                    return;
                }
            }
            else
            {
                buf[1] = 114;
                buf[2] = (byte)direct;
                buf[3] = sp;
                buf[4] = 120;
                if (serialPort1.IsOpen && ckisok)
                {
                    serialPort1.Write(buf, 0, 11);
                    do
                    {
                    }
                    while (serialPort1.BytesToWrite > 0);
                }
                Thread.Sleep(5);
            }
        }

        /// <summary>
        /// Sends a frame positioned at px, py. Coordinates go out as 16-bit values, high byte then
        /// low byte: on a little-endian machine BitConverter puts the low byte at index 0, so index
        /// 1 is sent first. Only the low 16 bits are sent. With the rotary box checked, one axis is
        /// scaled by pointduan and the other by pointduanr; for example, px = 300 with pointduan 4
        /// gives 1200, which is sent as 4, 176. The frame then uses code 82 with a flag byte in
        /// position 9. Otherwise it sends code 71 with raw px and py when isshifang is set, or code
        /// 107 with both scaled by pointduan.
        /// </summary>
        private void guiling()
        {
            if (rotateCheckBox.Checked)
            {
                // fx 1 or 3 keeps x on the first axis; fx 2 or 4 swaps the axes. Any other fx
                // leaves po1 and po2 from their last assignment.
                if (fx == 1 || fx == 3)
                {
                    po1 = px * pointduan;
                    po2 = py * pointduanr;
                }
                else if (fx == 2 || fx == 4)
                {
                    po1 = py * pointduan;
                    po2 = px * pointduanr;
                }
                buf[1] = 82;
                buf[2] = BitConverter.GetBytes(po1)[1];
                buf[3] = BitConverter.GetBytes(po1)[0];
                buf[4] = BitConverter.GetBytes(po2)[1];
                buf[5] = BitConverter.GetBytes(po2)[0];
                // Byte 9 encodes the pair of flags: 100 when both are set, 114 for isshifangr
                // only, 71 for isshifang only and 107 for neither.
                if (isshifang && isshifangr)
                {
                    buf[9] = 100;
                }
                else if (!isshifang && isshifangr)
                {
                    buf[9] = 114;
                }
                else if (isshifang && !isshifangr)
                {
                    buf[9] = 71;
                }
                else
                {
                    buf[9] = 107;
                }
                if (serialPort1.IsOpen && ckisok)
                {
                    serialPort1.Write(buf, 0, 11);
                    do
                    {
                    }
                    while (serialPort1.BytesToWrite > 0);
                }
                Thread.Sleep(15);
                return;
            }
            if (isshifang)
            {
                buf[1] = 71;
                buf[2] = BitConverter.GetBytes(px)[1];
                buf[3] = BitConverter.GetBytes(px)[0];
                buf[4] = BitConverter.GetBytes(py)[1];
                buf[5] = BitConverter.GetBytes(py)[0];
            }
            else
            {
                buf[1] = 107;
                buf[2] = BitConverter.GetBytes(px * pointduan)[1];
                buf[3] = BitConverter.GetBytes(px * pointduan)[0];
                buf[4] = BitConverter.GetBytes(py * pointduan)[1];
                buf[5] = BitConverter.GetBytes(py * pointduan)[0];
            }
            if (serialPort1.IsOpen && ckisok)
            {
                serialPort1.Write(buf, 0, 11);
                do
                {
                }
                while (serialPort1.BytesToWrite > 0);
            }
            Thread.Sleep(15);
        }
        /// <summary>
        /// Sends power only when the slider is released, not on every move. The value is inverted,
        /// so slider 55 sends 200, matching the inversion in strongupvalue_ValueChanged.
        /// </summary>
        private void laserscrolbar_MouseUp(object sender, MouseEventArgs e)
        {
            if (!ckisok || isdking)
            {
                return;
            }
            sendlaser((byte)(byte.MaxValue - laserscrolbar.Value));
        }

        private void laserscrolbar_ValueChanged(object sender, EventArgs e)
        {
            laserstronglabe.Text = laserscrolbar.Value.ToString();
        }

        /// <summary>
        /// Sends the next point of a flat job, or finishes the job when the list is used up. A
        /// pending settings change is pushed first, so it applies from this point onward. The
        /// code-103 frame carries x and y in bytes 2 to 5. The dwell lstime × lists[lsint] is split
        /// into timefen equal chunks of at most 65535. Byte 6 holds the chunk count, bytes 7 and 8
        /// hold 65536 minus one chunk, and byte 9 holds the power. For example, a dwell of 120000
        /// gives timefen = (byte)1.83 + 1 = 2, a chunk of 60000, and 5536 sent as 21, 160.
        /// </summary>
        private void dk()
        {
            chongfatime.Stop();
            if (isneedupdata)
            {
                isneedupdata = false;
                updataspwt();
            }
            if (lists.Count > lsint)
            {
                buf[1] = 103;
                buf[2] = BitConverter.GetBytes(listx[lsint])[1];
                buf[3] = BitConverter.GetBytes(listx[lsint])[0];
                buf[4] = BitConverter.GetBytes(listy[lsint])[1];
                buf[5] = BitConverter.GetBytes(listy[lsint])[0];
                saotime = lstime * lists[lsint];
                timefen = (byte)(saotime / 65535.0);
                timefen += 1;
                buf[6] = timefen;
                saotime /= timefen;
                saotimeint = (int)saotime;
                saotimeint = 65536 - saotimeint;
                buf[7] = BitConverter.GetBytes(saotimeint)[1];
                buf[8] = BitConverter.GetBytes(saotimeint)[0];
                buf[9] = strong;
                if (serialPort1.IsOpen && ckisok)
                {
                    serialPort1.Write(buf, 0, 11);
                }
                // lsint advances after sending, so the next byte 153 from the machine sends the
                // following point, and pausing resumes from here.
                lsint++;
                // With iszdchongfa set, chongfatime is restarted after each point; it was stopped
                // at the top of this method.
                if (iszdchongfa)
                {
                    chongfatime.Start();
                    return;
                }
            }
            else
            {
                // End of list: the job state is cleared, progress shows 100%, and guiling sends
                // the px, py frame.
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
        }

        /// <summary>
        /// Rotary counterpart of dk, using the same dwell split with a different layout. The
        /// code-82 frame carries the converted coordinates in bytes 2 to 5, the per-chunk value
        /// (65536 minus the chunk) in bytes 6 and 7, the chunk count in byte 8 and a fixed 103 in
        /// byte 9. The power byte is omitted and chongfatime is always restarted. For example,
        /// listx 100 and listy 50 with fx 2, pointduan 4 and pointduanr 3 give po1 = 200 and po2 =
        /// 300.
        /// </summary>
        private void dkr()
        {
            chongfatime.Stop();
            if (isneedupdata)
            {
                isneedupdata = false;
                updataspwt();
            }
            if (lists.Count > lsint)
            {
                if (fx == 1 || fx == 3)
                {
                    po1 = listx[lsint] * pointduan;
                    po2 = listy[lsint] * pointduanr;
                }
                else if (fx == 2 || fx == 4)
                {
                    po1 = listy[lsint] * pointduan;
                    po2 = listx[lsint] * pointduanr;
                }
                buf[1] = 82;
                buf[2] = BitConverter.GetBytes(po1)[1];
                buf[3] = BitConverter.GetBytes(po1)[0];
                buf[4] = BitConverter.GetBytes(po2)[1];
                buf[5] = BitConverter.GetBytes(po2)[0];
                saotime = lstime * lists[lsint];
                timefen = (byte)(saotime / 65535.0);
                timefen += 1;
                buf[8] = timefen;
                saotime /= timefen;
                saotimeint = (int)saotime;
                saotimeint = 65536 - saotimeint;
                buf[6] = BitConverter.GetBytes(saotimeint)[1];
                buf[7] = BitConverter.GetBytes(saotimeint)[0];
                buf[9] = 103;
                if (serialPort1.IsOpen && ckisok)
                {
                    serialPort1.Write(buf, 0, 11);
                }
                lsint++;
                chongfatime.Start();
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
        /// Traces the job's bounding box one corner per reply: (minx, miny), (maxx, miny), (maxx,
        /// maxy), (minx, maxy), then (minx, miny) again. Progress shows 0, 25, 50, 75 and 100. The
        /// code-113 frame carries the corner scaled by pointduan, 65536 minus lsboardspeed in bytes
        /// 6 and 7, and boardstrong in byte 8.
        /// </summary>
        private void dkb()
        {
            if (lsint < 5)
            {
                switch (lsint)
                {
                case 0:
                    boardx = minx * pointduan;
                    boardy = miny * pointduan;
                    dSkinProgressIndicator1.Percentage = 0f;
                    break;
                case 1:
                    boardx = maxx * pointduan;
                    boardy = miny * pointduan;
                    dSkinProgressIndicator1.Percentage = 25f;
                    break;
                case 2:
                    boardx = maxx * pointduan;
                    boardy = maxy * pointduan;
                    dSkinProgressIndicator1.Percentage = 50f;
                    break;
                case 3:
                    boardx = minx * pointduan;
                    boardy = maxy * pointduan;
                    dSkinProgressIndicator1.Percentage = 75f;
                    break;
                case 4:
                    boardx = minx * pointduan;
                    boardy = miny * pointduan;
                    dSkinProgressIndicator1.Percentage = 100f;
                    break;
                }
                int num = 65536 - lsboardspeed;
                buf[1] = 113;
                buf[2] = BitConverter.GetBytes(boardx)[1];
                buf[3] = BitConverter.GetBytes(boardx)[0];
                buf[4] = BitConverter.GetBytes(boardy)[1];
                buf[5] = BitConverter.GetBytes(boardy)[0];
                buf[6] = BitConverter.GetBytes(num)[1];
                buf[7] = BitConverter.GetBytes(num)[0];
                buf[8] = boardstrong;
                if (serialPort1.IsOpen && ckisok)
                {
                    serialPort1.Write(buf, 0, 11);
                }
                lsint++;
                // After the closing corner, lsint wraps to 1, so each later byte 153 traces the
                // box again from the second corner. A press that set 5 while this frame went out
                // leaves 6 here, which the next reply ends.
                if (lsint == 5)
                {
                    lsint = 1;
                    return;
                }
            }
            else
            {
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
        }

        /// <summary>
        /// Rotary version of dkb, using the same corner order. Corners are converted with pointduan
        /// and pointduanr and swapped by fx as in dkr, then sent with code 88. Unlike dkb,
        /// lsboardspeed and lsboardspeedr go out as they are in bytes 6 to 9, not subtracted from
        /// 65536.
        /// </summary>
        private void dkbr()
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
                if (fx == 1 || fx == 3)
                {
                    po1 = boardx * pointduan;
                    po2 = boardy * pointduanr;
                }
                else if (fx == 2 || fx == 4)
                {
                    po1 = boardy * pointduan;
                    po2 = boardx * pointduanr;
                }
                buf[1] = 88;
                buf[2] = BitConverter.GetBytes(po1)[1];
                buf[3] = BitConverter.GetBytes(po1)[0];
                buf[4] = BitConverter.GetBytes(po2)[1];
                buf[5] = BitConverter.GetBytes(po2)[0];
                buf[6] = BitConverter.GetBytes(lsboardspeed)[1];
                buf[7] = BitConverter.GetBytes(lsboardspeed)[0];
                buf[8] = BitConverter.GetBytes(lsboardspeedr)[1];
                buf[9] = BitConverter.GetBytes(lsboardspeedr)[0];
                if (serialPort1.IsOpen && ckisok)
                {
                    serialPort1.Write(buf, 0, 11);
                }
                lsint++;
                if (lsint == 5)
                {
                    lsint = 1;
                    return;
                }
            }
            else
            {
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
        }

        /// <summary>
        /// Starts or resumes a job, and requires a successful probe. A fresh start resets the
        /// counters, rebuilds the point lists through hebingdklist if they are stale, sends the
        /// setup frames and then the first point. A resume keeps lsint and only sends the next
        /// frame for the mode in use: rotary or flat, tracing or image.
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
            wt = (int)wtupvalue.Value;
            if (!isdking)
            {
                chongqi = 0;
                chongfa = 0;
                chongqilabe.Text = "0";
                chongfalabe.Text = "0";
                isboard = false;
                lsint = 0;
                if (!listisok)
                {
                    listisok = hebingdklist();
                    if (!listisok)
                    {
                        return;
                    }
                    // Float division gives the share of points kept. For example, 800 of 1000
                    // gives 0.8; above 0.75, a wt over 10 is cut to 4.
                    kongtubfb = lists.Count / (float)hebingcount;
                    if (kongtubfb > 0.75f && wt > 10)
                    {
                        wt = 4;
                    }
                    // For fs 2 with a high share, the list is rebuilt with fs set to 1 and fs is
                    // restored to 2 afterwards. With a low share, the ccshort dialog decides
                    // shortisok, and a false result cancels the start and marks the list stale.
                    if (fs == 2)
                    {
                        if (kongtubfb > 0.75f)
                        {
                            if (wt > 10)
                            {
                                wt = 4;
                            }
                            fs = 1;
                            shortisok = hebingdklist();
                            fs = 2;
                            if (!shortisok)
                            {
                                listisok = false;
                                return;
                            }
                        }
                        else
                        {
                            new ccshort().ShowDialog();
                            if (!shortisok)
                            {
                                listisok = false;
                                return;
                            }
                        }
                    }
                }
                // Unread replies and unsent frames are dropped before the first frame of the new
                // job.
                serialPort1.DiscardInBuffer();
                serialPort1.DiscardOutBuffer();
                // isdking is set before the first frame so that sdatarecive acts on its reply and
                // the probe loop leaves the port alone.
                isdking = true;
                rotateCheckBox.Enabled = false;
                dSkinProgressIndicator1.AutoStart = true;
                // count is the divisor for the progress percentage in updata_Tick.
                count = listx.Count;
                time = 0;
                labeltime.Text = "0:0:0";
                dSkinProgressIndicator1.Percentage = 0f;
                updata.Enabled = true;
                if (rotateCheckBox.Checked)
                {
                    cshr();
                    dkr();
                    return;
                }
                csh();
                dk();
                return;
            }
            else
            {
                serialPort1.DiscardInBuffer();
                serialPort1.DiscardOutBuffer();
                dSkinProgressIndicator1.AutoStart = true;
                updata.Enabled = true;
                if (rotateCheckBox.Checked)
                {
                    if (isboard)
                    {
                        dkbr();
                        return;
                    }
                    dkr();
                    return;
                }
                else
                {
                    if (isboard)
                    {
                        dkb();
                        return;
                    }
                    dk();
                    return;
                }
            }
        }

        /// <summary>
        /// Stops advancing without sending anything to the machine. With ispause set, sdatarecive
        /// ignores byte 153, and lsint is kept for play to resume from.
        /// </summary>
        private void pause()
        {
            chongfatime.Stop();
            ispause = true;
            updata.Enabled = false;
            dSkinProgressIndicator1.AutoStart = false;
        }

        /// <summary>
        /// Clears the job state and progress even when disconnected. When connected, it sends the
        /// code-84 flag frame, waits 20 ms, and then calls guiling to send the px, py frame.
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
                buf[1] = 84;
                if (isshifang)
                {
                    buf[2] = 48;
                }
                else
                {
                    buf[2] = 115;
                }
                if (isshifangr)
                {
                    buf[3] = 48;
                }
                else
                {
                    buf[3] = 115;
                }
                serialPort1.Write(buf, 0, 11);
                do
                {
                }
                while (serialPort1.BytesToWrite > 0);
            }
            Thread.Sleep(20);
            guiling();
        }

        /// <summary>
        /// Derives the rotary step values. steps starts at 360 / stepangler and is doubled together
        /// with xifen until zc / steps drops below 0.005, or until xifen reaches 128, as one more
        /// doubling would overflow the byte and leave 128 / xifen dividing by 0. For example,
        /// stepangler 1.8 and zc 60 give 0.3, 0.15 and so on down to 0.0046875, leaving xifen 64
        /// and stepmmr 0.0046875. Then pointmm 0.1 gives pointduanr = round(21.33) = 21, and
        /// xifen128 = 2.
        /// </summary>
        public void upr()
        {
            float steps = 360f / stepangler;
            xifen = 1;
            for (int i = 1; i < 9; i++)
            {
                stepmmr = zc / steps;
                if (stepmmr < 0.005f || xifen == 128)
                {
                    break;
                }
                xifen = (byte)(xifen * 2);
                steps *= 2f;
            }
            pointduanr = (byte)Math.Round(pointmm / stepmmr);
            stepmmr1daoshu = 1f / stepmmr;
            stepmmr00625 = stepmm / stepmmr;
            xifen128 = 128 / xifen;
        }

        /// <summary>
        /// Rotary job setup; upr runs first because the start position uses pointduanr. It sends
        /// three frames 15 ms apart. The first is the code-84 flag frame. The second is code 82
        /// with the start position, xifen in byte 7, fx in byte 8 and 83 in byte 9. The third is
        /// code 82 with wt, fixed 6 and 5, speed, speedr × xifen128 (10 × 2 = 20, for example) and
        /// 104 in byte 9. That last frame uses boardstrong while tracing and strong otherwise.
        /// </summary>
        private void cshr()
        {
            upr();
            if (fx == 1 || fx == 3)
            {
                po1 = px * pointduan;
                po2 = py * pointduanr;
            }
            else if (fx == 2 || fx == 4)
            {
                po1 = py * pointduan;
                po2 = px * pointduanr;
            }
            buf[1] = 84;
            if (isshifang)
            {
                buf[2] = 48;
            }
            else
            {
                buf[2] = 115;
            }
            if (isshifangr)
            {
                buf[3] = 48;
            }
            else
            {
                buf[3] = 115;
            }
            serialPort1.Write(buf, 0, 11);
            do
            {
            }
            while (serialPort1.BytesToWrite > 0);
            Thread.Sleep(15);
            buf[1] = 82;
            buf[2] = BitConverter.GetBytes(po1)[1];
            buf[3] = BitConverter.GetBytes(po1)[0];
            buf[4] = BitConverter.GetBytes(po2)[1];
            buf[5] = BitConverter.GetBytes(po2)[0];
            buf[7] = xifen;
            buf[8] = (byte)fx;
            buf[9] = 83;
            if (serialPort1.IsOpen && ckisok)
            {
                serialPort1.Write(buf, 0, 11);
                do
                {
                }
                while (serialPort1.BytesToWrite > 0);
            }
            Thread.Sleep(15);
            buf[1] = 82;
            buf[2] = (byte)wt;
            buf[3] = 6;
            buf[4] = 5;
            buf[5] = (byte)speed;
            buf[6] = (byte)(speedr * xifen128);
            if (isboard)
            {
                buf[7] = boardstrong;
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
            Thread.Sleep(15);
        }

        /// <summary>
        /// Flat job setup, sending five frames 15 ms apart. The first is the code-84 flag frame.
        /// The second is code 83 with raw px and py, unlike guiling's code 107, which scales them
        /// by pointduan. Then come code 89 with speed, code 111 with pointduan, and code 104 with
        /// wt followed by the fixed bytes 6, 6, 5, 5.
        /// </summary>
        private void csh()
        {
            buf[1] = 84;
            if (isshifang)
            {
                buf[2] = 48;
            }
            else
            {
                buf[2] = 115;
            }
            if (isshifangr)
            {
                buf[3] = 48;
            }
            else
            {
                buf[3] = 115;
            }
            serialPort1.Write(buf, 0, 11);
            do
            {
            }
            while (serialPort1.BytesToWrite > 0);
            Thread.Sleep(15);
            buf[1] = 83;
            buf[2] = BitConverter.GetBytes(px)[1];
            buf[3] = BitConverter.GetBytes(px)[0];
            buf[4] = BitConverter.GetBytes(py)[1];
            buf[5] = BitConverter.GetBytes(py)[0];
            if (serialPort1.IsOpen && ckisok)
            {
                serialPort1.Write(buf, 0, 11);
                do
                {
                }
                while (serialPort1.BytesToWrite > 0);
            }
            Thread.Sleep(15);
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
            Thread.Sleep(15);
            buf[1] = 111;
            buf[2] = pointduan;
            if (serialPort1.IsOpen && ckisok)
            {
                serialPort1.Write(buf, 0, 11);
                do
                {
                }
                while (serialPort1.BytesToWrite > 0);
            }
            Thread.Sleep(15);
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
            Thread.Sleep(15);
        }

        /// <summary>
        /// Resends the running settings during a job; dk and dkr call it when isneedupdata is set.
        /// The rotary form matches the last frame of cshr but always uses strong. The flat form
        /// repeats the code-89 and code-104 frames of csh. Flat mode needs no power frame here
        /// because dk puts strong in every point frame.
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
                buf[6] = (byte)(speedr * xifen128);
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
                Thread.Sleep(15);
                return;
            }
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
            Thread.Sleep(15);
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
            Thread.Sleep(15);
        }

        /// <summary>
        /// Runs on the serial port's event thread. It drains the input and acts only on the last
        /// byte, so earlier bytes that arrived in the same batch are dropped. Byte 153 sends the
        /// next frame for the current mode, but only while a job is running and not paused. Byte
        /// 119 discards both buffers and counts one more chongqi. Other bytes are ignored.
        /// </summary>
        private void sdatarecive(object sender, SerialDataReceivedEventArgs e)
        {
            if (serialPort1.IsOpen && ckisok)
            {
                while (serialPort1.BytesToRead > 0)
                {
                    jiebyte = (byte)serialPort1.ReadByte();
                }
                if (jiebyte == 153)
                {
                    if (!ispause && isdking)
                    {
                        if (rotateCheckBox.Checked)
                        {
                            if (isboard)
                            {
                                dkbr();
                                return;
                            }
                            dkr();
                            return;
                        }
                        else
                        {
                            if (isboard)
                            {
                                dkb();
                                return;
                            }
                            dk();
                        }
                    }
                    return;
                }
                else if (jiebyte == 119)
                {
                    serialPort1.DiscardOutBuffer();
                    serialPort1.DiscardInBuffer();
                    chongqi++;
                    chongqilabe.Text = chongqi.ToString();
                }
            }
        }
        /// <summary>
        /// Converts a percentage to an inverted power byte: 40% gives 102, which becomes 153. Only
        /// a rotary job needs an explicit update, because flat point frames carry strong each time.
        /// </summary>
        private void strongupvalue_ValueChanged(object sender, EventArgs e)
        {
            strong = (byte)(strongupvalue.Value * new decimal(255) / new decimal(100));
            strong = (byte)(255 - strong);
            if (isdking && rotateCheckBox.Checked)
            {
                isneedupdata = true;
            }
        }

        /// <summary>
        /// Scales the dwell setting that dk and dkr multiply by each lists entry; for example, 2
        /// becomes 2000 / 166.015625 ≈ 12.05.
        /// </summary>
        private void saotimeupvalue_ValueChanged(object sender, EventArgs e)
        {
            lstime = (double)saotimeupvalue.Value;
            lstime = lstime * 1000.0 / 166.015625;
        }

        /// <summary>
        /// Progress is computed in integer arithmetic as lsint × 100 / count. time counts ticks and
        /// is formatted as hours:minutes:seconds without zero padding, so 3725 shows 1:2:5.
        /// </summary>
        private void updata_Tick(object sender, EventArgs e)
        {
            bfb = lsint * 100 / count;
            time++;
            shi = time / 3600;
            fen = time % 3600 / 60;
            miao = time % 60;
            labeltime.Text = shi + ":" + fen + ":" + miao;
            dSkinProgressIndicator1.Percentage = bfb;
        }

        /// <summary>
        /// Changing the mode invalidates both prepared lists, so the next fresh play rebuilds them.
        /// </summary>
        private void dSkinComboBox2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (fs != dSkinComboBox2.SelectedIndex)
            {
                fs = dSkinComboBox2.SelectedIndex;
                listisok = false;
                shortisok = false;
            }
        }

        /// <summary>
        /// Maps the combo index to a speed value: indexes 0 to 6 give 1, 2, 3, 4, 6, 8 and 12, and
        /// any other index gives 3. During a job the change is queued for the next point.
        /// </summary>
        private void dSkinComboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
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
                speed = 3;
                break;
            }
            if (isdking)
            {
                isneedupdata = true;
            }
        }

        /// <summary>
        /// Stores wt, and during a job queues it to be sent before the next point.
        /// </summary>
        private void wtupvalue_ValueChanged(object sender, EventArgs e)
        {
            wt = (int)wtupvalue.Value;
            if (isdking)
            {
                isneedupdata = true;
            }
        }
        /// <summary>
        /// Play, pause and stop act on mouse down rather than on click.
        /// </summary>
        private void playbutton_MouseDown(object sender, MouseEventArgs e)
        {
            play();
        }

        private void pausebutton_MouseDown(object sender, MouseEventArgs e)
        {
            pause();
        }

        private void stopbutton_MouseDown(object sender, MouseEventArgs e)
        {
            stop();
        }
    }
}
