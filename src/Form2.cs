/*
 * The font form: types a text, picks an installed font and a size, and on OK draws the text onto
 * the canvas, as a new text item (Form1.isnewtext) or over the selected text item.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DSkin.Controls;
using DSkin.Forms;

namespace WindowsFormsApplication1
{
	/// <summary>
	/// Edits a text item on Form1's canvas, sharing state with it through the static Form1.zhuform.
	/// The constructor lists the installed font families. It then fills the fields with the
	/// last-used font and size, or with the selected item's, depending on isnewtext. OK renders the
	/// text to a bitmap, makes white transparent and crops it with caijian. It stores the result in
	/// a new or the current tp item, then hides the form.
	/// </summary>
	public class Form2 : DSkinForm
	{
		public TextBox textBox1;

		public ComboBox fontComboBox;

		public DSkinNumericUpDown sizenum;

		public DSkinButton okbutton;

		private Label sizelabel;

		private IContainer components = null;

		public Form2()
		{
			InitializeComponent();
			// Combo indexes follow the FontFamily.Families order, which okbutton_Click relies on
			// to turn the selected index back into a family.
			foreach (FontFamily family in FontFamily.Families)
			{
				fontComboBox.Items.Add(family.Name);
			}
			if (Form1.zhuform.isnewtext)
			{
				fontnew();
			}
			else
			{
				fontopen();
			}
		}

		/// <summary>
		/// An empty text in the font and size last used.
		/// </summary>
		public void fontnew()
		{
			textBox1.Text = string.Empty;
			setfont(Form1.zhuform.fontselectindexl, Form1.zhuform.fontsize);
		}

		/// <summary>
		/// The selected text item's text, font and size.
		/// </summary>
		public void fontopen()
		{
			tp item = Form1.zhuform.nowtp;
			textBox1.Text = item.neirong;
			setfont(item.fontindex, item.fontsize);
		}

		private void setfont(int index, float size)
		{
			// An index outside the list falls back to the first font, e.g. a stored 40 with 30
			// fonts selects 0.
			fontComboBox.SelectedIndex = index >= 0 && index < fontComboBox.Items.Count ? index : 0;
			// Clamps the size to the control's 1 to 500 range, e.g. 600 becomes 500 and 0.5
			// becomes 1.
			sizenum.Value = Math.Max(sizenum.Minimum, Math.Min(sizenum.Maximum, (decimal)size));
		}

		/// <summary>
		/// Draws the text black on white, makes white transparent and crops it, as a pasted text is.
		/// </summary>
		private void okbutton_Click(object sender, EventArgs e)
		{
			if (textBox1.Text == string.Empty)
			{
				MessageBox.Show(this, "Please enter the text", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}
			Form1 zhuform = Form1.zhuform;
			int index = fontComboBox.SelectedIndex;
			float size = (float)sizenum.Value;
			using (Font font = new Font(FontFamily.Families[index], size))
			{
				zhuform.bit = zhuform.TextToBitmap(textBox1.Text, font, Rectangle.Empty, Color.Black, Color.White);
			}
			zhuform.bit.MakeTransparent(Color.White);
			tp item = zhuform.isnewtext ? new tp() : zhuform.nowtp;
			if (zhuform.isnewtext)
			{
				zhuform.listtp.Add(item);
			}
			else
			{
				// When editing, the item's old images are disposed before being replaced.
				item.pbox.Image.Dispose();
				item.bmap.Dispose();
			}
			item.pbox.Image = zhuform.caijian(zhuform.bit);
			item.bmap = new Bitmap(item.pbox.Image);
			item.istext = true;
			item.neirong = textBox1.Text;
			item.fontindex = index;
			item.fontsize = size;
			// bit is released once the cropped image and the bmap copy have been made from it.
			zhuform.bit.Dispose();
			if (zhuform.isnewtext)
			{
				item.pbox.BringToFront();
				if (zhuform.autocheck.Checked)
				{
					zhuform.findpo();
				}
				else
				{
					zhuform.xline.BringToFront();
					zhuform.yline.BringToFront();
				}
				zhuform.openupnowtp();
			}
			else
			{
				zhuform.upxsck();
			}
			// Remembered so the next new text starts with this font and size.
			zhuform.fontselectindexl = index;
			zhuform.fontsize = size;
			Hide();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.textBox1 = new System.Windows.Forms.TextBox();
			this.fontComboBox = new System.Windows.Forms.ComboBox();
			this.sizenum = new DSkin.Controls.DSkinNumericUpDown();
			this.sizelabel = new System.Windows.Forms.Label();
			this.okbutton = new DSkin.Controls.DSkinButton();
			((System.ComponentModel.ISupportInitialize)(this.sizenum)).BeginInit();
			base.SuspendLayout();
			this.textBox1.Font = new System.Drawing.Font("Arial", 12f);
			this.textBox1.Location = new System.Drawing.Point(12, 40);
			this.textBox1.Multiline = true;
			this.textBox1.Name = "textBox1";
			this.textBox1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.textBox1.Size = new System.Drawing.Size(416, 150);
			this.textBox1.TabIndex = 0;
			this.fontComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.fontComboBox.Font = new System.Drawing.Font("Arial", 10.2f);
			this.fontComboBox.Location = new System.Drawing.Point(12, 202);
			this.fontComboBox.Name = "fontComboBox";
			this.fontComboBox.Size = new System.Drawing.Size(220, 28);
			this.fontComboBox.TabIndex = 1;
			this.sizelabel.Font = new System.Drawing.Font("Arial", 10.2f);
			this.sizelabel.Location = new System.Drawing.Point(244, 205);
			this.sizelabel.Name = "sizelabel";
			this.sizelabel.Size = new System.Drawing.Size(40, 22);
			this.sizelabel.Text = "size";
			this.sizenum.DecimalPlaces = 1;
			this.sizenum.Font = new System.Drawing.Font("Arial", 10.2f);
			this.sizenum.Location = new System.Drawing.Point(288, 202);
			this.sizenum.Maximum = new decimal(500);
			this.sizenum.Minimum = new decimal(1);
			this.sizenum.Name = "sizenum";
			this.sizenum.Size = new System.Drawing.Size(70, 26);
			this.sizenum.TabIndex = 2;
			this.sizenum.Value = new decimal(10);
			this.okbutton.BaseColor = System.Drawing.Color.FromArgb(23, 169, 254);
			this.okbutton.Font = new System.Drawing.Font("Arial", 10.2f);
			this.okbutton.ForeColor = System.Drawing.Color.White;
			this.okbutton.Location = new System.Drawing.Point(368, 200);
			this.okbutton.Name = "okbutton";
			this.okbutton.Size = new System.Drawing.Size(60, 30);
			this.okbutton.TabIndex = 3;
			this.okbutton.Text = "OK";
			this.okbutton.Click += new System.EventHandler(this.okbutton_Click);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			base.BackColor = System.Drawing.Color.FromArgb(235, 235, 235, 235);
			base.ClientSize = new System.Drawing.Size(440, 242);
			base.Controls.Add(this.okbutton);
			base.Controls.Add(this.sizenum);
			base.Controls.Add(this.sizelabel);
			base.Controls.Add(this.fontComboBox);
			base.Controls.Add(this.textBox1);
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = "Form2";
			this.Radius = 5;
			this.Text = "text";
			((System.ComponentModel.ISupportInitialize)(this.sizenum)).EndInit();
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
