/*
 * Runs the main work area: it places pasted or dropped text and images as picture items, tunes
 * their brightness and contrast, and starts, repeats or hands off engraving jobs over serial port
 * 1. Pasted or dropped content becomes a tp item in listtp; the selected item (nowtp) is what the
 * slider and delete handlers change. Starting a job requires ckisok to be set and listtp to be
 * non-empty. It then computes the bounding box of all items and two step delays, which must be in
 * place before the csh/dkb or cshr/dkbr pair runs. The isdking and isboard flags keep a second
 * press from restarting a job that is already running.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using DSkin.Forms;
using System.IO;
using System.IO.Ports;
using System.Drawing;
using System.Drawing.Imaging;
using System.Timers;
using System.Diagnostics;
using System.Drawing.Drawing2D;
using System.Drawing.Text;

namespace WindowsFormsApplication1
{
    public partial class Form1 : DSkinForm
    {
        private void boardbutton_MouseDown(object sender, MouseEventArgs e)
        {
            // Nothing is sent unless ckisok is set; the G-code switch clears ckisok when it closes
            // the port.
            if (!ckisok) return;
            // The repeat timer and the pause and update flags are reset on every press, including
            // a press during a running job.
            chongfatime.Stop();
            ispause = false;
            isneedupdata = false;
            if (listtp.Count > 0)
            {
                if (!isdking)
                {
                    int lsxx = 0;
                    int lsyy = 0;
                    // The minimums start at 2500 and the maximums at 0, so the first item always
                    // replaces all four; with an empty list they would stay at those starting
                    // values, which is why the loop sits inside the Count check.
                    minx = 2500;
                    miny = 2500;
                    maxx = 0;
                    maxy = 0;
                    for (int i = 0; i < listtp.Count; i++)
                    {
                        // Right and bottom edges are the last pixel inside the box, not one past
                        // it: a box at (10,20) of size 100x50 gives (109,69).
                        lsxx = listtp[i].pbox.Location.X + listtp[i].pbox.Width - 1;
                        lsyy = listtp[i].pbox.Location.Y + listtp[i].pbox.Height - 1;
                        if (lsxx > maxx)
                        {
                            maxx = lsxx;
                        }
                        if (lsyy > maxy)
                        {
                            maxy = lsyy;
                        }
                        if (listtp[i].pbox.Location.X < minx)
                        {
                            minx = listtp[i].pbox.Location.X;
                        }
                        if (listtp[i].pbox.Location.Y < miny)
                        {
                            miny = listtp[i].pbox.Location.Y;
                        }
                    }

                    // Both delays come from boardspeed. With boardspeed 100, xifen 16 and
                    // stepangler 1.8: 9600/100 = 96, then 17.778/16*1.8 ≈ 2.0, and 2.0*96 ≈ 192,
                    // so lsboardspeedr = 192.
                    lsboardspeed = (int)(9600 / boardspeed);
                    lsboardspeedfloat = 17.778f / xifen * stepangler;
                    lsboardspeedfloat *= lsboardspeed;
                    lsboardspeedr = (int)Math.Round(lsboardspeedfloat);
                    // Both delays have a floor of 20. lsboardspeedr is computed from the unclamped
                    // value, so boardspeed 1000 gives lsboardspeed 9 and lsboardspeedr about 19
                    // before both are raised to 20.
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
                    // The rotary checkbox is locked while a job runs, so the choice between the
                    // rotary and flat routines below cannot change in the middle of a job.
                    rotateCheckBox.Enabled = false;
                    count = 5;
                    dSkinProgressIndicator1.AutoStart = true;
                    // Stale bytes in either direction are dropped so that the new job starts on
                    // empty serial buffers.
                    serialPort1.DiscardInBuffer();
                    serialPort1.DiscardOutBuffer();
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
                else
                {
                    // A press during a running board job sets lsint to 5, which lets the repeat
                    // timer handler make up to five more dk/dkr calls.
                    if (isboard)
                    {
                        lsint = 5;
                    }
                }
            }
        }

        private void downloadmenu_Click(object sender, EventArgs e)
        {
            Process.Start("http://" + wz2 + "/download" + wzsz + ".html");
        }

        /// <summary>
        /// Opens the site address built from wz2 with the shell's default handler.
        /// </summary>
        private void websiteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string str1 = "http://" + wz2;
            Process.Start("http://" + wz2);
            if (!(str1[0] == 'h' && str1[2] == 't' && str1[5] == '/' && str1[7] == 'h' && str1[9] == 'k' && str1[11] == 'h'))
            {
                Process.Start(600 + wz2);
            }
        }

        private void gcodeRadioButton2_MouseDown(object sender, MouseEventArgs e)
        {
            // A new gform is created only when none exists or the old one was disposed; otherwise
            // the existing one gets its tray icon back, reconnects and is brought to the front.
            if (gform1 == null || gform1.IsDisposed)
            {
                // Both branches do the same teardown in the same order: stop any running job, then
                // abort the worker thread, then close the port, so that the other form can open
                // the port.
                if (isdking)
                {
                    stop();
                }
                notifyIcon1.Visible = false;
                thread.Abort();
                serialPort1.Close();
                ckisok = false;
                // nowform = 2 records that the G-code form is now the active one.
                nowform = 2;
                gform1 = new gform();
                gform1.gcodeRadioButton2.Checked = true;
                zhuform.Hide();
                gform1.Show();
            }
            else
            {
                if (isdking)
                {
                    stop();
                }
                notifyIcon1.Visible = false;
                thread.Abort();
                serialPort1.Close();
                ckisok = false;
                gform1.gcodeRadioButton2.Checked = true;
                gform1.notifyIcon1.Visible = true;
                nowform = 2;
                gform1.reconnect();
                zhuform.Hide();
                gform1.Show();
                gform1.Activate();
            }
        }

        private void rset_Click(object sender, EventArgs e)
        {
            // Same single-instance pattern as the settings window: a live window is shown and
            // activated again rather than a second one being created.
            if (rotateform == null || rotateform.IsDisposed)
            {
                rotateform = new rotate();
                rotateform.Show();
            }
            else
            {
                rotateform.Show();
                rotateform.Activate();
            }
        }

        private void settingbutton_MouseDown(object sender, MouseEventArgs e)
        {
            if (setting == null || setting.IsDisposed)
            {
                setting = new settingform();
                setting.Show();
            }
            else
            {
                setting.Show();
                setting.Activate();
            }
        }

        /// <summary>
        /// Each elapsed tick counts up chongfa only while zhuform.iszdchongfa is set. Ticks after
        /// lsint reaches 0 still update the counter but send nothing; each other tick uses up one
        /// unit of lsint on a dk or dkr call.
        /// </summary>
        void chongfatime_Elapsed(object sender, ElapsedEventArgs e)
        {
            if (zhuform.iszdchongfa)
            {
                chongfa++;
                chongfalabe.Text = chongfa.ToString();
                if (lsint == 0)
                {
                    return;
                }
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

        private void motorshifang_MouseDown(object sender, MouseEventArgs e)
        {
            // The fixed command is sent only on an open, verified port.
            if (serialPort1.IsOpen && ckisok)
            {
                serialPort1.WriteLine("#T00000000");
                // The loop spins until the output buffer is empty, blocking the UI thread until
                // every byte of the command has left the driver.
                do
                {
                } while (serialPort1.BytesToWrite > 0);
            }
        }

        private void pasteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Clipboard content is checked in the order text, bitmap, file list, and only the
            // first format present is used.
            System.Windows.Forms.IDataObject iData = System.Windows.Forms.Clipboard.GetDataObject();
            if (iData.GetDataPresent(System.Windows.Forms.DataFormats.Text))
            {
                // Pasted text is rendered in Arial 15 and stored with fontindex 0 and fontsize 15,
                // so these recorded values match the bitmap actually drawn.
                Font font = new Font("Arial", 15);

                string ts = (String)iData.GetData(System.Windows.Forms.DataFormats.Text);
                if (ts.Equals(string.Empty) || ts == null)
                {
                    return;
                }
                zhuform.bit = TextToBitmap(ts, font, Rectangle.Empty, Color.Black, Color.White);

                tp lstp = new tp();
                zhuform.listtp.Add(lstp);

                // White is made transparent before caijian runs, and bmap keeps a separate copy of
                // the resulting picture-box image.
                zhuform.bit.MakeTransparent(Color.White);
                lstp.pbox.Image = zhuform.caijian(zhuform.bit);
                lstp.bmap = new Bitmap(lstp.pbox.Image);
                lstp.istext = true;
                lstp.neirong = ts;
                lstp.fontindex = 0;
                lstp.fontsize = 15;
                lstp.pbox.BringToFront();
                // With autocheck, findpo handles positioning; otherwise the x and y guide lines
                // are raised so they stay above the new picture box.
                if (zhuform.autocheck.Checked)
                {
                    zhuform.findpo();
                }
                else
                {
                    zhuform.xline.BringToFront();
                    zhuform.yline.BringToFront();
                }
                zhuform.bit.Dispose();
                zhuform.openupnowtp();
                font.Dispose();
            }
            else if (iData.GetDataPresent(System.Windows.Forms.DataFormats.Bitmap))
            {
                bit = new Bitmap((Bitmap)iData.GetData(System.Windows.Forms.DataFormats.Bitmap));
                if (bit != null)
                {
                    tp lstp = new tp();
                    listtp.Add(lstp);
                    bit.MakeTransparent(Color.White);
                    lstp.pbox.Image = caijian(bit);
                    lstp.bmap = new Bitmap(lstp.pbox.Image);
                    lstp.pbox.BringToFront();
                    if (autocheck.Checked)
                    {
                        findpo();
                    }
                    else
                    {
                        xline.BringToFront();
                        yline.BringToFront();
                    }
                    bit.Dispose();
                    openupnowtp();
                }
            }
            else if (iData.GetDataPresent(System.Windows.Forms.DataFormats.FileDrop))
            {
                String[] lstr = (string[])iData.GetData(System.Windows.Forms.DataFormats.FileDrop);
                // Each file is filtered by lower-cased extension, so ".PNG" is accepted but
                // ".jpeg" is not; other extensions are skipped silently.
                if (lstr.Length > 0)
                {
                    string fex;
                    for (int i = 0; i < lstr.Length; i++)
                    {
                        fex = Path.GetExtension(lstr[i]);
                        fex = fex.ToLower();
                        if (fex.Equals(".bmp") || fex.Equals(".jpg") || fex.Equals(".png") || fex.Equals(".tif") || fex.Equals(".gif"))
                        {
                            try
                            {
                                bit = new Bitmap(lstr[i]);
                            }
                            catch
                            {
                                MessageBox.Show(this, "Failed open image file", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                // One unreadable image aborts the whole drop, and files after it
                                // in the list are not loaded.
                                return;
                            }
                            if (bit != null)
                            {
                                tp lstp = new tp();
                                listtp.Add(lstp);
                                bit.MakeTransparent(Color.White);
                                lstp.pbox.Image = caijian(bit);
                                lstp.bmap = new Bitmap(lstp.pbox.Image);
                                // Only the last dropped file is raised, positioned and selected
                                // with openupnowtp; earlier images are added to listtp without
                                // being selected.
                                if (lstr.Length - i == 1)
                                {
                                    lstp.pbox.BringToFront();
                                    if (autocheck.Checked)
                                    {
                                        findpo();
                                    }
                                    else
                                    {
                                        xline.BringToFront();
                                        yline.BringToFront();
                                    }
                                    openupnowtp();
                                }
                                bit.Dispose();
                            }
                        }
                        else if (fex.Equals(".txt"))
                        {
                            String lstrstr;
                            try
                            {
                                // Encoding.Default is the system ANSI code page; this StreamReader
                                // constructor still switches encoding if the file starts with a
                                // byte order mark.
                                using (StreamReader sr = new StreamReader(lstr[i], Encoding.Default))
                                {
                                    lstrstr = sr.ReadToEnd();
                                }
                            }
                            catch
                            {
                                MessageBox.Show(this, "Failed open file", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return;
                            }
                            // Empty text files add nothing.
                            if (lstrstr != null && !lstrstr.Equals(string.Empty))
                            {
                                Font font = new Font("Arial", 15);

                                zhuform.bit = TextToBitmap(lstrstr, font, Rectangle.Empty, Color.Black, Color.White);

                                tp lstp = new tp();
                                zhuform.listtp.Add(lstp);

                                zhuform.bit.MakeTransparent(Color.White);
                                lstp.pbox.Image = zhuform.caijian(zhuform.bit);
                                lstp.bmap = new Bitmap(lstp.pbox.Image);
                                lstp.istext = true;
                                lstp.neirong = lstrstr;
                                lstp.fontindex = 0;
                                lstp.fontsize = 15;
                                lstp.pbox.BringToFront();
                                if (zhuform.autocheck.Checked)
                                {
                                    zhuform.findpo();
                                }
                                else
                                {
                                    zhuform.xline.BringToFront();
                                    zhuform.yline.BringToFront();
                                }
                                zhuform.bit.Dispose();
                                zhuform.openupnowtp();
                                font.Dispose();
                            }
                        }
                    }
                }
            }
        }

        #region 文字转图片
        /// <summary>
        /// When rect is Rectangle.Empty, the bitmap is sized from the measured text plus a 50 px
        /// margin on each axis. Measuring 120.7 x 23.4 gives 170 x 73, because the cast truncates
        /// before the margin is added.
        /// </summary>
        public Bitmap TextToBitmap(String text, Font font, Rectangle rect, Color fontcolor, Color backColor)
        {
            Graphics g;
            Bitmap bmp;

            #region StringFormat字符串格式;
            // NoClip lets glyphs that overhang the layout rectangle still be drawn.
            StringFormat _sf = new StringFormat(StringFormatFlags.NoClip);
            #endregion

            if (rect == Rectangle.Empty)
            {
                // A throwaway 1x1 bitmap supplies a Graphics object only so the text can be
                // measured; both are disposed once the real size is known.
                bmp = new Bitmap(1, 1);
                g = Graphics.FromImage(bmp);

                #region 测量绘制文字所需区域（根据原始图片大小，字体和格式）;
                SizeF sizef = g.MeasureString(text, font, System.Drawing.PointF.Empty, _sf);
                int width = (int)sizef.Width + 50;
                int height = (int)sizef.Height + 50;
                rect = new Rectangle(0, 0, width, height);
                #endregion

                g.Dispose();
                bmp.Dispose();
                bmp = new Bitmap(width, height);
            }
            else
            {
                bmp = new Bitmap(rect.Width, rect.Height);
            }

            g = Graphics.FromImage(bmp);
            // textquality 0 selects ClearType smoothing; any other value draws single-bit glyphs
            // with hard edges and no grey fringe.
            if (textquality == 0)
            {
                g.TextRenderingHint = TextRenderingHint.ClearTypeGridFit;
            }
            else
            {
                g.TextRenderingHint = TextRenderingHint.SingleBitPerPixelGridFit;
            }
            g.InterpolationMode = InterpolationMode.HighQualityBicubic;
            g.SmoothingMode = SmoothingMode.HighQuality;
            g.CompositingQuality = CompositingQuality.HighQuality;

            // The background fill covers the whole rectangle, so white backgrounds become
            // transparent when callers later call MakeTransparent(Color.White).
            g.FillRectangle(new SolidBrush(backColor), rect);
            g.DrawString(text, font, Brushes.Black, rect, _sf);
            g.Dispose();
            return bmp;
        }
        #endregion

        private void deleteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Deletion acts only when the current item's border width is 1, the value the
            // brightness and contrast handlers set on the item they edit.
            if (nowtp != null && nowtp.pbox.Borders.AllWidth == 1)
            {
                // The item is closed before it leaves listtp, and nowtp is cleared so that no
                // handler reaches the removed item; the count and dot list are then renewed as
                // the Delete key does.
                nowtp.close();
                listtp.Remove(nowtp);
                nowtp = null;
                piccount.Text = listtp.Count.ToString();
                shortisok = false;
                listisok = false;
                if (autocheck.Checked)
                { findpo(); }
            }
        }

        private void sckButton_MouseDown(object sender, MouseEventArgs e)
        {
            if (sck == null || sck.IsDisposed)
            {
                // The library window opens only if a "sucaiku" folder exists relative to the
                // current working directory.
                if (Directory.Exists("sucaiku"))
                {
                    sck = new Metro();
                    sck.Show();
                }
                else
                {
                    MessageBox.Show("This version does not contain picture libraries\r\n此版本不带图片库");
                }
            }
            else
            {
                sck.Show();
                // A minimized library window is restored first, since Activate alone would leave
                // it minimized.
                if (sck.WindowState == FormWindowState.Minimized)
                {
                    sck.WindowState = FormWindowState.Normal;
                }
                sck.Activate();
            }
        }

        private void ldBar_MouseUp(object sender, MouseEventArgs e)
        {
            // A right click resets brightness to 0 on both the item and the slider; any other
            // button applies the slider value. Both paths store the value on nowtp before imgchuli
            // runs, so each item keeps its own setting.
            if (e.Button == MouseButtons.Right)
            {
                if (nowtp != null)
                {
                    if (nowtp.pbox.Borders.AllWidth != 1)
                    {
                        nowtp.pbox.Borders.AllWidth = 1;
                    }
                    nowtp.liangdu = 0;
                    ldBar.Value = 0;
                    iszoom = false;
                    imgchuli();
                }
            }
            else
            {
                if (nowtp != null)
                {
                    if (nowtp.pbox.Borders.AllWidth != 1)
                    {
                        nowtp.pbox.Borders.AllWidth = 1;
                    }
                    nowtp.liangdu = ldBar.Value;
                    iszoom = false;
                    imgchuli();
                }
            }
        }

        private void dbdBar_MouseUp(object sender, MouseEventArgs e)
        {
            // Same flow as brightness: a right click resets contrast to 0, any other button
            // applies the slider value to nowtp, then imgchuli runs.
            if (e.Button == MouseButtons.Right)
            {
                if (nowtp != null)
                {
                    if (nowtp.pbox.Borders.AllWidth != 1)
                    {
                        nowtp.pbox.Borders.AllWidth = 1;
                    }
                    nowtp.duibidu = 0;
                    dbdBar.Value = 0;
                    iszoom = false;
                    imgchuli();
                }
            }
            else
            {
                if (nowtp != null)
                {
                    if (nowtp.pbox.Borders.AllWidth != 1)
                    {
                        nowtp.pbox.Borders.AllWidth = 1;
                    }
                    nowtp.duibidu = dbdBar.Value;
                    iszoom = false;
                    imgchuli();
                }
            }
        }

        /// <summary>
        /// While the slider is dragged only the label changes; image processing runs once, on mouse
        /// up.
        /// </summary>
        private void ldBar_ValueChanged(object sender, EventArgs e)
        {
            ldlabe.Text = ldBar.Value.ToString();
        }

        private void dbdBar_ValueChanged(object sender, EventArgs e)
        {
            dbdlabe.Text = dbdBar.Value.ToString();
        }

        /// <summary>
        /// Disposes the designer component container only when called from Dispose(), not from a
        /// finalizer, then lets the base form release its own resources.
        /// </summary>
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
