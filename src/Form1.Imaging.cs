/*
 * Prepares each placed picture for engraving: a tp's pbox shows the edited image, and its bmap
 * keeps the unedited gray copy that every edit rebuilds from. caijian turns a new picture gray and
 * crops it to its opaque pixels. imgchuli rebuilds the current picture from bmap: xuanzhuan
 * rotates it, caijianq applies levels and crops, and zoomimg scales it. A middle-button drag on
 * dSkinPanel1 gives a rectangle that xiangpip uses to delete or erase parts of pictures. hebing
 * and hebingdk merge all pictures into one bitmap, and hebingdklist merges them into a byte array
 * and fills listx, listy and lists with the dots to engrave. The fields minx, miny, maxx and maxy
 * are shared scratch that cropping and merging overwrite, and xiangpip reads minx and miny after
 * an erase.
 */
namespace WindowsFormsApplication1
{
    using DSkin.Controls;
    using DSkin.DirectUI;
    using DSkin.Forms;
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Drawing.Imaging;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using WindowsFormsApplication1.Properties;

    public partial class Form1 : DSkinForm
    {
        /// <summary>
        /// Turns every opaque pixel gray, makes pixels lighter than fa transparent, and returns a
        /// new 32-bit ARGB bitmap cropped to the box around the opaque pixels that remain. Indexing
        /// assumes four bytes per pixel in B, G, R, A order, so srcbit must be a 32-bit format with
        /// alpha. srcbit's own pixels are only read: changes go to the copy lx, which is never
        /// written back. Returns null for a null or empty bitmap.
        /// </summary>
        public Bitmap caijian(Bitmap srcbit)
        {
            if (srcbit == null)
            {
                return null;
            }
            int width = srcbit.Width;
            int height = srcbit.Height;
            if ((width <= 0) || (height <= 0))
            {
                return null;
            }
            Rectangle rect = new Rectangle(0, 0, width, height);
            BitmapData bmpData = srcbit.LockBits(rect, ImageLockMode.ReadWrite, srcbit.PixelFormat);
            IntPtr source = bmpData.Scan0;
            // The copy covers whole rows including any padding, so pixels are addressed through
            // Stride rather than width times four.
            int bytes = bmpData.Stride * height;
            byte[] lx = new byte[bytes];
            Marshal.Copy(source, lx, 0, bytes);
            // The box starts inverted, with min at 2500 and max at 0, so the first opaque pixel
            // sets all four bounds and each later one can only widen them.
            this.minx = 2500;
            this.miny = 2500;
            this.maxx = 0;
            this.maxy = 0;
            for (int i = 0; i < height; i++)
            {
                for (int j = 0; j < width; j++)
                {
                    int offset = (i * bmpData.Stride) + (4 * j);
                    // Fully transparent pixels keep alpha 0 and get only their first byte set to
                    // white. They never count toward the crop box.
                    if (lx[offset + 3] == 0)
                    {
                        lx[offset] = 0xff;
                    }
                    else
                    {
                        // Luma weights applied to R (offset 2), G (offset 1) and B (offset 0).
                        // Example: R=100, G=150, B=200 gives 29.9 + 88.05 + 22.8 = 140.75,
                        // truncated to 140. Only the first byte receives the gray; the copy loop
                        // below spreads it to all three color channels.
                        byte gray = (byte) ((((lx[offset + 2] * 0.299) + (lx[offset + 1] * 0.587)) + (lx[offset] * 0.114)));
                        // Gray values above fa become transparent white, so light background is
                        // both dropped and kept out of the crop box.
                        if (gray > this.fa)
                        {
                            lx[offset] = 0xff;
                            lx[offset + 3] = 0;
                        }
                        else
                        {
                            lx[offset] = gray;
                            if (j < this.minx)
                            {
                                this.minx = j;
                            }
                            if (i < this.miny)
                            {
                                this.miny = i;
                            }
                            if (j > this.maxx)
                            {
                                this.maxx = j;
                            }
                            if (i > this.maxy)
                            {
                                this.maxy = i;
                            }
                        }
                    }
                }
            }
            // Box size counts both edges: opaque pixels from x=3 to x=7 give a width of 5.
            int cropWidth = (this.maxx - this.minx) + 1;
            int cropHeight = (this.maxy - this.miny) + 1;
            // When no pixel stayed opaque, maxx is still 0 and minx still 2500, so the span is
            // negative. The crop then falls back to the full image, starting at the origin.
            if (cropWidth <= 0)
            {
                cropWidth = width;
                this.minx = 0;
            }
            if (cropHeight <= 0)
            {
                cropHeight = height;
                this.miny = 0;
            }
            Rectangle cropRect = new Rectangle(0, 0, cropWidth, cropHeight);
            Bitmap bitmap = new Bitmap(cropWidth, cropHeight, PixelFormat.Format32bppArgb);
            BitmapData cropData = bitmap.LockBits(cropRect, ImageLockMode.ReadWrite, PixelFormat.Format32bppArgb);
            int length = cropData.Stride * cropHeight;
            byte[] cropBytes = new byte[length];
            for (int i = 0; i < cropHeight; i++)
            {
                for (int j = 0; j < cropWidth; j++)
                {
                    // The source index is shifted by the crop origin and uses the source stride,
                    // while the destination uses its own stride, because the two bitmaps differ in
                    // width.
                    int srcIndex = ((i + this.miny) * bmpData.Stride) + (4 * (j + this.minx));
                    int dstIndex = (i * cropData.Stride) + (4 * j);
                    // The one gray byte is written to B, G and R so the result is a true gray
                    // image, and alpha is carried over unchanged.
                    cropBytes[dstIndex] = lx[srcIndex];
                    cropBytes[dstIndex + 1] = lx[srcIndex];
                    cropBytes[dstIndex + 2] = lx[srcIndex];
                    cropBytes[dstIndex + 3] = lx[srcIndex + 3];
                }
            }
            Marshal.Copy(cropBytes, 0, cropData.Scan0, length);
            srcbit.UnlockBits(bmpData);
            bitmap.UnlockBits(cropData);
            return bitmap;
        }

        /// <summary>
        /// Applies brightness ld, contrast dbd and the black and white thresholds to an image that
        /// is already gray, then crops it to the remaining opaque pixels as caijian does. Only the
        /// first byte of each pixel is read as the gray value, which is what caijian's output holds
        /// in all three channels. Any pixel pushed to full white by any step becomes transparent
        /// and drops out of the crop box. The crop origin is left in minx and miny. Returns null
        /// for null or empty input, and srcbit itself is not changed.
        /// </summary>
        public Bitmap caijianq(Bitmap srcbit, int black, int white, int ld, int dbd)
        {
            if (srcbit == null)
            {
                return null;
            }
            // white arrives as a distance from full white. For example, white=10 gives a cutoff of
            // 245, and pixels above it are dropped.
            white = 0xff - white;
            int width = srcbit.Width;
            int height = srcbit.Height;
            if ((width <= 0) || (height <= 0))
            {
                return null;
            }
            Rectangle rect = new Rectangle(0, 0, width, height);
            BitmapData bmpData = srcbit.LockBits(rect, ImageLockMode.ReadWrite, srcbit.PixelFormat);
            IntPtr source = bmpData.Scan0;
            int bytes = bmpData.Stride * height;
            byte[] buffer = new byte[bytes];
            Marshal.Copy(source, buffer, 0, bytes);
            this.minx = 2500;
            this.miny = 2500;
            this.maxx = 0;
            this.maxy = 0;
            // Brightness is clamped to -255..255 and contrast to -100..100 before use.
            if (ld > 255)
            {
                ld = 255;
            }
            else if (ld < -255)
            {
                ld = -255;
            }
            if (dbd < -100)
            {
                dbd = -100;
            }
            else if (dbd > 100)
            {
                dbd = 100;
            }
            // The contrast factor is the square of (100 + dbd) / 100. dbd=50 gives 1.5 squared =
            // 2.25. dbd=-100 gives 0, which flattens every pixel to 127.
            float contrast = (100 + dbd) / 100f;
            contrast *= contrast;
            for (int y = 0; y < height; y++)
            {
                for (int x = 0; x < width; x++)
                {
                    int offset = (y * bmpData.Stride) + (4 * x);
                    // Transparent pixels are skipped and keep their bytes, so they reach the
                    // output unchanged and never widen the crop box.
                    if (buffer[offset + 3] == 0)
                    {
                        continue;
                    }
                    if (ld != 0)
                    {
                        // Brightness is added first, so gray 100 with ld=20 becomes 120. A sum of
                        // 255 or more makes the pixel transparent at once, and the contrast and
                        // threshold steps are skipped.
                        int brightened = buffer[offset] + ld;
                        if (brightened >= 0xff)
                        {
                            buffer[offset] = 0xff;
                            buffer[offset + 3] = 0;
                            continue;
                        }
                        if (brightened < 0)
                        {
                            buffer[offset] = 0;
                        }
                        else
                        {
                            buffer[offset] = (byte) brightened;
                        }
                    }
                    if (dbd != 0)
                    {
                        // Contrast stretches the value around the midpoint 0.5. Continuing the
                        // example with dbd=50: 120/255 = 0.4706, minus 0.5 is -0.0294, times 2.25
                        // is -0.0662, plus 0.5 is 0.4338, times 255 is 110.6, stored as 110.
                        float stretched = ((((buffer[offset] / 255f) - 0.5f) * contrast) + 0.5f) * 255f;
                        if (stretched < 0f)
                        {
                            buffer[offset] = 0;
                        }
                        else if (stretched >= 255f)
                        {
                            buffer[offset] = 0xff;
                            buffer[offset + 3] = 0;
                            continue;
                        }
                        else
                        {
                            buffer[offset] = (byte) stretched;
                        }
                    }
                    byte gray = buffer[offset];
                    // Threshold step: values above the white cutoff become transparent white,
                    // values below black become pure black, and every pixel that survives widens
                    // the crop box.
                    if (gray > white)
                    {
                        buffer[offset] = 0xff;
                        buffer[offset + 3] = 0;
                    }
                    else
                    {
                        if (gray < black)
                        {
                            gray = 0;
                        }
                        buffer[offset] = gray;
                        if (x < this.minx)
                        {
                            this.minx = x;
                        }
                        if (y < this.miny)
                        {
                            this.miny = y;
                        }
                        if (x > this.maxx)
                        {
                            this.maxx = x;
                        }
                        if (y > this.maxy)
                        {
                            this.maxy = y;
                        }
                    }
                }
            }
            // Same inclusive box size and empty-result fallback as in caijian: if no pixel
            // survived, the full source size is kept from the origin.
            int cropWidth = (this.maxx - this.minx) + 1;
            int cropHeight = (this.maxy - this.miny) + 1;
            if (cropWidth <= 0)
            {
                cropWidth = width;
                this.minx = 0;
            }
            if (cropHeight <= 0)
            {
                cropHeight = height;
                this.miny = 0;
            }
            Rectangle cropRect = new Rectangle(0, 0, cropWidth, cropHeight);
            Bitmap bitmap = new Bitmap(cropWidth, cropHeight, PixelFormat.Format32bppArgb);
            BitmapData cropData = bitmap.LockBits(cropRect, ImageLockMode.ReadWrite, PixelFormat.Format32bppArgb);
            int length = cropData.Stride * cropHeight;
            byte[] cropBytes = new byte[length];
            for (int i = 0; i < cropHeight; i++)
            {
                for (int j = 0; j < cropWidth; j++)
                {
                    int srcIndex = ((i + this.miny) * bmpData.Stride) + (4 * (j + this.minx));
                    int dstIndex = (i * cropData.Stride) + (4 * j);
                    // The gray from the source's first byte goes to all three color channels, and
                    // alpha is copied as it is.
                    cropBytes[dstIndex] = buffer[srcIndex];
                    cropBytes[dstIndex + 1] = buffer[srcIndex];
                    cropBytes[dstIndex + 2] = buffer[srcIndex];
                    cropBytes[dstIndex + 3] = buffer[srcIndex + 3];
                }
            }
            Marshal.Copy(cropBytes, 0, cropData.Scan0, length);
            srcbit.UnlockBits(bmpData);
            bitmap.UnlockBits(cropData);
            return bitmap;
        }

        /// <summary>
        /// Draws b rotated about its center onto a new bitmap just large enough to hold the rotated
        /// rectangle. angle is reduced modulo 360, so 0 still produces a same-size copy. Returns
        /// null for null or zero-size input. rotatetpquality 0 selects bicubic interpolation; any
        /// other value selects nearest-neighbor.
        /// </summary>
        public Bitmap xuanzhuan(Image b, int angle)
        {
            if (b == null)
            {
                return null;
            }
            angle %= 360;
            double radians = (angle * Math.PI) / 180.0;
            double cos = Math.Cos(radians);
            double sin = Math.Sin(radians);
            int width = b.Width;
            int height = b.Height;
            if ((width == 0) || (height == 0))
            {
                return null;
            }
            // Bounding size of the rotated rectangle. The Abs calls make it hold for every
            // quadrant and for negative angles. Example: 100x50 at 90 degrees has cos 0 and sin 1,
            // giving 50 wide and 100 high. The casts truncate toward zero.
            int newWidth = (int) Math.Max(Math.Abs((width * cos) - (height * sin)), Math.Abs((width * cos) + (height * sin)));
            int newHeight = (int) Math.Max(Math.Abs((width * sin) - (height * cos)), Math.Abs((width * sin) + (height * cos)));
            Bitmap image = new Bitmap(newWidth, newHeight);
            Graphics graphics = Graphics.FromImage(image);
            if (rotatetpquality == 0)
            {
                graphics.InterpolationMode = InterpolationMode.HighQualityBicubic;
            }
            else
            {
                graphics.InterpolationMode = InterpolationMode.NearestNeighbor;
            }
            graphics.SmoothingMode = SmoothingMode.HighQuality;
            graphics.CompositingQuality = CompositingQuality.HighQuality;
            // The unrotated image is centered in the new canvas. In the 90-degree example it sits
            // at (-25, 25), partly outside the canvas until the rotation is applied.
            Point point = new Point((newWidth - width) / 2, (newHeight - height) / 2);
            Rectangle destRect = new Rectangle(point.X, point.Y, width, height);
            Point centre = new Point(destRect.X + (destRect.Width / 2), destRect.Y + (destRect.Height / 2));
            // Translating to the center, rotating and translating back makes the turn happen about
            // the image center instead of the canvas origin. Rotating by 360 minus angle turns the
            // image opposite to GDI+'s positive, clockwise direction.
            graphics.TranslateTransform(centre.X, centre.Y);
            graphics.RotateTransform(360 - angle);
            graphics.TranslateTransform(-centre.X, -centre.Y);
            graphics.DrawImage(b, destRect);
            graphics.Dispose();
            return image;
        }

        /// <summary>
        /// Stretches all of bmp into a new newW by newH bitmap without keeping the aspect ratio.
        /// Returns null when bmp is null or either size is zero. The static zoomquality picks
        /// bicubic for 0 and nearest-neighbor otherwise. The caller owns the result and must
        /// dispose it.
        /// </summary>
        public static Bitmap zoomimg(Bitmap bmp, int newW, int newH)
        {
            if (((newW == 0) || (newH == 0)) || (bmp == null))
            {
                return null;
            }
            Bitmap image = new Bitmap(newW, newH);
            Graphics graphics = Graphics.FromImage(image);
            if (zoomquality == 0)
            {
                graphics.InterpolationMode = InterpolationMode.HighQualityBicubic;
            }
            else
            {
                graphics.InterpolationMode = InterpolationMode.NearestNeighbor;
            }
            graphics.SmoothingMode = SmoothingMode.HighQuality;
            graphics.CompositingQuality = CompositingQuality.HighQuality;
            graphics.DrawImage(bmp, new Rectangle(0, 0, newW, newH), new Rectangle(0, 0, bmp.Width, bmp.Height), GraphicsUnit.Pixel);
            graphics.Dispose();
            return image;
        }

        /// <summary>
        /// Merges every picture in listtp into one bitmap that covers the union of their boxes,
        /// with the union's top-left corner moved to the origin. It needs at least two pictures and
        /// returns null otherwise. Each image is locked over its pbox size, so the image must be at
        /// least that large and use four bytes per pixel. The union box is left in minx, miny, maxx
        /// and maxy.
        /// </summary>
        public Bitmap hebing()
        {
            if (listtp.Count <= 1)
            {
                return null;
            }
            int width = 1;
            int height = 1;
            this.minx = 2500;
            this.miny = 2500;
            this.maxx = 0;
            this.maxy = 0;
            for (int i = 0; i < listtp.Count; i++)
            {
                // Right and bottom edges are inclusive (location plus size minus one), so the
                // canvas size adds one back. Example: boxes at (10,20) sized 30x40 and at (25,5)
                // sized 10x10 give x 10..39 and y 5..59, a 30 by 55 canvas.
                int right = (listtp[i].pbox.Location.X + listtp[i].pbox.Width) - 1;
                int bottom = (listtp[i].pbox.Location.Y + listtp[i].pbox.Height) - 1;
                if (right > this.maxx)
                {
                    this.maxx = right;
                }
                if (bottom > this.maxy)
                {
                    this.maxy = bottom;
                }
                if (listtp[i].pbox.Location.X < this.minx)
                {
                    this.minx = listtp[i].pbox.Location.X;
                }
                if (listtp[i].pbox.Location.Y < this.miny)
                {
                    this.miny = listtp[i].pbox.Location.Y;
                }
            }
            width = (this.maxx - this.minx) + 1;
            height = (this.maxy - this.miny) + 1;
            Bitmap image = new Bitmap(width, height, PixelFormat.Format32bppArgb);
            Rectangle rect = new Rectangle(0, 0, width, height);
            BitmapData bmpData = image.LockBits(rect, ImageLockMode.ReadWrite, PixelFormat.Format32bppArgb);
            IntPtr source = bmpData.Scan0;
            int bytes = bmpData.Stride * height;
            byte[] buffer = new byte[bytes];
            for (int j = 0; j < listtp.Count; j++)
            {
                // Offset of this picture inside the canvas, measured from the union's top-left
                // corner.
                int left = (listtp[j].pbox.Location.X - this.minx);
                int top = (listtp[j].pbox.Location.Y - this.miny);
                int picWidth = listtp[j].pbox.Width;
                int picHeight = listtp[j].pbox.Height;
                Rectangle picRect = new Rectangle(0, 0, picWidth, picHeight);
                // Works on a copy of the displayed image, so the box's own image is never locked.
                // The copy is disposed once its pixels are merged.
                Bitmap bitmap = new Bitmap(listtp[j].pbox.Image);
                BitmapData picData = bitmap.LockBits(picRect, ImageLockMode.ReadWrite, bitmap.PixelFormat);
                int length = picData.Stride * picHeight;
                byte[] picBytes = new byte[length];
                Marshal.Copy(picData.Scan0, picBytes, 0, length);
                for (int k = 0; k < picHeight; k++)
                {
                    for (int m = 0; m < picWidth; m++)
                    {
                        int canvasIndex = ((k + top) * bmpData.Stride) + (4 * (m + left));
                        int picIndex = (k * picData.Stride) + (4 * m);
                        // Where the canvas already holds an opaque pixel, a new opaque pixel
                        // replaces it only if it is darker, so overlaps keep the darkest gray.
                        // Where the canvas is still transparent, the picture's pixel is copied
                        // whatever its alpha.
                        if (buffer[canvasIndex + 3] != 0)
                        {
                            if ((picBytes[picIndex + 3] != 0) && (buffer[canvasIndex] > picBytes[picIndex]))
                            {
                                buffer[canvasIndex] = picBytes[picIndex];
                                buffer[canvasIndex + 1] = picBytes[picIndex];
                                buffer[canvasIndex + 2] = picBytes[picIndex];
                                buffer[canvasIndex + 3] = picBytes[picIndex + 3];
                            }
                        }
                        else
                        {
                            buffer[canvasIndex] = picBytes[picIndex];
                            buffer[canvasIndex + 1] = picBytes[picIndex];
                            buffer[canvasIndex + 2] = picBytes[picIndex];
                            buffer[canvasIndex + 3] = picBytes[picIndex + 3];
                        }
                    }
                }
                bitmap.UnlockBits(picData);
                bitmap.Dispose();
            }
            Marshal.Copy(buffer, 0, source, bytes);
            image.UnlockBits(bmpData);
            return image;
        }

        /// <summary>
        /// Uses the same darkest-wins merge as hebing, but the canvas starts at the panel origin
        /// and reaches the farthest right and bottom edges. Each picture therefore keeps its
        /// absolute position, and the space above and to the left of the pictures stays
        /// transparent. One picture is enough; null is returned only for an empty list. minx, miny,
        /// maxx and maxy are not touched.
        /// </summary>
        public Bitmap hebingdk()
        {
            if (listtp.Count <= 0)
            {
                return null;
            }
            int width = 1;
            int height = 1;
            for (int i = 0; i < listtp.Count; i++)
            {
                // Edges here are exclusive (location plus size), so the largest of them is the
                // canvas size directly. Starting from 1 keeps the canvas at least 1x1.
                int right = listtp[i].pbox.Location.X + listtp[i].pbox.Width;
                int bottom = listtp[i].pbox.Location.Y + listtp[i].pbox.Height;
                if (right > width)
                {
                    width = right;
                }
                if (bottom > height)
                {
                    height = bottom;
                }
            }
            Bitmap image = new Bitmap(width, height, PixelFormat.Format32bppArgb);
            Rectangle rect = new Rectangle(0, 0, width, height);
            BitmapData bmpData = image.LockBits(rect, ImageLockMode.ReadWrite, PixelFormat.Format32bppArgb);
            IntPtr source = bmpData.Scan0;
            int bytes = bmpData.Stride * height;
            byte[] buffer = new byte[bytes];
            for (int j = 0; j < listtp.Count; j++)
            {
                int left = listtp[j].pbox.Location.X;
                int top = listtp[j].pbox.Location.Y;
                int picWidth = listtp[j].pbox.Width;
                int picHeight = listtp[j].pbox.Height;
                Rectangle picRect = new Rectangle(0, 0, picWidth, picHeight);
                Bitmap bitmap = new Bitmap(listtp[j].pbox.Image);
                BitmapData picData = bitmap.LockBits(picRect, ImageLockMode.ReadWrite, bitmap.PixelFormat);
                int length = picData.Stride * picHeight;
                byte[] picBytes = new byte[length];
                Marshal.Copy(picData.Scan0, picBytes, 0, length);
                for (int k = 0; k < picHeight; k++)
                {
                    for (int m = 0; m < picWidth; m++)
                    {
                        int canvasIndex = ((k + top) * bmpData.Stride) + (4 * (m + left));
                        int picIndex = (k * picData.Stride) + (4 * m);
                        if (buffer[canvasIndex + 3] != 0)
                        {
                            if ((picBytes[picIndex + 3] != 0) && (buffer[canvasIndex] > picBytes[picIndex]))
                            {
                                buffer[canvasIndex] = picBytes[picIndex];
                                buffer[canvasIndex + 1] = picBytes[picIndex];
                                buffer[canvasIndex + 2] = picBytes[picIndex];
                                buffer[canvasIndex + 3] = picBytes[picIndex + 3];
                            }
                        }
                        else
                        {
                            buffer[canvasIndex] = picBytes[picIndex];
                            buffer[canvasIndex + 1] = picBytes[picIndex];
                            buffer[canvasIndex + 2] = picBytes[picIndex];
                            buffer[canvasIndex + 3] = picBytes[picIndex + 3];
                        }
                    }
                }
                bitmap.UnlockBits(picData);
                bitmap.Dispose();
            }
            Marshal.Copy(buffer, 0, source, bytes);
            image.UnlockBits(bmpData);
            return image;
        }

        /// <summary>
        /// Builds the dot list for engraving. It merges all pictures at their absolute positions
        /// into a raw byte array, as hebingdk does, then fills listx, listy and lists with the
        /// position and strength of every dot. Returns false for an empty list and true otherwise.
        /// The three lists stay parallel: entry n of each describes the same dot.
        /// </summary>
        public bool hebingdklist()
        {
            if (listtp.Count <= 0)
            {
                return false;
            }
            int width = 1;
            int height = 1;
            this.minx = 2500;
            this.miny = 2500;
            for (int i = 0; i < listtp.Count; i++)
            {
                int right = listtp[i].pbox.Location.X + listtp[i].pbox.Width;
                int bottom = listtp[i].pbox.Location.Y + listtp[i].pbox.Height;
                if (right > width)
                {
                    width = right;
                }
                if (bottom > height)
                {
                    height = bottom;
                }
                if (listtp[i].pbox.Location.X < this.minx)
                {
                    this.minx = listtp[i].pbox.Location.X;
                }
                if (listtp[i].pbox.Location.Y < this.miny)
                {
                    this.miny = listtp[i].pbox.Location.Y;
                }
            }
            // hebingcount is the area from the top-left-most box corner to the far right and
            // bottom edges. Example: boxes spanning x 10..110 and y 20..70 (exclusive ends) give
            // 100 * 50 = 5000.
            int spanWidth = width - this.minx;
            int spanHeight = height - this.miny;
            this.hebingcount = spanWidth * spanHeight;
            // No Bitmap is made here. The stride is exactly four bytes per pixel with no padding,
            // and the array covers the canvas from the origin.
            int stride = width * 4;
            int bytes = stride * height;
            byte[] buffer = new byte[bytes];
            for (int j = 0; j < listtp.Count; j++)
            {
                int left = listtp[j].pbox.Location.X;
                int top = listtp[j].pbox.Location.Y;
                int picWidth = listtp[j].pbox.Width;
                int picHeight = listtp[j].pbox.Height;
                Rectangle picRect = new Rectangle(0, 0, picWidth, picHeight);
                Bitmap bitmap = new Bitmap(listtp[j].pbox.Image);
                BitmapData picData = bitmap.LockBits(picRect, ImageLockMode.ReadWrite, bitmap.PixelFormat);
                int length = picData.Stride * picHeight;
                byte[] picBytes = new byte[length];
                Marshal.Copy(picData.Scan0, picBytes, 0, length);
                for (int k = 0; k < picHeight; k++)
                {
                    for (int m = 0; m < picWidth; m++)
                    {
                        int index = ((k + top) * stride) + (4 * (m + left));
                        int picIndex = (k * picData.Stride) + (4 * m);
                        // Only the gray and alpha bytes are written. A canvas pixel counts as
                        // occupied only when its alpha is exactly 255; any other alpha lets the
                        // picture's pixel overwrite it, unless that pixel is fully transparent.
                        if (buffer[index + 3] == 0xff)
                        {
                            if ((picBytes[picIndex + 3] != 0) && (buffer[index] > picBytes[picIndex]))
                            {
                                buffer[index] = picBytes[picIndex];
                                buffer[index + 3] = picBytes[picIndex + 3];
                            }
                        }
                        else if (picBytes[picIndex + 3] != 0)
                        {
                            buffer[index] = picBytes[picIndex];
                            buffer[index + 3] = picBytes[picIndex + 3];
                        }
                    }
                }
                bitmap.UnlockBits(picData);
                bitmap.Dispose();
            }
            listx.Clear();
            listy.Clear();
            lists.Clear();
            // fs picks the scan order: 1 gives zigzag rows, and any other value gives plain
            // left-to-right rows.
            if (this.fs != 1)
            {
                for (int y = 0; y < height; y++)
                {
                    for (int x = 0; x < width; x++)
                    {
                        int offset = (y * stride) + (4 * x);
                        if (buffer[offset + 3] != 0)
                        {
                            // A dot is recorded for every non-transparent pixel that is not pure
                            // white. Strength is the inverse of gray: black gives 255 and gray 200
                            // gives 55. Coordinates equal panel positions because the canvas
                            // starts at the origin.
                            if (buffer[offset] != 0xff)
                            {
                                listx.Add(x);
                                listy.Add(y);
                                lists.Add((byte) (0xff - buffer[offset]));
                            }
                        }
                    }
                }
            }
            else
            {
                for (int i = 0; i < height; i++)
                {
                    // Even rows run left to right and odd rows right to left, so each row starts
                    // at the end where the previous row stopped. Example: on a canvas 3 pixels
                    // wide, row 0 visits x 0,1,2 and row 1 visits x 2,1,0.
                    if ((i & 1) == 0)
                    {
                        for (int k = 0; k < width; k++)
                        {
                            int offset = (i * stride) + (4 * k);
                            if ((buffer[offset + 3] != 0) && (buffer[offset] != 0xff))
                            {
                                listx.Add(k);
                                listy.Add(i);
                                lists.Add((byte) (0xff - buffer[offset]));
                            }
                        }
                    }
                    else
                    {
                        int x = width - 1;
                        while (x > -1)
                        {
                            int offset = (i * stride) + (4 * x);
                            if ((buffer[offset + 3] != 0) && (buffer[offset] != 0xff))
                            {
                                listx.Add(x);
                                listy.Add(i);
                                lists.Add((byte) (0xff - buffer[offset]));
                            }
                            x--;
                        }
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Rebuilds the current picture nowtp from its unedited bmap: optional rotation first, then
        /// levels and cropping through caijianq, then optional scaling, then the recorded mirrors
        /// as the mirror buttons apply them. Does nothing when there is no current picture or it
        /// has no bmap. Because every rebuild starts from bmap, repeated edits do not pile up
        /// rounding or cropping loss. Afterwards it runs findpo when autocheck is checked and
        /// clears shortisok and listisok.
        /// </summary>
        public void imgchuli()
        {
            if (this.nowtp != null)
            {
                // Border width 1 marks a selected picture, and the current picture is forced to
                // show it.
                if (this.nowtp.pbox.Borders.AllWidth != 1)
                {
                    this.nowtp.pbox.Borders.AllWidth = 1;
                }
                if (this.nowtp.bmap != null)
                {
                    if (this.nowtp.pbox.Image != null)
                    {
                        // The old displayed image is disposed before it is replaced. bmap, the
                        // source of every rebuild, is kept.
                        this.nowtp.pbox.Image.Dispose();
                    }
                    // Rotation runs unless the stored angle is 0 or 360. The angle actually
                    // applied comes from rotatebar, not from nowtp.rotate.
                    if ((this.nowtp.rotate != 360) && (this.nowtp.rotate != 0))
                    {
                        this.bit = this.xuanzhuan(this.nowtp.bmap, this.rotatebar.Value);
                        if (!this.nowtp.zoom.Equals(1f))
                        {
                            // The rotated image goes through levels and cropping before scaling,
                            // so scaling works on the cropped size.
                            Bitmap bitmap = this.caijianq(this.bit, this.nowtp.blackvalue, this.nowtp.whitevalue, this.nowtp.liangdu, this.nowtp.duibidu);
                            // With iszoom set, the scale is recomputed so the cropped width (when
                            // isxzoom is set) or height equals lsfloat. Example: lsfloat 300 and a
                            // cropped width of 150 give a zoom of 2.
                            if (this.iszoom)
                            {
                                if (this.isxzoom)
                                {
                                    this.nowtp.zoom = this.lsfloat / bitmap.Width;
                                }
                                else
                                {
                                    this.nowtp.zoom = this.lsfloat / bitmap.Height;
                                }
                            }
                            // Target sizes are truncated to whole pixels. A size that truncates to
                            // 0 makes zoomimg return null.
                            this.nowtp.pbox.Image = zoomimg(bitmap, (int) (bitmap.Width * this.nowtp.zoom), (int) (bitmap.Height * this.nowtp.zoom));
                            // Both intermediate bitmaps are disposed; only zoomimg's result stays
                            // in the box.
                            this.bit.Dispose();
                            bitmap.Dispose();
                        }
                        else
                        {
                            this.nowtp.pbox.Image = this.caijianq(this.bit, this.nowtp.blackvalue, this.nowtp.whitevalue, this.nowtp.liangdu, this.nowtp.duibidu);
                            this.bit.Dispose();
                        }
                    }
                    else
                    {
                        if (!this.nowtp.zoom.Equals(1f))
                        {
                            this.bit = this.caijianq(this.nowtp.bmap, this.nowtp.blackvalue, this.nowtp.whitevalue, this.nowtp.liangdu, this.nowtp.duibidu);
                            if (this.iszoom)
                            {
                                if (this.isxzoom)
                                {
                                    this.nowtp.zoom = this.lsfloat / this.bit.Width;
                                }
                                else
                                {
                                    this.nowtp.zoom = this.lsfloat / this.bit.Height;
                                }
                            }
                            this.nowtp.pbox.Image = zoomimg(this.bit, (int) (this.bit.Width * this.nowtp.zoom), (int) (this.bit.Height * this.nowtp.zoom));
                            this.bit.Dispose();
                        }
                        else
                        {
                           // Without rotation or scaling, the caijianq result is shown directly
                           // and there is nothing in between to dispose.
                           this.nowtp.pbox.Image = this.caijianq(this.nowtp.bmap, this.nowtp.blackvalue, this.nowtp.whitevalue, this.nowtp.liangdu, this.nowtp.duibidu);
                        }
                    }
                    if (this.nowtp.flix)
                    {
                        this.nowtp.pbox.Image.RotateFlip(RotateFlipType.Rotate270FlipNone);
                        this.nowtp.pbox.Image.RotateFlip(RotateFlipType.Rotate90FlipX);
                    }
                    if (this.nowtp.fliy)
                    {
                        this.nowtp.pbox.Image.RotateFlip(RotateFlipType.Rotate270FlipNone);
                        this.nowtp.pbox.Image.RotateFlip(RotateFlipType.Rotate90FlipY);
                    }
                    if (this.autocheck.Checked)
                    {
                        this.findpo();
                    }
                    this.shortisok = false;
                    this.listisok = false;
                }
            }
        }

        /// <summary>
        /// Adds a new picture from the hbz resource: caijian turns it gray and crops it, and a copy
        /// of the result is stored in bmap as the base for later rebuilds by imgchuli. Then it runs
        /// findpo when autocheck is checked, clears shortisok and listisok, and calls openupnowtp.
        /// </summary>
        private void dSkinButton1_Click(object sender, EventArgs e)
        {
            tp item = new tp();
            this.listtp.Add(item);
            this.bit = Resources.hbz;
            // MakeTransparent runs before caijian so white background pixels have alpha 0 and stay
            // out of the crop box.
            this.bit.MakeTransparent(Color.White);
            item.pbox.Image = this.caijian(this.bit);
            this.bit.Dispose();
            // bmap is a separate copy, so later disposing or replacing the displayed image leaves
            // it intact.
            item.bmap = new Bitmap(item.pbox.Image);
            item.pbox.BringToFront();
            if (this.autocheck.Checked)
            {
                this.findpo();
            }
            this.shortisok = false;
            this.listisok = false;
            this.openupnowtp();
        }

        /// <summary>
        /// Sets zhuform's icon from a resource.
        /// </summary>
        private void dSkinButton2_Click(object sender, EventArgs e)
        {
            zhuform.Icon = Resources.disconnect_64px_1131137_easyicon_net;
        }

        /// <summary>
        /// A left click deselects every picture by clearing its border. The middle button starts a
        /// rubber-band rectangle in screen coordinates, because DrawReversibleFrame draws in screen
        /// space.
        /// </summary>
        private void dSkinPanel1_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                if (this.listtp.Count > 0)
                {
                    foreach (tp tp in this.listtp)
                    {
                        tp.pbox.Borders.AllWidth = 0;
                    }
                }
            }
            else if (e.Button == MouseButtons.Middle)
            {
                this.isDrag = true;
                this.startPoint = Control.MousePosition;
                this.theRectangle.X = this.startPoint.X;
                this.theRectangle.Y = this.startPoint.Y;
                this.theRectangle.Height = 0;
                this.theRectangle.Width = 0;
                this.rtheight = 0;
                this.rtwidth = 0;
            }
        }

        private void dSkinPanel1_MouseMove(object sender, MouseEventArgs e)
        {
            if (this.isDrag)
            {
                // DrawReversibleFrame inverts pixels, so drawing the old frame again erases it
                // before the new one is drawn. Width and height go negative when dragging up or to
                // the left.
                ControlPaint.DrawReversibleFrame(this.theRectangle, Color.LavenderBlush, FrameStyle.Dashed);
                this.endPoint = Control.MousePosition;
                this.rtwidth = this.endPoint.X - this.startPoint.X;
                this.rtheight = this.endPoint.Y - this.startPoint.Y;
                this.theRectangle.Height = this.rtheight;
                this.theRectangle.Width = this.rtwidth;
                ControlPaint.DrawReversibleFrame(this.theRectangle, Color.LavenderBlush, FrameStyle.Dashed);
            }
        }

        private void dSkinPanel1_MouseUp(object sender, MouseEventArgs e)
        {
            // isDrag is cleared for any button so every release stops the drag. Only a middle
            // release erases the last frame by drawing it once more and then applies the
            // rectangle.
            this.isDrag = false;
            if (e.Button == MouseButtons.Middle)
            {
                ControlPaint.DrawReversibleFrame(this.theRectangle, Color.LavenderBlush, FrameStyle.Dashed);
                this.xiangpip();
            }
        }

        /// <summary>
        /// Applies the dragged rectangle as an eraser: pictures fully inside it are deleted, and
        /// pictures it only overlaps have the covered part processed by xiangpi. A drag with zero
        /// width or height does nothing. Afterwards piccount is updated, shortisok and listisok are
        /// cleared, and findpo runs when autocheck is checked.
        /// </summary>
        public void xiangpip()
        {
            if ((this.rtheight != 0) && (this.rtwidth != 0))
            {
                int x;
                int y;
                int width;
                int height;
                // Converts both drag corners from screen to panel client coordinates. The size
                // stays rtwidth by rtheight because the conversion only shifts positions.
                Point start = this.dSkinPanel1.PointToClient(this.startPoint);
                Point end = this.dSkinPanel1.PointToClient(this.endPoint);
                // Normalizes the drag to a rectangle with a positive size and a top-left origin,
                // whichever way the mouse moved. Example: dragging from (200,150) to (120,100)
                // gives rtwidth -80 and rtheight -50, so the origin is the end point (120,100) and
                // the size is 80 by 50.
                if ((this.rtheight < 0) && (this.rtwidth < 0))
                {
                    x = end.X;
                    y = end.Y;
                    width = -this.rtwidth;
                    height = -this.rtheight;
                }
                else if ((this.rtheight < 0) && (this.rtwidth > 0))
                {
                    x = start.X;
                    y = end.Y;
                    width = this.rtwidth;
                    height = -this.rtheight;
                }
                else if ((this.rtheight > 0) && (this.rtwidth < 0))
                {
                    x = end.X;
                    y = start.Y;
                    width = -this.rtwidth;
                    height = this.rtheight;
                }
                else
                {
                    x = start.X;
                    y = start.Y;
                    width = this.rtwidth;
                    height = this.rtheight;
                }
                this.daRectangle = new Rectangle(x, y, width, height);
                for (int i = 0; i < this.listtp.Count; i++)
                {
                    // Border width 1 also serves as a "processed" mark in the loop below, so all
                    // marks are cleared first.
                    this.listtp[i].pbox.Borders.AllWidth = 0;
                }
                // The scan starts again from the first picture whenever listtp changes, because
                // removing or adding entries shifts indexes under the for loop. Pictures already
                // marked with border 1 are skipped on later passes.
                bool restart = true;
                while (restart)
                {
                    restart = false;
                    if (this.listtp.Count > 0)
                    {
                        for (int j = 0; j < this.listtp.Count; j++)
                        {
                            if (this.listtp[j].pbox.Borders.AllWidth != 1)
                            {
                                Rectangle rectangle = new Rectangle(this.listtp[j].pbox.Location, this.listtp[j].pbox.Size);
                                if (this.daRectangle.IntersectsWith(rectangle))
                                {
                                    // A picture completely inside the rectangle is closed and
                                    // removed, and nowtp is cleared because it may have referred
                                    // to that picture.
                                    if (this.daRectangle.Contains(rectangle))
                                    {
                                        this.listtp[j].close();
                                        this.listtp.Remove(this.listtp[j]);
                                        this.nowtp = null;
                                        restart = true;
                                        break;
                                    }
                                    // A partly covered picture gets border 1, which marks it as
                                    // handled for any later pass.
                                    this.listtp[j].pbox.Borders.AllWidth = 1;
                                    // The covered region is stored relative to the picture's own
                                    // top-left corner, with each end being the start plus the
                                    // size. Example: a picture at (50,50) sized 100x100 and a
                                    // rectangle (120,80,60,40) overlap in (120,80,30,40), giving x
                                    // 70..100 and y 30..70.
                                    this.heRectangle = Rectangle.Intersect(rectangle, this.daRectangle);
                                    this.kaisy = this.heRectangle.Location.Y - rectangle.Location.Y;
                                    this.jiesy = this.kaisy + this.heRectangle.Height;
                                    this.kaisx = this.heRectangle.Location.X - rectangle.Location.X;
                                    this.jiesx = this.kaisx + this.heRectangle.Width;
                                    // With isxpbaoliu set, a picture that has an image is edited
                                    // in place. Its image is replaced by xiangpi's result, the box
                                    // is moved by the minx and miny values held after the call, the
                                    // old image is disposed, bmap becomes a copy of the result with
                                    // the edits and mirrors cleared, as a new picture's are, and
                                    // the picture becomes current.
                                    if (this.isxpbaoliu && this.listtp[j].pbox.Image != null)
                                    {
                                        this.bit = (Bitmap) this.listtp[j].pbox.Image;
                                        this.listtp[j].pbox.Image = this.xiangpi(this.bit);
                                        this.listtp[j].pbox.Location = new Point(rectangle.X + this.minx, rectangle.Y + this.miny);
                                        this.bit.Dispose();
                                        this.listtp[j].bmap.Dispose();
                                        this.listtp[j].bmap = new Bitmap(this.listtp[j].pbox.Image);
                                        this.listtp[j].rotate = 0;
                                        this.listtp[j].zoom = 1f;
                                        this.listtp[j].blackvalue = 0;
                                        this.listtp[j].whitevalue = 0;
                                        this.listtp[j].liangdu = 0;
                                        this.listtp[j].duibidu = 0;
                                        this.listtp[j].flix = false;
                                        this.listtp[j].fliy = false;
                                        this.nowtp = this.listtp[j];
                                    }
                                    else
                                    {
                                        // Otherwise the result goes into a new picture at the
                                        // shifted position, with its own bmap copy and border 1 so
                                        // later passes skip it. The old picture is closed and
                                        // removed, and the scan starts again. If xiangpi returns
                                        // null, the old picture simply stays marked.
                                        this.bit = this.xiangpi((Bitmap) this.listtp[j].pbox.Image);
                                        if (this.bit != null)
                                        {
                                            tp item = new tp();
                                            this.listtp.Add(item);
                                            this.nowtp = this.listtp[this.listtp.Count - 1];
                                            item.pbox.Image = new Bitmap(this.bit);
                                            item.bmap = new Bitmap(item.pbox.Image);
                                            item.pbox.Location = new Point(rectangle.X + this.minx, rectangle.Y + this.miny);
                                            item.pbox.Borders.AllWidth = 1;
                                            this.bit.Dispose();
                                            this.listtp[j].close();
                                            this.listtp.Remove(this.listtp[j]);
                                            restart = true;
                                            break;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                this.piccount.Text = this.listtp.Count.ToString();
                this.shortisok = false;
                this.listisok = false;
                if (this.autocheck.Checked)
                {
                    this.findpo();
                }
            }
        }
    }
}
