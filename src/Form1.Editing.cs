/*
 * Handles the main window's input for an image-layer editor: images and text come in through the
 * open dialog or drag-and-drop, and each one becomes an entry in listtp. The selected entry is
 * nowtp. Edits change a property on nowtp and then call imgchuli. The numeric boxes show sizes in
 * millimetres, and pointmm converts them to and from pixels. Programmatic writes to those boxes
 * clear sebool first so their ValueChanged handlers skip reprocessing. Layer edits clear shortisok
 * and listisok. Keyboard handling turns arrow, plus and minus keys into move commands while ckisok
 * is set, and Escape writes a stop frame from buf to serialPort1.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DSkin.Forms;
using DSkin.Controls;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO.Ports;
using System.Runtime.InteropServices;
using System.IO;
using NotifyIcon = System.Windows.Forms.NotifyIcon;
using System.Threading;
using System.Timers;
using System.Text;
using System.Drawing.Drawing2D;


namespace WindowsFormsApplication1
{
    public partial class Form1 : DSkin.Forms.DSkinForm
    {
        /// <summary>
        /// Erases the rectangle kaisx..jiesx by kaisy..jiesy, crops to the remaining pixels with
        /// nonzero alpha, and returns a new 32-bit ARGB bitmap in which R, G and B all take the
        /// source's blue byte. It returns null for a null or empty input. The bounding box is left
        /// in the minx, miny, maxx and maxy fields, where other code can read it.
        /// </summary>
        public Bitmap xiangpi(Bitmap srcbit)
        {
            if (srcbit == null)
                return null;
            int m_width = srcbit.Width;
            int m_height = srcbit.Height;
            if (m_width <= 0 || m_height <= 0)
                return null;
            Rectangle _sanBitsRect = new Rectangle(0, 0, srcbit.Width, srcbit.Height);
            BitmapData _sanBitsRectBmpData;
            BitmapData _copyBitsRectBmpData;

            // The indexing below assumes 4 bytes per pixel in B, G, R, A order, so srcbit must be
            // a 32-bit ARGB bitmap.
            _sanBitsRectBmpData = srcbit.LockBits(_sanBitsRect,
                                ImageLockMode.ReadWrite, srcbit.PixelFormat);

            IntPtr pSanBitsRct = _sanBitsRectBmpData.Scan0;
            int _sanBitsRectBytesLength = _sanBitsRectBmpData.Stride * srcbit.Height;
            byte[] m_aryBitmapData1 = new byte[_sanBitsRectBytesLength];
            // Work is done on a managed copy of the locked pixels, and the result is built only
            // from this array.
            Marshal.Copy(pSanBitsRct, m_aryBitmapData1, 0, _sanBitsRectBytesLength);

            // The min fields start high and the max fields start at zero, so the first opaque
            // pixel found sets all four.
            minx = 2500; miny = 2500; maxx = 0; maxy = 0;
            // The erase bounds are shared fields and are not clamped here; they must lie inside
            // the bitmap or k runs past the array.
            for (int i = kaisy; i < jiesy; i++)
            {
                for (int j = kaisx; j < jiesx; j++)
                {
                    int k = i * _sanBitsRectBmpData.Stride + 4 * j;
                    m_aryBitmapData1[k] = 255;//B  
                    // Zero alpha removes the pixel from the bounding-box scan below, which is what
                    // crops it away.
                    m_aryBitmapData1[k + 3] = 0;   //A
                }
            }

            for (int i = 0; i < m_height; i++)
            {
                for (int j = 0; j < m_width; j++)
                {
                    int k = i * _sanBitsRectBmpData.Stride + 4 * j;
                    if (m_aryBitmapData1[k + 3] != 0)
                    {
                        if (j < minx) { minx = j; }
                        if (i < miny) { miny = i; }
                        if (j > maxx) { maxx = j; }
                        if (i > maxy) { maxy = i; }
                    }
                }
            }
            // Example: opaque pixels in columns 10 to 19 give cmaxx = 19 - 10 + 1 = 10.
            int cmaxx = maxx - minx + 1;
            int cmaxy = maxy - miny + 1;
            // With no opaque pixel, maxx stays 0 and minx stays at its start value, so the width
            // comes out negative; the full width from origin 0 is used instead.
            if (cmaxx <= 0) { cmaxx = m_width; minx = 0; }
            if (cmaxy <= 0) { cmaxy = m_height; miny = 0; }

            Rectangle _copyBitsRect = new Rectangle(0, 0, cmaxx, cmaxy);
            Bitmap _copyBits = new Bitmap(cmaxx, cmaxy, PixelFormat.Format32bppArgb);
            _copyBitsRectBmpData = _copyBits.LockBits(_copyBitsRect,
                            ImageLockMode.ReadWrite, PixelFormat.Format32bppArgb);

            IntPtr pCopyBitsRct = _copyBitsRectBmpData.Scan0;
            int _copyBitsRectBytesLength = _copyBitsRectBmpData.Stride * _copyBits.Height;
            byte[] m_aryBitmapData2 = new byte[_copyBitsRectBytesLength];
            for (int i = 0; i < cmaxy; i++)
            {
                for (int j = 0; j < cmaxx; j++)
                {
                    // k reads the source at the crop offset (minx, miny), and k1 writes the
                    // destination from its own origin; each uses its own stride.
                    int k = (i + miny) * _sanBitsRectBmpData.Stride + 4 * (j + minx);
                    int k1 = i * _copyBitsRectBmpData.Stride + 4 * j;
                    m_aryBitmapData2[k1] = m_aryBitmapData1[k];     //B
                    m_aryBitmapData2[k1 + 1] = m_aryBitmapData1[k];     //G
                    m_aryBitmapData2[k1 + 2] = m_aryBitmapData1[k];     //R
                    m_aryBitmapData2[k1 + 3] = m_aryBitmapData1[k + 3];   //A
                }
            }

            Marshal.Copy(m_aryBitmapData2, 0, pCopyBitsRct, _copyBitsRectBytesLength);
            srcbit.UnlockBits(_sanBitsRectBmpData);
            _copyBits.UnlockBits(_copyBitsRectBmpData);

            return _copyBits;
        }

        //Delete键删除图层
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Delete is always swallowed (returns true), even when nothing gets removed.
            if (keyData == Keys.Delete)
            {
                if (!_isMove)
                {
                    if (nowtp != null)
                    {
                        // A border width of 1 is the selection mark that the edit handlers set, so
                        // Delete removes the layer only after it has been marked this way.
                        if (nowtp.pbox.Borders.AllWidth == 1)
                        {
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
                }
                return true;
            }
            else
            {
                // Jogging needs ckisok, no running job (isdking), and no key already held.
                // iskeymove and iskeymover block auto-repeat from sending the same command again
                // until Form1_KeyUp clears them.
                if (ckisok && !isdking && !iskeymove && !iskeymover)
                {
                    if (keyData == Keys.Up)
                    {
                        sendmove(keyspeed, 'd');
                        iskeymove = true;
                        return true;
                    }
                    if (keyData == Keys.Down)
                    {
                        sendmove(keyspeed, 'a');
                        iskeymove = true;
                        return true;
                    }
                    if (keyData == Keys.Left)
                    {
                        sendmove(keyspeed, 's');
                        iskeymove = true;
                        return true;
                    }
                    if (keyData == Keys.Right)
                    {
                        sendmove(keyspeed, 'w');
                        iskeymove = true;
                        return true;
                    }
                    if (keyData == Keys.Add)
                    {
                        // The sign sent for plus and minus is swapped when zhuform.fx is 1 or 4.
                        if (zhuform.fx == 1 || zhuform.fx == 4)
                        {
                            zhuform.sendmover(keyspeedr, '-');
                            iskeymover = true;
                        }
                        else
                        {
                            zhuform.sendmover(keyspeedr, '+');
                            iskeymover = true;
                        }
                        return true;
                    }
                    if (keyData == Keys.Subtract)
                    {
                        if (zhuform.fx == 1 || zhuform.fx == 4)
                        {
                            zhuform.sendmover(keyspeedr, '+');
                            iskeymover = true;
                        }
                        else
                        {
                            zhuform.sendmover(keyspeedr, '-');
                            iskeymover = true;
                        }
                        return true;
                    }
                }
                // F2 acts on key down here, while F1 and F3 act on key up in Form1_KeyUp.
                if (keyData == Keys.F2)
                {
                    pause();
                    Thread.Sleep(1);
                    return true;
                }
                else if (keyData == Keys.Escape)
                {
                    // Escape resets the job state and the progress display whether or not the port
                    // is open; the stop frame is sent only when the link is up.
                    isdking = false;
                    chongfatime.Stop();
                    isneedupdata = false;
                    ispause = true;
                    rotateCheckBox.Enabled = true;
                    lsint = 0;
                    updata.Enabled = false;
                    dSkinProgressIndicator1.Percentage = 0;
                    dSkinProgressIndicator1.AutoStart = false;
                    if (serialPort1.IsOpen && ckisok)
                    {
                        buf[1] = 0x54;//发送停止指令    
                        // Bytes 2 and 3 of the frame are chosen from isshifang and isshifangr
                        // respectively.
                        if (isshifang)
                        {
                            buf[2] = 0x30;
                        }
                        else
                            buf[2] = 0x73;
                        if (isshifangr)
                        {
                            buf[3] = 0x30;
                        }
                        else
                            buf[3] = 0x73;
                        serialPort1.Write(buf, 0, 11);
                        // Spins until the port's output buffer is empty, so the 11-byte frame has
                        // fully left before the handler returns.
                        do { } while (serialPort1.BytesToWrite > 0);
                        Thread.Sleep(5);
                    }
                    return true;
                }
                return base.ProcessCmdKey(ref msg, keyData);
            }
        }
        private void Form1_KeyUp(object sender, KeyEventArgs e)
        {
            // Releasing any key after a jog sends sendmove with speed 0, and clears the flag so
            // the next key press can jog again.
            if (iskeymove)
            {
                iskeymove = false;
                if (ckisok && !isdking)
                {
                    sendmove(0, 'w');
                }
            }
            if (iskeymover)
            {
                iskeymover = false;
                if (ckisok && !isdking)
                {
                    // The rotary axis gets its own release command through zhuform.sendmover.
                    zhuform.sendmover(255, 'w');
                }
            }
            if (e.KeyData == Keys.F1)
            {
                play();
            }
            else if (e.KeyData == Keys.F3)
            {
                stop();
            }
        }


        private void dSkinButton3_Click(object sender, EventArgs e)
        {
            // Aborts the worker thread and then toggles the tray icon's visibility.
            thread.Abort();

            if (notifyIcon1.Visible)
                notifyIcon1.Visible = false;
            else
                notifyIcon1.Visible = true;
        }
        //大小改变时改变切换页的大小
        private void Form1_SizeChanged(object sender, EventArgs e)
        {
            // Sizes and positions are offsets from the form's current size, so the panel, label1
            // and settingbutton follow the right and bottom edges when the form is resized.
            dSkinPanel2.Size = new Size(this.Size.Width - 435, this.Size.Height-35);
            label1.Location = new System.Drawing.Point(this.Size.Width - 240, 5);
            this.settingbutton.Location = new System.Drawing.Point(this.Size.Width - 275, -3);
        }
        //高级设置-角度改变时旋转图片  
        private void rotatenumber_ValueChanged(object sender, EventArgs e)
        {
            // Keeps the slider in step with the box. When the slider's MouseUp writes the box,
            // this runs and applies the rotation.
            rotatebar.Value = (int)rotatenumber.Value;
            // sebool is false when code writes this box itself; that write only syncs the slider,
            // and the closing line turns the guard back on.
            if (sebool)
            {
                if (nowtp != null)
                {
                    if (nowtp.pbox.Borders.AllWidth != 1)
                    {
                        nowtp.pbox.Borders.AllWidth = 1;
                    }                   
                    nowtp.rotate = rotatebar.Value;
                    // iszoom = false tells imgchuli this is not a size change; the width and
                    // height handlers set it true along with lsfloat and isxzoom.
                    iszoom = false;
                    imgchuli();
                    sebool = false;
                    // Rotation changes the layer's bounding size, so both boxes are refreshed in
                    // millimetres, with the guard off so their handlers don't resize again.
                    withnumeri.Value = (decimal)(nowtp.pbox.Width * pointmm);
                    sebool = true;
                    sebool = false;
                    heightNumericUpDown1.Value = (decimal)(nowtp.pbox.Height * pointmm);
                    sebool = true;
                }
            }
            sebool = true;
        }
        /// <summary>
        /// Marks nowtp as selected and writes its current size into the boxes without setting off a
        /// resize. Example: 200 px at pointmm 0.075 shows 15 mm.
        /// </summary>
        public void upxsck()
        {
            if (nowtp != null)
            {
                if (nowtp.pbox.Borders.AllWidth != 1)
                {
                    nowtp.pbox.Borders.AllWidth = 1;
                }
                sebool = false;
                withnumeri.Value = (decimal)(nowtp.pbox.Width * pointmm);
                sebool = true;
                sebool = false;
                heightNumericUpDown1.Value = (decimal)(nowtp.pbox.Height * pointmm);
                sebool = true;
            }
        }
        private void rotatebar_MouseUp(object sender, MouseEventArgs e)
        {
            // Writing the box on release fires rotatenumber_ValueChanged, so the image is rotated
            // once per drag rather than on every slider step.
            rotatenumber.Value = rotatebar.Value;
        }
        //镜像X 
        private void flipsx_Click(object sender, MouseEventArgs e)
        {
            if (nowtp != null)
            {
                if (nowtp.pbox.Borders.AllWidth != 1)
                {
                    nowtp.pbox.Borders.AllWidth = 1;
                }
                // Flips the shown image in place and toggles flix, which imgchuli applies again
                // each time it rebuilds the image from bmap.
                // Mono's libgdiplus leaves a flip without rotation undone, so the flip goes
                // through a turn back and forth: 270 degrees, then 90 with the flip.
                nowtp.pbox.Image.RotateFlip(RotateFlipType.Rotate270FlipNone);
                nowtp.pbox.Image.RotateFlip(RotateFlipType.Rotate90FlipX);
                nowtp.pbox.Refresh();
                nowtp.flix = !nowtp.flix;
                // Any layer change clears shortisok and listisok; every edit handler below follows
                // the same rule.
                shortisok = false;
                listisok = false;
            }
        }
        //镜像y
        private void flipzy_Click(object sender, MouseEventArgs e)
        {
            if (nowtp != null)
            {
                if (nowtp.pbox.Borders.AllWidth != 1)
                {
                    nowtp.pbox.Borders.AllWidth = 1;
                }
                // A vertical flip, through a turn back and forth as in flipsx_Click.
                nowtp.pbox.Image.RotateFlip(RotateFlipType.Rotate270FlipNone);
                nowtp.pbox.Image.RotateFlip(RotateFlipType.Rotate90FlipY);
                nowtp.pbox.Refresh();
                nowtp.fliy = !nowtp.fliy;
                shortisok = false;
                listisok = false;
            }
        }

        //添加图片
        private void addpicbutton_Click(object sender, EventArgs e)
        {
            // Nothing happens while addnewcheck reports IsMouseDown.
            if (addnewcheck.IsMouseDown)
            {
            }
            else { 
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = "picture files |*.png;*.bmp;*.jpg;*.jpeg;*.gif;*.tiff;*.raw;|All files (*.*)|*.*";
            openFileDialog.FilterIndex = 1;
            openFileDialog.RestoreDirectory = false;
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // GDI+ keeps a file opened this way locked until the bitmap is disposed;
                    // bit.Dispose below releases it.
                    bit = new Bitmap(openFileDialog.FileName);
                }
                catch
                {
                    MessageBox.Show(this, "Failed open image file", "Error",
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                if (addnewcheck.Checked)//不是追加
                {
                    if (listtp.Count > 0)
                    {
                        // Each existing layer's close runs before the list is cleared, so no entry
                        // is dropped without it.
                        for (int i = 0; i < listtp.Count; i++)
                        {
                            listtp[i].close();
                        }
                    }
                    listtp.Clear();
                }

                if (bit != null)
                {
                    tp art = new tp();
                    listtp.Add(art);
                    // White becomes transparent before caijian, so white background takes no part
                    // in the result.
                    bit.MakeTransparent(Color.White);
                    art.pbox.Image = caijian(bit);
                    // new Bitmap copies the pixels, so bmap does not share pixel data with
                    // pbox.Image.
                    art.bmap = new Bitmap(art.pbox.Image);
                    art.pbox.BringToFront();
                    // With autocheck on, findpo places the layers; otherwise the guide lines are
                    // raised above the new picture box so they stay visible.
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
                    // openupnowtp runs last, after the layer is listed, placed and shown.
                    openupnowtp();
                }


            }
            }
        }
        //保存图片 
        private void savepicbutton_Click(object sender, EventArgs e)
        {
            if (listtp.Count == 0) { }
            else {
                // A single layer is saved from a copy of its image; two or more are combined by
                // hebing first.
                if (listtp.Count == 1)
                {
                    bit = new Bitmap(listtp[0].pbox.Image);
                }
                else
                { bit = hebing(); }
                
                if (bit != null)
                {
                    SaveFileDialog saveFileDialog = new SaveFileDialog();
                    saveFileDialog.Filter = "Bitmap文件(*.bmp)|*.bmp|Jpeg文件(*.jpg)|*.jpg|png文件(*.png)|*.png";
                    // FilterIndex counts from 1, so 3 selects the png entry.
                    saveFileDialog.FilterIndex = 3;
                    saveFileDialog.RestoreDirectory = true;

                    if (DialogResult.OK == saveFileDialog.ShowDialog())
                    {
                        //根据具体文件的扩展名判断应存储为什么格式后再存档
                        ImageFormat imageFormat = ImageFormat.Jpeg;
                        // The format follows the typed extension, not the chosen filter; any
                        // extension other than .jpg, .bmp or .png is refused before writing.
                        switch (Path.GetExtension(saveFileDialog.FileName).ToLower())
                        {
                            case ".jpg":
                                imageFormat = ImageFormat.Jpeg;
                                break;
                            case ".bmp":
                                imageFormat = ImageFormat.Bmp;
                                break;
                            case ".png":
                                imageFormat = ImageFormat.Png;
                                break;
                            default:
                                MessageBox.Show(this, "Unsupported image format was specified", "Error",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return;
                        }

                        try
                        {
                            bit.Save(saveFileDialog.FileName, imageFormat);
                        }
                        catch (Exception)
                        {
                            MessageBox.Show(this, "Failed writing image file", "Error",
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                    // bit holds a copy made just for saving, so it is disposed even when the
                    // dialog is cancelled.
                    bit.Dispose();
                }
            }
            
        }
        //鼠标抬起时在label1获取焦点  
        private void Form1_MouseUp(object sender, MouseEventArgs e)
        {
            // Clicking the form's background moves focus to label1, away from whichever input had
            // it.
            label1.Focus();
        }
        //图片缩放
        private void zoombutton(object sender, MouseEventArgs e)
        {
            if (nowtp != null)
            {
                if (nowtp.pbox.Borders.AllWidth != 1)
                {
                    nowtp.pbox.Borders.AllWidth = 1;
                }   
                // Both zoom buttons share this handler; a border width of 1 marks the enlarge
                // button. Example: zoom 1.0 becomes 1.1 and then 1.0 again.
                if (((DSkinButton)sender).ButtonBorderWidth == 1)
                {
                    nowtp.zoom += 0.1f;
                }
                else
                {
                    nowtp.zoom -= 0.1f;
                }
                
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
        //图片角度旋转
        private void dSkinButton4_MouseDown(object sender, MouseEventArgs e)
        {
            if (nowtp!=null)
            {
                if (nowtp.pbox.Borders.AllWidth != 1)
                {
                    nowtp.pbox.Borders.AllWidth = 1;
                }
                // The local lsint hides the field of the same name. Example: slider 135 gives 135
                // / 90 = 1, then 90, then 180, then 180 % 360 = 180. Slider 270 gives 3, then 270,
                // then 360, then 0. The result is always the next multiple of 90 above the slider
                // value, wrapping at 360.
                int lsint = nowtp.rotate = rotatebar.Value / 90;
                lsint *= 90;
                lsint += 90;
                lsint %= 360;
                // Writing the box fires rotatenumber_ValueChanged, which overwrites nowtp.rotate
                // with the full angle and rotates the image.
                rotatenumber.Value = lsint;
            }
        }
        //点粗细设置改变
        private void dpicombox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Each entry sets the ruler images, pointmm (millimetres per pixel) and pointduan
            // together; anything out of range gets the same values as index 4.
            switch (dpicombox.SelectedIndex)
            {
                case 0: xbiaochi.Image = Properties.Resources._0_15x;
                    ybiaochi.Image = Properties.Resources._0_15y;
                    pointmm = 0.15f; pointduan = 24;
                    break;
                case 1: xbiaochi.Image = Properties.Resources._0_125x;
                    ybiaochi.Image = Properties.Resources._0_125y;
                    pointmm = 0.125f; pointduan = 20;
                    break;
                case 2: xbiaochi.Image = Properties.Resources._0_1x;
                    ybiaochi.Image = Properties.Resources._0_1y;
                    pointmm = 0.1f; pointduan = 16;
                    break;
                case 3: xbiaochi.Image = Properties.Resources._0_0875x;
                    ybiaochi.Image = Properties.Resources._0_0875y;
                    pointmm = 0.0875f; pointduan = 14;
                    break;
                case 4: xbiaochi.Image = Properties.Resources._0_075x;
                    ybiaochi.Image = Properties.Resources._0_075y;
                    pointmm = 0.075f; pointduan = 12;
                    break;
                case 5: xbiaochi.Image = Properties.Resources._0_0625x;
                    ybiaochi.Image = Properties.Resources._0_0625y;
                    pointmm = 0.0625f; pointduan = 10;
                    break;
                case 6: xbiaochi.Image = Properties.Resources._0_005x;
                    ybiaochi.Image = Properties.Resources._0_005y;
                    pointmm = 0.05f; pointduan = 8;
                    break;
                default:
                    xbiaochi.Image = Properties.Resources._0_075x;
                            ybiaochi.Image = Properties.Resources._0_075y;
                            pointmm = 0.075f; pointduan = 12;
                            break;
            }
            upr();
            // The panel is sized so it spans 500 mm at the new pixel size. Example: 500 / 0.075 =
            // 6666.67, truncated to 6666 px.
            dSkinPanel1.Size = new Size((int)(500 / pointmm), (int)(500 / pointmm));
            // The layer keeps its pixel size, so only the millimetre readouts change, written with
            // the guard off.
            if (nowtp != null)
            {
                sebool = false;
                withnumeri.Value = (decimal)(nowtp.pbox.Width * pointmm);
                sebool = true;
                sebool = false;
                heightNumericUpDown1.Value = (decimal)(nowtp.pbox.Height * pointmm);
                sebool = true;
            }
        }
        //新建文字信息
        private void fontbutton_Click(object sender, EventArgs e)
        {
            isnewtext = true;
            // Form2 is reused while it is still alive; otherwise a new one is created. isnewtext
            // is set first for both paths.
            if (fontForm == null || fontForm.IsDisposed)
            {
                fontForm = new Form2();
                fontForm.Show();
            }
            else
            {
                fontForm.fontnew();
                fontForm.Show();
                fontForm.Activate();
            }
        }
        //宽度高度改变时调整图片大小 
        private void withnumeri_ValueChanged(object sender, EventArgs e)
        {
            if (sebool)
            {
                if (nowtp != null)
                {
                    if (nowtp.pbox.Borders.AllWidth != 1)
                    {
                        nowtp.pbox.Borders.AllWidth = 1;
                    }
                    
                    // The typed millimetres become a target width in pixels. Example: 15 mm at
                    // 0.075 gives 200 px. isxzoom = true marks width as the driving side for
                    // imgchuli.
                    lsfloat = (float)withnumeri.Value;
                    lsfloat /= pointmm;
                    isxzoom = true;
                    iszoom = true;
                    // zoom is set to this fixed value together with iszoom before imgchuli runs.
                    nowtp.zoom = 1.1f;
                    imgchuli();
                    sebool = false;
                    // Only the height box is refreshed, with its handler held off, because the
                    // width box holds the value the user just typed.
                    heightNumericUpDown1.Value = (decimal)(nowtp.pbox.Height * pointmm);
                    sebool = true;
                }
            }
        }

        private void heightNumericUpDown1_ValueChanged(object sender, EventArgs e)
        {
            if (sebool)
            {
                if (nowtp != null)
                {
                    if (nowtp.pbox.Borders.AllWidth != 1)
                    {
                        nowtp.pbox.Borders.AllWidth = 1;
                    }
                    
                    lsfloat = (float)heightNumericUpDown1.Value;
                    lsfloat /= pointmm;
                    // Same path as the width handler, with isxzoom = false so the height drives
                    // the resize, and the width box refreshed afterwards.
                    isxzoom = false;
                    iszoom = true;
                    nowtp.zoom = 1.1f;
                    imgchuli();
                    sebool = false;
                    withnumeri.Value = (decimal)(nowtp.pbox.Width * pointmm);
                    sebool = true;
                }
            }
        }
        //对边定位按钮 
        private void findpobutton(object sender, DSkin.DirectUI.DuiMouseEventArgs e)
        {
            // The clicked button's text must parse as an integer; Convert.ToInt32 throws
            // FormatException otherwise.
            pxylx = Convert.ToInt32(((DSkin.DirectUI.DuiButton)sender).Text);
            findpo();
        }
        //对齐
        private void dSkinButton11_Click(object sender, EventArgs e)
        { 
            // Sets zhuform's icon and then, if any layers exist, replaces them all with the single
            // bitmap from hebingdk.
            zhuform.Icon = Properties.Resources.connect_64px_1122337_easyicon_net;  
            if (listtp.Count > 0)
            {
            bit = hebingdk();
            if (bit != null)
            {
                if (listtp.Count > 0)
                {
                    for (int i = 0; i < listtp.Count; i++)
                    {
                        listtp[i].close();
                    }
                }
                listtp.Clear();

                if (bit != null)
                {
                    tp art = new tp();
                    listtp.Add(art);
                    art.pbox.Image = new Bitmap(bit);
                    art.bmap = new Bitmap(art.pbox.Image);
                    art.pbox.BringToFront();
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
            }
        }
        //拖拽进控件 
        private void Form1_DragEnter(object sender, DragEventArgs e)
        {
            // Only file drops are accepted; any other drag gets no effect and can't be dropped.
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
                e.Effect = DragDropEffects.All;
        }
        //拖拽松手 
        private void Form1_DragDrop(object sender, DragEventArgs e)
        {

            String[] lj = (String[])e.Data.GetData(DataFormats.FileDrop, false);
            // Image files are appended without clearing the existing layers. Only the last dropped
            // image file is brought to front, placed and opened, so earlier files in the same drop
            // are added but not selected.
            if (lj.Length > 0)
            {
                string lsstr;
                string[] images = { ".bmp", ".jpg", ".png", ".tif", ".gif" };
                int lastimage = Array.FindLastIndex(lj, f => Array.IndexOf(images, Path.GetExtension(f).ToLower()) >= 0);
                for (int i = 0; i < lj.Length; i++)
                {
                    lsstr = Path.GetExtension(lj[i]);
                    lsstr = lsstr.ToLower();
                    tp bart;
                    // The extension test is case-insensitive but accepts only the five in images;
                    // .jpeg and .tiff are skipped here.
                    if (Array.IndexOf(images, lsstr) >= 0)
                    {
                        try
                        {
                            bit = new Bitmap(lj[i]);
                        }
                        catch
                        {
                            MessageBox.Show(this, "Failed open image file", "Error",
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
                            // A file that fails to load ends the whole drop, so files after it in
                            // the list are not read.
                            return;
                        }
                        if (bit != null)
                        {
                            bart = new tp();
                            listtp.Add(bart);
                            bit.MakeTransparent(Color.White);
                            bart.pbox.Image = caijian(bit);
                            bart.bmap = new Bitmap(bart.pbox.Image);
                            if (i == lastimage)
                            {
                                bart.pbox.BringToFront();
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
                    else if (lsstr.Equals(".txt"))
                    {
                        String str;
                        try
                        {
                            using (StreamReader streamReader = new StreamReader(lj[i], Encoding.Default))//注意这里的编码格式，必须与txt文件的编码格式相对应，否则出现乱码。  
                            {
                                str = streamReader.ReadToEnd();//读取完整txt文件内容到字符串  
                            }
                        }
                        catch
                        {
                            MessageBox.Show(this, "Failed open file", "Error",
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                        // An empty text file adds nothing. Otherwise the text is drawn black on
                        // white in 15-point Arial, and white is then made transparent like a
                        // loaded image.
                        if (str != null && !str.Equals(String.Empty))
                        {

                            //文本放到图片上
                            Font f = new Font("Arial", 15);

                            //实例化一个图片（可以指定图片宽高适应文本）
                            zhuform.bit = TextToBitmap(str, f, Rectangle.Empty, Color.Black, Color.White);

                            {

                                bart = new tp();
                                // The text layer goes through zhuform's list, bitmap and helpers.
                                // It also records istext, neirong, fontindex and fontsize, so the
                                // layer keeps its source text and font choice.
                                zhuform.listtp.Add(bart);
                                zhuform.bit.MakeTransparent(Color.White);
                                bart.pbox.Image = zhuform.caijian(zhuform.bit);
                                bart.bmap = new Bitmap(bart.pbox.Image);
                                bart.istext = true;
                                bart.neirong = str;
                                bart.fontindex = 0;
                                bart.fontsize= 15;
                                bart.pbox.BringToFront();
                                // Unlike images, each text file is placed and opened as soon as it
                                // is added.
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
                                f.Dispose();
                            }
                        }
                    }
                }
            }
        }
        //勾选时取简图形 
        private void autocheck_CheckedChanged(object sender, EventArgs e)
        {
            // Turning the option on runs findpo at once; turning it off leaves the layers where
            // they are.
            if (autocheck.Checked)
            {
                findpo();
            }
        }
        //图片合并 
        private void hebingbutton_MouseDown(object sender, MouseEventArgs e)
        {
            // Merging needs at least two layers; they are replaced by one layer holding hebing's
            // result.
            if (listtp.Count > 1)
            {
                bit = hebing();
                if (bit != null)
                {
                    if (listtp.Count > 0)
                    {
                        for (int i = 0; i < listtp.Count; i++)
                        {
                            listtp[i].close();
                        }
                    }
                    listtp.Clear();

                    if (bit != null)
                    {
                        tp art = new tp();
                        listtp.Add(art);
                        art.pbox.Image = new Bitmap(bit);
                        art.bmap = new Bitmap(art.pbox.Image);
                        // The merged layer is placed at the minx/miny fields as they stand after
                        // hebing returns.
                        art.pbox.Location = new Point(minx, miny);
                        art.pbox.BringToFront();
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
            }
        }
        //删除 
        private void deletbutton_MouseDown(object sender, MouseEventArgs e)
        {
            // Nothing happens while alldeletcheck reports IsMouseDown.
            if (alldeletcheck.IsMouseDown)
            {
            }
            else
            {
                // Delete-all removes every layer without any selection check. Single delete needs
                // the selection mark (border width 1) on nowtp, as with the Delete key.
                if (alldeletcheck.Checked)
                {
                    if (listtp.Count > 0)
                    {
                        for (int i = 0; i < listtp.Count; i++)
                        {
                            listtp[i].close();
                        }
                    }
                    listtp.Clear();
                    nowtp = null;
                }
                else
                {
                    if (nowtp != null)
                    {
                        if (nowtp.pbox.Borders.AllWidth == 1)
                        {
                            nowtp.close();
                            listtp.Remove(nowtp);
                            nowtp = null;
                        }
                    }
                }
                // The count and flags are updated, and findpo rerun, even when nothing was
                // removed.
                piccount.Text = listtp.Count.ToString();
                shortisok = false;
                listisok = false;
                if (autocheck.Checked)
                {
                    findpo();
                }
            }
        }
        private void addblackvalue_ValueChanged(object sender, EventArgs e)
        {

            // Same guard pattern as the rotation box: a programmatic write skips imgchuli, and the
            // final line turns the guard back on.
            if (sebool)
            {
                if (nowtp != null)
                {
                    if (nowtp.pbox.Borders.AllWidth != 1)
                    {
                        nowtp.pbox.Borders.AllWidth = 1;
                    }
                    nowtp.blackvalue = (int)addblackvalue.Value;
                    iszoom = false;
                    imgchuli();
                }
            }
            sebool = true;
        }

        private void subwhitevalue_ValueChanged(object sender, EventArgs e)
        {
            if (sebool)
            {
                if (nowtp != null)
                {
                    if (nowtp.pbox.Borders.AllWidth != 1)
                    {
                        nowtp.pbox.Borders.AllWidth = 1;
                    }
                    nowtp.whitevalue = (int)subwhitevalue.Value;
                    iszoom = false;
                    imgchuli();
                }
            }
            sebool = true;
        }

        /// <summary>
        /// Right-click resets the level to 0. A left click steps it by 10, up or down depending on
        /// which button was pressed.
        /// </summary>
        private void addblackbutton_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                if (nowtp != null)
                {
                    if (nowtp.pbox.Borders.AllWidth != 1)
                    {
                        nowtp.pbox.Borders.AllWidth = 1;
                    }
                    nowtp.blackvalue =0;
                    sebool = false;
                    addblackvalue.Value =(decimal)nowtp.blackvalue;
                    sebool = true;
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
                    if (((DSkinButton)sender).ButtonBorderWidth == 1)
                    {
                        nowtp.blackvalue += 10;
                        // Clamped to 0..250. Example: 245 + 10 = 255 becomes 250, and 5 - 10 = -5
                        // becomes 0.
                        if (nowtp.blackvalue > 250)
                        { nowtp.blackvalue = 250; }
                    }
                    else
                    {
                        nowtp.blackvalue -= 10;
                        if (nowtp.blackvalue < 0)
                        { nowtp.blackvalue = 0; }
                    }
                    // The box is written with the guard off, so imgchuli runs once here rather
                    // than a second time from addblackvalue_ValueChanged.
                    sebool = false;
                    addblackvalue.Value = (decimal)nowtp.blackvalue;
                    sebool = true;
                    iszoom = false;
                    imgchuli();
                }
            }
        }
    }
}
