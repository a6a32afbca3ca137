/*
 * One item placed on the canvas: its picture box on Form1's dSkinPanel1, the bitmap it was made
 * from and the edits applied to it (rotation, zoom, black/white values, brightness, contrast,
 * mirrors), and for a text item its text, font index and size.
 */
using DSkin.Controls;
using System.Drawing;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
	public class tp
	{
		/// <summary>
		/// Sized by its image, since hebingdklist reads the image over pbox.Width x Height.
		/// </summary>
		public DSkinPictureBox pbox;

		public Bitmap bmap;

		public int rotate;

		public float zoom = 1f;

		public int blackvalue;

		public int whitevalue;

		public int liangdu;

		public int duibidu;

		public bool flix;

		public bool fliy;

		public bool istext;

		public string neirong;

		public int fontindex;

		public float fontsize;

		/// <summary>
		/// Puts a new empty picture box on the canvas, wired to Form1's item handlers.
		/// </summary>
		public tp()
		{
			Form1 form = Form1.zhuform;
			pbox = new DSkinPictureBox();
			pbox.SizeMode = PictureBoxSizeMode.AutoSize;
			pbox.BackColor = Color.Transparent;
			pbox.Borders.AllColor = Color.Red;
			pbox.MouseDown += form.pboxdown;
			pbox.MouseMove += form.pbomove;
			pbox.MouseUp += form.pboup;
			pbox.MouseDoubleClick += form.pbodc;
			pbox.ContextMenuStrip = form.tpclcontexemenustrip;
			form.dSkinPanel1.Controls.Add(pbox);
		}

		/// <summary>
		/// Takes the item off the canvas and frees its pictures.
		/// </summary>
		public void close()
		{
			pbox.Parent?.Controls.Remove(pbox);
			pbox.Image?.Dispose();
			pbox.Dispose();
			bmap?.Dispose();
		}
	}
}
