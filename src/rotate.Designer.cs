using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;
using DSkin;
using DSkin.Controls;
using DSkin.DirectUI;
using DSkin.Forms;

namespace WindowsFormsApplication1
{
	public class rotate : DSkinForm
	{
		private DSkinButton dSkinButton1;

		private DSkinPictureBox xzfx1;

		private DSkinPictureBox dSkinPictureBox1;

		private DSkinPictureBox dSkinPictureBox2;

		private DSkinPictureBox dSkinPictureBox3;

		private DSkinPictureBox dSkinPictureBox4;

		private DSkinPictureBox dSkinPictureBox5;

		private DSkinPanel dSkinPanel4;

		private DSkinButton rightzhong;

		private DSkinButton rightkuai;

		private DSkinButton rightman;

		private DSkinPictureBox rightpic;

		private DSkinButton leftzhong;

		private DSkinButton leftman;

		private DSkinButton leftkuai;

		private DSkinPictureBox leftpic;

		private DSkinButton downkuai;

		private DSkinButton downman;

		private DSkinButton downzhong;

		private DSkinPictureBox downpic;

		private DSkinButton upman;

		private DSkinButton upkuai;

		private DSkinButton upzhong;

		private DSkinPictureBox uppic;

		private DSkinPictureBox movespeedpic;

		private DSkinLabel dSkinLabel1;

		private DuiPictureBox duiPictureBox1;

		private DuiPictureBox duiPictureBox2;

		private DuiPictureBox duiPictureBox3;

		private DuiPictureBox duiPictureBox4;

		private DuiPictureBox duiPictureBox5;

		private DuiPictureBox duiPictureBox6;

		private DuiPictureBox duiPictureBox7;

		private DSkinLabel dSkinLabel2;

		public DSkinRadioButton xzfx1RadioButton;

		public DSkinRadioButton xzfx2RadioButton;

		public DSkinRadioButton xzfx3RadioButton;

		public DSkinRadioButton xzfx4RadioButton;

		public DSkinNumericUpDown zjvalue;

		public DSkinNumericUpDown zcvalue;

		public DSkinComboBox dSkinComboBox1;

		public DSkinNumericUpDown stepanglernum;

		private bool setbool = true;

		private char rfxz = '+';

		private char rfxf = '-';

		private IContainer components = null;

		public rotate()
		{
			InitializeComponent();
			zjvalue.Value = (decimal)Form1.zhuform.zj;
			if (Form1.zhuform.fx == 1)
			{
				xzfx1RadioButton.Checked = true;
			}
			else if (Form1.zhuform.fx == 2)
			{
				xzfx2RadioButton.Checked = true;
			}
			else if (Form1.zhuform.fx == 3)
			{
				xzfx3RadioButton.Checked = true;
			}
			else if (Form1.zhuform.fx == 4)
			{
				xzfx4RadioButton.Checked = true;
			}
			else
			{
				xzfx1RadioButton.Checked = true;
			}
			TopMost = true;
			stepanglernum.Value = (decimal)Form1.zhuform.stepangler;
			dSkinComboBox1.SelectedIndex = Form1.zhuform.speedrnum;
		}

		public void fx1()
		{
			leftpic.Visible = false;
			rightpic.Visible = false;
			uppic.Visible = true;
			downpic.Visible = true;
			leftkuai.Enabled = false;
			leftman.Enabled = false;
			leftzhong.Enabled = false;
			rightkuai.Enabled = false;
			rightman.Enabled = false;
			rightzhong.Enabled = false;
			upkuai.Enabled = true;
			upman.Enabled = true;
			upzhong.Enabled = true;
			downkuai.Enabled = true;
			downman.Enabled = true;
			downzhong.Enabled = true;
		}

		public void fx2()
		{
			leftpic.Visible = true;
			rightpic.Visible = true;
			uppic.Visible = false;
			downpic.Visible = false;
			leftkuai.Enabled = true;
			leftman.Enabled = true;
			leftzhong.Enabled = true;
			rightkuai.Enabled = true;
			rightman.Enabled = true;
			rightzhong.Enabled = true;
			upkuai.Enabled = false;
			upman.Enabled = false;
			upzhong.Enabled = false;
			downkuai.Enabled = false;
			downman.Enabled = false;
			downzhong.Enabled = false;
		}

		private void dSkinButton1_Click(object sender, EventArgs e)
		{
			Form1.zhuform.rotateform.Hide();
		}

		private void zjvalue_ValueChanged(object sender, EventArgs e)
		{
			if (setbool)
			{
				setbool = false;
				Form1.zhuform.zj = (float)zjvalue.Value;
				Form1.zhuform.zc = Form1.zhuform.zj * 3.14159f;
				zcvalue.Value = (decimal)Form1.zhuform.zc;
				Form1.zhuform.upr();
				setbool = true;
			}
		}

		private void zcvalue_ValueChanged(object sender, EventArgs e)
		{
			if (setbool)
			{
				setbool = false;
				Form1.zhuform.zc = (float)zcvalue.Value;
				Form1.zhuform.zj = (float)Math.Min(zjvalue.Maximum, Math.Max(zjvalue.Minimum, (decimal)(Form1.zhuform.zc * 0.31831f)));
				zjvalue.Value = (decimal)Form1.zhuform.zj;
				Form1.zhuform.upr();
				setbool = true;
			}
		}

		private void xzfx1RadioButton_CheckedChanged(object sender, EventArgs e)
		{
			Form1.zhuform.fx = Convert.ToInt32(((Control)sender).Tag);
			if (Form1.zhuform.fx == 1)
			{
				rfxz = '-';
				rfxf = '+';
				fx1();
			}
			else if (Form1.zhuform.fx == 2)
			{
				rfxz = '+';
				rfxf = '-';
				fx2();
			}
			else if (Form1.zhuform.fx == 3)
			{
				rfxz = '+';
				rfxf = '-';
				fx1();
			}
			else if (Form1.zhuform.fx == 4)
			{
				rfxz = '-';
				rfxf = '+';
				fx2();
			}
			else
			{
				rfxz = '-';
				rfxf = '+';
				fx1();
			}
		}

		private void movesd(object sender, MouseEventArgs e)
		{
			int num = Convert.ToInt32(((Control)sender).Text);
			if (Form1.zhuform.nowform == 1)
			{
				switch (num)
				{
				case 0:
					Form1.zhuform.sendmover(0, rfxz);
					break;
				case 1:
					Form1.zhuform.sendmover(4, rfxz);
					break;
				case 2:
					Form1.zhuform.sendmover(12, rfxz);
					break;
				case 3:
					Form1.zhuform.sendmover(0, rfxf);
					break;
				case 4:
					Form1.zhuform.sendmover(4, rfxf);
					break;
				case 5:
					Form1.zhuform.sendmover(12, rfxf);
					break;
				case 6:
					Form1.zhuform.sendmover(0, rfxz);
					break;
				case 7:
					Form1.zhuform.sendmover(4, rfxz);
					break;
				case 8:
					Form1.zhuform.sendmover(12, rfxz);
					break;
				case 9:
					Form1.zhuform.sendmover(0, rfxf);
					break;
				case 10:
					Form1.zhuform.sendmover(4, rfxf);
					break;
				case 11:
					Form1.zhuform.sendmover(12, rfxf);
					break;
				default:
					Form1.zhuform.sendmover(0, 'w');
					break;
				}
			}
			else
			{
				switch (num)
				{
				case 0:
					Form1.zhuform.gform1.sendmover(0, rfxz);
					break;
				case 1:
					Form1.zhuform.gform1.sendmover(4, rfxz);
					break;
				case 2:
					Form1.zhuform.gform1.sendmover(12, rfxz);
					break;
				case 3:
					Form1.zhuform.gform1.sendmover(0, rfxf);
					break;
				case 4:
					Form1.zhuform.gform1.sendmover(4, rfxf);
					break;
				case 5:
					Form1.zhuform.gform1.sendmover(12, rfxf);
					break;
				case 6:
					Form1.zhuform.gform1.sendmover(0, rfxz);
					break;
				case 7:
					Form1.zhuform.gform1.sendmover(4, rfxz);
					break;
				case 8:
					Form1.zhuform.gform1.sendmover(12, rfxz);
					break;
				case 9:
					Form1.zhuform.gform1.sendmover(0, rfxf);
					break;
				case 10:
					Form1.zhuform.gform1.sendmover(4, rfxf);
					break;
				case 11:
					Form1.zhuform.gform1.sendmover(12, rfxf);
					break;
				default:
					Form1.zhuform.gform1.sendmover(0, 'w');
					break;
				}
			}
		}

		private void movet(object sender, MouseEventArgs e)
		{
			if (Form1.zhuform.nowform == 1)
			{
				Form1.zhuform.sendmover(255, 'w');
			}
			else
			{
				Form1.zhuform.gform1.sendmover(255, 'w');
			}
		}

		private void stepanglernum_ValueChanged(object sender, EventArgs e)
		{
			Form1.zhuform.stepangler = (float)stepanglernum.Value;
			Form1.zhuform.upr();
		}

		private void dSkinComboBox1_SelectedIndexChanged(object sender, EventArgs e)
		{
			switch (dSkinComboBox1.SelectedIndex)
			{
			case 0:
				Form1.zhuform.speedr = 0;
				break;
			case 1:
				Form1.zhuform.speedr = 1;
				break;
			case 2:
				Form1.zhuform.speedr = 2;
				break;
			case 3:
				Form1.zhuform.speedr = 3;
				break;
			case 4:
				Form1.zhuform.speedr = 4;
				break;
			case 5:
				Form1.zhuform.speedr = 6;
				break;
			case 6:
				Form1.zhuform.speedr = 8;
				break;
			default:
				Form1.zhuform.speedr = 1;
				break;
			}
			Form1.zhuform.speedrnum = dSkinComboBox1.SelectedIndex;
			if (Form1.zhuform.nowform == 1)
			{
				if (Form1.zhuform.isdking && Form1.zhuform.rotateCheckBox.Checked)
				{
					Form1.zhuform.isneedupdata = true;
				}
			}
			else if (Form1.zhuform.gform1.isdking && Form1.zhuform.gform1.rotateCheckBox.Checked)
			{
				Form1.zhuform.gform1.isneedupdata = true;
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

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WindowsFormsApplication1.rotate));
			this.dSkinButton1 = new DSkin.Controls.DSkinButton();
			this.xzfx1RadioButton = new DSkin.Controls.DSkinRadioButton();
			this.xzfx1 = new DSkin.Controls.DSkinPictureBox();
			this.dSkinPictureBox1 = new DSkin.Controls.DSkinPictureBox();
			this.xzfx2RadioButton = new DSkin.Controls.DSkinRadioButton();
			this.dSkinPictureBox2 = new DSkin.Controls.DSkinPictureBox();
			this.xzfx3RadioButton = new DSkin.Controls.DSkinRadioButton();
			this.dSkinPictureBox3 = new DSkin.Controls.DSkinPictureBox();
			this.xzfx4RadioButton = new DSkin.Controls.DSkinRadioButton();
			this.dSkinPictureBox4 = new DSkin.Controls.DSkinPictureBox();
			this.dSkinPictureBox5 = new DSkin.Controls.DSkinPictureBox();
			this.dSkinPanel4 = new DSkin.Controls.DSkinPanel();
			this.rightzhong = new DSkin.Controls.DSkinButton();
			this.rightkuai = new DSkin.Controls.DSkinButton();
			this.rightman = new DSkin.Controls.DSkinButton();
			this.rightpic = new DSkin.Controls.DSkinPictureBox();
			this.leftzhong = new DSkin.Controls.DSkinButton();
			this.leftman = new DSkin.Controls.DSkinButton();
			this.leftkuai = new DSkin.Controls.DSkinButton();
			this.leftpic = new DSkin.Controls.DSkinPictureBox();
			this.downkuai = new DSkin.Controls.DSkinButton();
			this.downman = new DSkin.Controls.DSkinButton();
			this.downzhong = new DSkin.Controls.DSkinButton();
			this.downpic = new DSkin.Controls.DSkinPictureBox();
			this.upman = new DSkin.Controls.DSkinButton();
			this.upkuai = new DSkin.Controls.DSkinButton();
			this.upzhong = new DSkin.Controls.DSkinButton();
			this.uppic = new DSkin.Controls.DSkinPictureBox();
			this.zjvalue = new DSkin.Controls.DSkinNumericUpDown();
			this.zcvalue = new DSkin.Controls.DSkinNumericUpDown();
			this.dSkinComboBox1 = new DSkin.Controls.DSkinComboBox();
			this.duiPictureBox1 = new DSkin.DirectUI.DuiPictureBox();
			this.duiPictureBox2 = new DSkin.DirectUI.DuiPictureBox();
			this.duiPictureBox3 = new DSkin.DirectUI.DuiPictureBox();
			this.duiPictureBox4 = new DSkin.DirectUI.DuiPictureBox();
			this.duiPictureBox5 = new DSkin.DirectUI.DuiPictureBox();
			this.duiPictureBox6 = new DSkin.DirectUI.DuiPictureBox();
			this.duiPictureBox7 = new DSkin.DirectUI.DuiPictureBox();
			this.movespeedpic = new DSkin.Controls.DSkinPictureBox();
			this.stepanglernum = new DSkin.Controls.DSkinNumericUpDown();
			this.dSkinLabel1 = new DSkin.Controls.DSkinLabel();
			this.dSkinLabel2 = new DSkin.Controls.DSkinLabel();
			this.dSkinPanel4.SuspendLayout();
			this.dSkinComboBox1.InnerListBox.BeginInit();
			base.SuspendLayout();
			this.dSkinButton1.AdaptImage = true;
			this.dSkinButton1.BaseColor = System.Drawing.Color.FromArgb(133, 186, 233);
			this.dSkinButton1.ButtonBorderColor = System.Drawing.Color.Red;
			this.dSkinButton1.ButtonBorderWidth = 10;
			this.dSkinButton1.DialogResult = System.Windows.Forms.DialogResult.None;
			this.dSkinButton1.Font = new System.Drawing.Font("Arial", 15f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.dSkinButton1.HoverColor = System.Drawing.Color.FromArgb(23, 169, 254);
			this.dSkinButton1.HoverImage = null;
			this.dSkinButton1.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.dSkinButton1.IsPureColor = false;
			this.dSkinButton1.Location = new System.Drawing.Point(542, 344);
			this.dSkinButton1.Name = "dSkinButton1";
			this.dSkinButton1.NormalImage = null;
			this.dSkinButton1.PressColor = System.Drawing.Color.FromArgb(53, 169, 254);
			this.dSkinButton1.PressedImage = null;
			this.dSkinButton1.Radius = 10;
			this.dSkinButton1.ShowButtonBorder = false;
			this.dSkinButton1.Size = new System.Drawing.Size(66, 48);
			this.dSkinButton1.TabIndex = 38;
			this.dSkinButton1.Text = "OK";
			this.dSkinButton1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.dSkinButton1.TextPadding = 0;
			this.dSkinButton1.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
			this.dSkinButton1.Click += new System.EventHandler(dSkinButton1_Click);
			this.xzfx1RadioButton.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.xzfx1RadioButton.Checked = false;
			this.xzfx1RadioButton.CheckFlagColor = System.Drawing.Color.FromArgb(93, 151, 2);
			this.xzfx1RadioButton.CheckFlagColorDisabled = System.Drawing.Color.Gray;
			this.xzfx1RadioButton.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
			this.xzfx1RadioButton.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(246, 239, 219);
			this.xzfx1RadioButton.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(246, 239, 219);
			this.xzfx1RadioButton.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(239, 226, 188);
			this.xzfx1RadioButton.CheckRectColor = System.Drawing.Color.DodgerBlue;
			this.xzfx1RadioButton.CheckRectColorDisabled = System.Drawing.Color.Gray;
			this.xzfx1RadioButton.CheckRectWidth = 14;
			this.xzfx1RadioButton.CheckState = System.Windows.Forms.CheckState.Unchecked;
			this.xzfx1RadioButton.InnerPaddingWidth = 2;
			this.xzfx1RadioButton.InnerRectInflate = 4;
			this.xzfx1RadioButton.Location = new System.Drawing.Point(7, 64);
			this.xzfx1RadioButton.Name = "xzfx1RadioButton";
			this.xzfx1RadioButton.Size = new System.Drawing.Size(21, 18);
			this.xzfx1RadioButton.SpaceBetweenCheckMarkAndText = 3;
			this.xzfx1RadioButton.TabIndex = 41;
			this.xzfx1RadioButton.Tag = "1";
			this.xzfx1RadioButton.TextColorDisabled = System.Drawing.Color.Gray;
			this.xzfx1RadioButton.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
			this.xzfx1RadioButton.CheckedChanged += new System.EventHandler(xzfx1RadioButton_CheckedChanged);
			this.xzfx1.Image = WindowsFormsApplication1.Properties.Resources.xzfx1t;
			this.xzfx1.Images = new System.Drawing.Image[1] { WindowsFormsApplication1.Properties.Resources.xzfx1t };
			this.xzfx1.Interval = 40;
			this.xzfx1.Location = new System.Drawing.Point(41, 45);
			this.xzfx1.Margin = new System.Windows.Forms.Padding(1);
			this.xzfx1.Name = "xzfx1";
			this.xzfx1.Size = new System.Drawing.Size(128, 53);
			this.xzfx1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.xzfx1.TabIndex = 42;
			this.xzfx1.Text = "dSkinPictureBox1";
			this.dSkinPictureBox1.Image = WindowsFormsApplication1.Properties.Resources.xzfx2t;
			this.dSkinPictureBox1.Images = new System.Drawing.Image[1] { WindowsFormsApplication1.Properties.Resources.xzfx2t };
			this.dSkinPictureBox1.Interval = 40;
			this.dSkinPictureBox1.Location = new System.Drawing.Point(213, 12);
			this.dSkinPictureBox1.Margin = new System.Windows.Forms.Padding(1);
			this.dSkinPictureBox1.Name = "dSkinPictureBox1";
			this.dSkinPictureBox1.Size = new System.Drawing.Size(53, 128);
			this.dSkinPictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.dSkinPictureBox1.TabIndex = 44;
			this.dSkinPictureBox1.Text = "dSkinPictureBox1";
			this.xzfx2RadioButton.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.xzfx2RadioButton.Checked = false;
			this.xzfx2RadioButton.CheckFlagColor = System.Drawing.Color.FromArgb(93, 151, 2);
			this.xzfx2RadioButton.CheckFlagColorDisabled = System.Drawing.Color.Gray;
			this.xzfx2RadioButton.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
			this.xzfx2RadioButton.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(246, 239, 219);
			this.xzfx2RadioButton.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(246, 239, 219);
			this.xzfx2RadioButton.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(239, 226, 188);
			this.xzfx2RadioButton.CheckRectColor = System.Drawing.Color.DodgerBlue;
			this.xzfx2RadioButton.CheckRectColorDisabled = System.Drawing.Color.Gray;
			this.xzfx2RadioButton.CheckRectWidth = 14;
			this.xzfx2RadioButton.CheckState = System.Windows.Forms.CheckState.Unchecked;
			this.xzfx2RadioButton.InnerPaddingWidth = 2;
			this.xzfx2RadioButton.InnerRectInflate = 4;
			this.xzfx2RadioButton.Location = new System.Drawing.Point(188, 64);
			this.xzfx2RadioButton.Name = "xzfx2RadioButton";
			this.xzfx2RadioButton.Size = new System.Drawing.Size(21, 18);
			this.xzfx2RadioButton.SpaceBetweenCheckMarkAndText = 3;
			this.xzfx2RadioButton.TabIndex = 43;
			this.xzfx2RadioButton.Tag = "2";
			this.xzfx2RadioButton.TextColorDisabled = System.Drawing.Color.Gray;
			this.xzfx2RadioButton.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
			this.xzfx2RadioButton.CheckedChanged += new System.EventHandler(xzfx1RadioButton_CheckedChanged);
			this.dSkinPictureBox2.Image = WindowsFormsApplication1.Properties.Resources.xzfx3t;
			this.dSkinPictureBox2.Images = new System.Drawing.Image[1] { WindowsFormsApplication1.Properties.Resources.xzfx3t };
			this.dSkinPictureBox2.Interval = 40;
			this.dSkinPictureBox2.Location = new System.Drawing.Point(343, 45);
			this.dSkinPictureBox2.Margin = new System.Windows.Forms.Padding(1);
			this.dSkinPictureBox2.Name = "dSkinPictureBox2";
			this.dSkinPictureBox2.Size = new System.Drawing.Size(128, 53);
			this.dSkinPictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.dSkinPictureBox2.TabIndex = 46;
			this.dSkinPictureBox2.Text = "dSkinPictureBox1";
			this.xzfx3RadioButton.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.xzfx3RadioButton.Checked = false;
			this.xzfx3RadioButton.CheckFlagColor = System.Drawing.Color.FromArgb(93, 151, 2);
			this.xzfx3RadioButton.CheckFlagColorDisabled = System.Drawing.Color.Gray;
			this.xzfx3RadioButton.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
			this.xzfx3RadioButton.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(246, 239, 219);
			this.xzfx3RadioButton.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(246, 239, 219);
			this.xzfx3RadioButton.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(239, 226, 188);
			this.xzfx3RadioButton.CheckRectColor = System.Drawing.Color.DodgerBlue;
			this.xzfx3RadioButton.CheckRectColorDisabled = System.Drawing.Color.Gray;
			this.xzfx3RadioButton.CheckRectWidth = 14;
			this.xzfx3RadioButton.CheckState = System.Windows.Forms.CheckState.Unchecked;
			this.xzfx3RadioButton.InnerPaddingWidth = 2;
			this.xzfx3RadioButton.InnerRectInflate = 4;
			this.xzfx3RadioButton.Location = new System.Drawing.Point(303, 64);
			this.xzfx3RadioButton.Name = "xzfx3RadioButton";
			this.xzfx3RadioButton.Size = new System.Drawing.Size(21, 18);
			this.xzfx3RadioButton.SpaceBetweenCheckMarkAndText = 3;
			this.xzfx3RadioButton.TabIndex = 45;
			this.xzfx3RadioButton.Tag = "3";
			this.xzfx3RadioButton.TextColorDisabled = System.Drawing.Color.Gray;
			this.xzfx3RadioButton.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
			this.xzfx3RadioButton.CheckedChanged += new System.EventHandler(xzfx1RadioButton_CheckedChanged);
			this.dSkinPictureBox3.Image = WindowsFormsApplication1.Properties.Resources.xzfx4t;
			this.dSkinPictureBox3.Images = new System.Drawing.Image[1] { WindowsFormsApplication1.Properties.Resources.xzfx4t };
			this.dSkinPictureBox3.Interval = 40;
			this.dSkinPictureBox3.Location = new System.Drawing.Point(555, 12);
			this.dSkinPictureBox3.Margin = new System.Windows.Forms.Padding(1);
			this.dSkinPictureBox3.Name = "dSkinPictureBox3";
			this.dSkinPictureBox3.Size = new System.Drawing.Size(53, 128);
			this.dSkinPictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.dSkinPictureBox3.TabIndex = 48;
			this.dSkinPictureBox3.Text = "dSkinPictureBox1";
			this.xzfx4RadioButton.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.xzfx4RadioButton.Checked = false;
			this.xzfx4RadioButton.CheckFlagColor = System.Drawing.Color.FromArgb(93, 151, 2);
			this.xzfx4RadioButton.CheckFlagColorDisabled = System.Drawing.Color.Gray;
			this.xzfx4RadioButton.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
			this.xzfx4RadioButton.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(246, 239, 219);
			this.xzfx4RadioButton.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(246, 239, 219);
			this.xzfx4RadioButton.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(239, 226, 188);
			this.xzfx4RadioButton.CheckRectColor = System.Drawing.Color.DodgerBlue;
			this.xzfx4RadioButton.CheckRectColorDisabled = System.Drawing.Color.Gray;
			this.xzfx4RadioButton.CheckRectWidth = 14;
			this.xzfx4RadioButton.CheckState = System.Windows.Forms.CheckState.Unchecked;
			this.xzfx4RadioButton.InnerPaddingWidth = 2;
			this.xzfx4RadioButton.InnerRectInflate = 4;
			this.xzfx4RadioButton.Location = new System.Drawing.Point(507, 64);
			this.xzfx4RadioButton.Name = "xzfx4RadioButton";
			this.xzfx4RadioButton.Size = new System.Drawing.Size(21, 18);
			this.xzfx4RadioButton.SpaceBetweenCheckMarkAndText = 3;
			this.xzfx4RadioButton.TabIndex = 47;
			this.xzfx4RadioButton.Tag = "4";
			this.xzfx4RadioButton.TextColorDisabled = System.Drawing.Color.Gray;
			this.xzfx4RadioButton.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
			this.xzfx4RadioButton.CheckedChanged += new System.EventHandler(xzfx1RadioButton_CheckedChanged);
			this.dSkinPictureBox4.Image = WindowsFormsApplication1.Properties.Resources.zc;
			this.dSkinPictureBox4.Images = new System.Drawing.Image[1] { WindowsFormsApplication1.Properties.Resources.zc };
			this.dSkinPictureBox4.Interval = 40;
			this.dSkinPictureBox4.Location = new System.Drawing.Point(444, 142);
			this.dSkinPictureBox4.Margin = new System.Windows.Forms.Padding(1);
			this.dSkinPictureBox4.Name = "dSkinPictureBox4";
			this.dSkinPictureBox4.Size = new System.Drawing.Size(165, 128);
			this.dSkinPictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.dSkinPictureBox4.TabIndex = 49;
			this.dSkinPictureBox4.Text = "dSkinPictureBox1";
			this.dSkinPictureBox5.Image = (System.Drawing.Image)resources.GetObject("dSkinPictureBox5.Image");
			this.dSkinPictureBox5.Images = new System.Drawing.Image[1] { (System.Drawing.Image)resources.GetObject("dSkinPictureBox5.Images") };
			this.dSkinPictureBox5.Interval = 40;
			this.dSkinPictureBox5.Location = new System.Drawing.Point(285, 142);
			this.dSkinPictureBox5.Margin = new System.Windows.Forms.Padding(1);
			this.dSkinPictureBox5.Name = "dSkinPictureBox5";
			this.dSkinPictureBox5.Size = new System.Drawing.Size(128, 128);
			this.dSkinPictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.dSkinPictureBox5.TabIndex = 51;
			this.dSkinPictureBox5.Text = "dSkinPictureBox1";
			this.dSkinPanel4.BackColor = System.Drawing.Color.Transparent;
			this.dSkinPanel4.Controls.Add(this.rightzhong);
			this.dSkinPanel4.Controls.Add(this.rightkuai);
			this.dSkinPanel4.Controls.Add(this.rightman);
			this.dSkinPanel4.Controls.Add(this.rightpic);
			this.dSkinPanel4.Controls.Add(this.leftzhong);
			this.dSkinPanel4.Controls.Add(this.leftman);
			this.dSkinPanel4.Controls.Add(this.leftkuai);
			this.dSkinPanel4.Controls.Add(this.leftpic);
			this.dSkinPanel4.Controls.Add(this.downkuai);
			this.dSkinPanel4.Controls.Add(this.downman);
			this.dSkinPanel4.Controls.Add(this.downzhong);
			this.dSkinPanel4.Controls.Add(this.downpic);
			this.dSkinPanel4.Controls.Add(this.upman);
			this.dSkinPanel4.Controls.Add(this.upkuai);
			this.dSkinPanel4.Controls.Add(this.upzhong);
			this.dSkinPanel4.Controls.Add(this.uppic);
			this.dSkinPanel4.Location = new System.Drawing.Point(24, 155);
			this.dSkinPanel4.Name = "dSkinPanel4";
			this.dSkinPanel4.RightBottom = (System.Drawing.Image)resources.GetObject("dSkinPanel4.RightBottom");
			this.dSkinPanel4.Size = new System.Drawing.Size(185, 173);
			this.dSkinPanel4.TabIndex = 52;
			this.dSkinPanel4.Text = "dSkinPanel4";
			this.rightzhong.AdaptImage = true;
			this.rightzhong.BaseColor = System.Drawing.Color.Transparent;
			this.rightzhong.ButtonBorderColor = System.Drawing.Color.Red;
			this.rightzhong.ButtonBorderWidth = 10;
			this.rightzhong.DialogResult = System.Windows.Forms.DialogResult.None;
			this.rightzhong.HoverColor = System.Drawing.Color.FromArgb(150, 23, 169, 254);
			this.rightzhong.HoverImage = null;
			this.rightzhong.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.rightzhong.IsDrawText = false;
			this.rightzhong.IsPureColor = true;
			this.rightzhong.Location = new System.Drawing.Point(121, 69);
			this.rightzhong.Margin = new System.Windows.Forms.Padding(1);
			this.rightzhong.Name = "rightzhong";
			this.rightzhong.NormalImage = null;
			this.rightzhong.PressColor = System.Drawing.Color.FromArgb(23, 169, 254);
			this.rightzhong.PressedImage = null;
			this.rightzhong.Radius = 5;
			this.rightzhong.ShowButtonBorder = false;
			this.rightzhong.Size = new System.Drawing.Size(18, 32);
			this.rightzhong.TabIndex = 38;
			this.rightzhong.Text = "10";
			this.rightzhong.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.rightzhong.TextPadding = 0;
			this.rightzhong.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
			this.rightzhong.MouseDown += new System.Windows.Forms.MouseEventHandler(movesd);
			this.rightzhong.MouseUp += new System.Windows.Forms.MouseEventHandler(movet);
			this.rightkuai.AdaptImage = true;
			this.rightkuai.BaseColor = System.Drawing.Color.Transparent;
			this.rightkuai.ButtonBorderColor = System.Drawing.Color.Red;
			this.rightkuai.ButtonBorderWidth = 10;
			this.rightkuai.DialogResult = System.Windows.Forms.DialogResult.None;
			this.rightkuai.HoverColor = System.Drawing.Color.FromArgb(150, 23, 169, 254);
			this.rightkuai.HoverImage = null;
			this.rightkuai.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.rightkuai.IsDrawText = false;
			this.rightkuai.IsPureColor = true;
			this.rightkuai.Location = new System.Drawing.Point(139, 68);
			this.rightkuai.Margin = new System.Windows.Forms.Padding(1);
			this.rightkuai.Name = "rightkuai";
			this.rightkuai.NormalImage = null;
			this.rightkuai.PressColor = System.Drawing.Color.FromArgb(23, 169, 254);
			this.rightkuai.PressedImage = null;
			this.rightkuai.Radius = 5;
			this.rightkuai.ShowButtonBorder = false;
			this.rightkuai.Size = new System.Drawing.Size(18, 32);
			this.rightkuai.TabIndex = 40;
			this.rightkuai.Text = "9";
			this.rightkuai.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.rightkuai.TextPadding = 0;
			this.rightkuai.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
			this.rightkuai.MouseDown += new System.Windows.Forms.MouseEventHandler(movesd);
			this.rightkuai.MouseUp += new System.Windows.Forms.MouseEventHandler(movet);
			this.rightman.AdaptImage = true;
			this.rightman.BaseColor = System.Drawing.Color.Transparent;
			this.rightman.ButtonBorderColor = System.Drawing.Color.Red;
			this.rightman.ButtonBorderWidth = 10;
			this.rightman.DialogResult = System.Windows.Forms.DialogResult.None;
			this.rightman.HoverColor = System.Drawing.Color.FromArgb(150, 23, 169, 254);
			this.rightman.HoverImage = null;
			this.rightman.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.rightman.IsDrawText = false;
			this.rightman.IsPureColor = true;
			this.rightman.Location = new System.Drawing.Point(103, 69);
			this.rightman.Margin = new System.Windows.Forms.Padding(1);
			this.rightman.Name = "rightman";
			this.rightman.NormalImage = null;
			this.rightman.PressColor = System.Drawing.Color.FromArgb(23, 169, 254);
			this.rightman.PressedImage = null;
			this.rightman.Radius = 5;
			this.rightman.ShowButtonBorder = false;
			this.rightman.Size = new System.Drawing.Size(18, 32);
			this.rightman.TabIndex = 39;
			this.rightman.Text = "11";
			this.rightman.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.rightman.TextPadding = 0;
			this.rightman.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
			this.rightman.MouseDown += new System.Windows.Forms.MouseEventHandler(movesd);
			this.rightman.MouseUp += new System.Windows.Forms.MouseEventHandler(movet);
			this.rightpic.Image = WindowsFormsApplication1.Properties.Resources.right;
			this.rightpic.Images = new System.Drawing.Image[1] { WindowsFormsApplication1.Properties.Resources.right };
			this.rightpic.Interval = 40;
			this.rightpic.Location = new System.Drawing.Point(98, 49);
			this.rightpic.Margin = new System.Windows.Forms.Padding(1);
			this.rightpic.Name = "rightpic";
			this.rightpic.Size = new System.Drawing.Size(72, 72);
			this.rightpic.TabIndex = 37;
			this.rightpic.Text = "dSkinPictureBox1";
			this.leftzhong.AdaptImage = true;
			this.leftzhong.BaseColor = System.Drawing.Color.Transparent;
			this.leftzhong.ButtonBorderColor = System.Drawing.Color.Red;
			this.leftzhong.ButtonBorderWidth = 10;
			this.leftzhong.DialogResult = System.Windows.Forms.DialogResult.None;
			this.leftzhong.HoverColor = System.Drawing.Color.FromArgb(150, 23, 169, 254);
			this.leftzhong.HoverImage = null;
			this.leftzhong.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.leftzhong.IsDrawText = false;
			this.leftzhong.IsPureColor = true;
			this.leftzhong.Location = new System.Drawing.Point(35, 71);
			this.leftzhong.Margin = new System.Windows.Forms.Padding(1);
			this.leftzhong.Name = "leftzhong";
			this.leftzhong.NormalImage = null;
			this.leftzhong.PressColor = System.Drawing.Color.FromArgb(23, 169, 254);
			this.leftzhong.PressedImage = null;
			this.leftzhong.Radius = 5;
			this.leftzhong.ShowButtonBorder = false;
			this.leftzhong.Size = new System.Drawing.Size(18, 32);
			this.leftzhong.TabIndex = 34;
			this.leftzhong.Text = "7";
			this.leftzhong.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.leftzhong.TextPadding = 0;
			this.leftzhong.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
			this.leftzhong.MouseDown += new System.Windows.Forms.MouseEventHandler(movesd);
			this.leftzhong.MouseUp += new System.Windows.Forms.MouseEventHandler(movet);
			this.leftman.AdaptImage = true;
			this.leftman.BaseColor = System.Drawing.Color.Transparent;
			this.leftman.ButtonBorderColor = System.Drawing.Color.Red;
			this.leftman.ButtonBorderWidth = 10;
			this.leftman.DialogResult = System.Windows.Forms.DialogResult.None;
			this.leftman.HoverColor = System.Drawing.Color.FromArgb(150, 23, 169, 254);
			this.leftman.HoverImage = null;
			this.leftman.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.leftman.IsDrawText = false;
			this.leftman.IsPureColor = true;
			this.leftman.Location = new System.Drawing.Point(51, 71);
			this.leftman.Margin = new System.Windows.Forms.Padding(1);
			this.leftman.Name = "leftman";
			this.leftman.NormalImage = null;
			this.leftman.PressColor = System.Drawing.Color.FromArgb(23, 169, 254);
			this.leftman.PressedImage = null;
			this.leftman.Radius = 5;
			this.leftman.ShowButtonBorder = false;
			this.leftman.Size = new System.Drawing.Size(18, 32);
			this.leftman.TabIndex = 36;
			this.leftman.Text = "8";
			this.leftman.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.leftman.TextPadding = 0;
			this.leftman.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
			this.leftman.MouseDown += new System.Windows.Forms.MouseEventHandler(movesd);
			this.leftman.MouseUp += new System.Windows.Forms.MouseEventHandler(movet);
			this.leftkuai.AdaptImage = true;
			this.leftkuai.BaseColor = System.Drawing.Color.Transparent;
			this.leftkuai.ButtonBorderColor = System.Drawing.Color.Red;
			this.leftkuai.ButtonBorderWidth = 10;
			this.leftkuai.DialogResult = System.Windows.Forms.DialogResult.None;
			this.leftkuai.HoverColor = System.Drawing.Color.FromArgb(150, 23, 169, 254);
			this.leftkuai.HoverImage = null;
			this.leftkuai.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.leftkuai.IsDrawText = false;
			this.leftkuai.IsPureColor = true;
			this.leftkuai.Location = new System.Drawing.Point(17, 71);
			this.leftkuai.Margin = new System.Windows.Forms.Padding(1);
			this.leftkuai.Name = "leftkuai";
			this.leftkuai.NormalImage = null;
			this.leftkuai.PressColor = System.Drawing.Color.FromArgb(23, 169, 254);
			this.leftkuai.PressedImage = null;
			this.leftkuai.Radius = 5;
			this.leftkuai.ShowButtonBorder = false;
			this.leftkuai.Size = new System.Drawing.Size(18, 32);
			this.leftkuai.TabIndex = 35;
			this.leftkuai.Text = "6";
			this.leftkuai.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.leftkuai.TextPadding = 0;
			this.leftkuai.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
			this.leftkuai.MouseDown += new System.Windows.Forms.MouseEventHandler(movesd);
			this.leftkuai.MouseUp += new System.Windows.Forms.MouseEventHandler(movet);
			this.leftpic.Image = WindowsFormsApplication1.Properties.Resources.left;
			this.leftpic.Images = new System.Drawing.Image[1] { WindowsFormsApplication1.Properties.Resources.left };
			this.leftpic.Interval = 40;
			this.leftpic.Location = new System.Drawing.Point(5, 49);
			this.leftpic.Margin = new System.Windows.Forms.Padding(1);
			this.leftpic.Name = "leftpic";
			this.leftpic.Size = new System.Drawing.Size(72, 72);
			this.leftpic.TabIndex = 33;
			this.leftpic.Text = "dSkinPictureBox1";
			this.downkuai.AdaptImage = true;
			this.downkuai.BaseColor = System.Drawing.Color.Transparent;
			this.downkuai.ButtonBorderColor = System.Drawing.Color.Red;
			this.downkuai.ButtonBorderWidth = 10;
			this.downkuai.DialogResult = System.Windows.Forms.DialogResult.None;
			this.downkuai.HoverColor = System.Drawing.Color.FromArgb(150, 23, 169, 254);
			this.downkuai.HoverImage = null;
			this.downkuai.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.downkuai.IsDrawText = false;
			this.downkuai.IsPureColor = true;
			this.downkuai.Location = new System.Drawing.Point(72, 134);
			this.downkuai.Margin = new System.Windows.Forms.Padding(1);
			this.downkuai.Name = "downkuai";
			this.downkuai.NormalImage = null;
			this.downkuai.PressColor = System.Drawing.Color.FromArgb(23, 169, 254);
			this.downkuai.PressedImage = null;
			this.downkuai.Radius = 5;
			this.downkuai.ShowButtonBorder = false;
			this.downkuai.Size = new System.Drawing.Size(32, 18);
			this.downkuai.TabIndex = 30;
			this.downkuai.Text = "3";
			this.downkuai.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.downkuai.TextPadding = 0;
			this.downkuai.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
			this.downkuai.MouseDown += new System.Windows.Forms.MouseEventHandler(movesd);
			this.downkuai.MouseUp += new System.Windows.Forms.MouseEventHandler(movet);
			this.downman.AdaptImage = true;
			this.downman.BaseColor = System.Drawing.Color.Transparent;
			this.downman.ButtonBorderColor = System.Drawing.Color.Red;
			this.downman.ButtonBorderWidth = 10;
			this.downman.DialogResult = System.Windows.Forms.DialogResult.None;
			this.downman.HoverColor = System.Drawing.Color.FromArgb(150, 23, 169, 254);
			this.downman.HoverImage = null;
			this.downman.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.downman.IsDrawText = false;
			this.downman.IsPureColor = true;
			this.downman.Location = new System.Drawing.Point(72, 101);
			this.downman.Margin = new System.Windows.Forms.Padding(1);
			this.downman.Name = "downman";
			this.downman.NormalImage = null;
			this.downman.PressColor = System.Drawing.Color.FromArgb(23, 169, 254);
			this.downman.PressedImage = null;
			this.downman.Radius = 5;
			this.downman.ShowButtonBorder = false;
			this.downman.Size = new System.Drawing.Size(32, 18);
			this.downman.TabIndex = 32;
			this.downman.Text = "5";
			this.downman.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.downman.TextPadding = 0;
			this.downman.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
			this.downman.MouseDown += new System.Windows.Forms.MouseEventHandler(movesd);
			this.downman.MouseUp += new System.Windows.Forms.MouseEventHandler(movet);
			this.downzhong.AdaptImage = true;
			this.downzhong.BaseColor = System.Drawing.Color.Transparent;
			this.downzhong.ButtonBorderColor = System.Drawing.Color.Red;
			this.downzhong.ButtonBorderWidth = 10;
			this.downzhong.DialogResult = System.Windows.Forms.DialogResult.None;
			this.downzhong.HoverColor = System.Drawing.Color.FromArgb(150, 23, 169, 254);
			this.downzhong.HoverImage = null;
			this.downzhong.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.downzhong.IsDrawText = false;
			this.downzhong.IsPureColor = true;
			this.downzhong.Location = new System.Drawing.Point(72, 118);
			this.downzhong.Margin = new System.Windows.Forms.Padding(1);
			this.downzhong.Name = "downzhong";
			this.downzhong.NormalImage = null;
			this.downzhong.PressColor = System.Drawing.Color.FromArgb(23, 169, 254);
			this.downzhong.PressedImage = null;
			this.downzhong.Radius = 5;
			this.downzhong.ShowButtonBorder = false;
			this.downzhong.Size = new System.Drawing.Size(32, 18);
			this.downzhong.TabIndex = 31;
			this.downzhong.Text = "4";
			this.downzhong.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.downzhong.TextPadding = 0;
			this.downzhong.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
			this.downzhong.MouseDown += new System.Windows.Forms.MouseEventHandler(movesd);
			this.downzhong.MouseUp += new System.Windows.Forms.MouseEventHandler(movet);
			this.downpic.Image = WindowsFormsApplication1.Properties.Resources.down;
			this.downpic.Images = new System.Drawing.Image[1] { WindowsFormsApplication1.Properties.Resources.down };
			this.downpic.Interval = 40;
			this.downpic.Location = new System.Drawing.Point(52, 93);
			this.downpic.Margin = new System.Windows.Forms.Padding(1);
			this.downpic.Name = "downpic";
			this.downpic.Size = new System.Drawing.Size(72, 72);
			this.downpic.TabIndex = 29;
			this.downpic.Text = "dSkinPictureBox1";
			this.upman.AdaptImage = true;
			this.upman.BaseColor = System.Drawing.Color.Transparent;
			this.upman.ButtonBorderColor = System.Drawing.Color.Red;
			this.upman.ButtonBorderWidth = 10;
			this.upman.DialogResult = System.Windows.Forms.DialogResult.None;
			this.upman.HoverColor = System.Drawing.Color.FromArgb(150, 23, 169, 254);
			this.upman.HoverImage = null;
			this.upman.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.upman.IsDrawText = false;
			this.upman.IsPureColor = true;
			this.upman.Location = new System.Drawing.Point(72, 49);
			this.upman.Margin = new System.Windows.Forms.Padding(1);
			this.upman.Name = "upman";
			this.upman.NormalImage = null;
			this.upman.PressColor = System.Drawing.Color.FromArgb(23, 169, 254);
			this.upman.PressedImage = null;
			this.upman.Radius = 5;
			this.upman.ShowButtonBorder = false;
			this.upman.Size = new System.Drawing.Size(32, 18);
			this.upman.TabIndex = 25;
			this.upman.Text = "2";
			this.upman.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.upman.TextPadding = 0;
			this.upman.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
			this.upman.MouseDown += new System.Windows.Forms.MouseEventHandler(movesd);
			this.upman.MouseUp += new System.Windows.Forms.MouseEventHandler(movet);
			this.upkuai.AdaptImage = true;
			this.upkuai.BaseColor = System.Drawing.Color.Transparent;
			this.upkuai.ButtonBorderColor = System.Drawing.Color.Red;
			this.upkuai.ButtonBorderWidth = 10;
			this.upkuai.DialogResult = System.Windows.Forms.DialogResult.None;
			this.upkuai.HoverColor = System.Drawing.Color.FromArgb(150, 23, 169, 254);
			this.upkuai.HoverImage = null;
			this.upkuai.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.upkuai.IsDrawText = false;
			this.upkuai.IsPureColor = true;
			this.upkuai.Location = new System.Drawing.Point(72, 16);
			this.upkuai.Margin = new System.Windows.Forms.Padding(1);
			this.upkuai.Name = "upkuai";
			this.upkuai.NormalImage = null;
			this.upkuai.PressColor = System.Drawing.Color.FromArgb(23, 169, 254);
			this.upkuai.PressedImage = null;
			this.upkuai.Radius = 5;
			this.upkuai.ShowButtonBorder = false;
			this.upkuai.Size = new System.Drawing.Size(32, 18);
			this.upkuai.TabIndex = 28;
			this.upkuai.Text = "0";
			this.upkuai.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.upkuai.TextPadding = 0;
			this.upkuai.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
			this.upkuai.MouseDown += new System.Windows.Forms.MouseEventHandler(movesd);
			this.upkuai.MouseUp += new System.Windows.Forms.MouseEventHandler(movet);
			this.upzhong.AdaptImage = true;
			this.upzhong.BaseColor = System.Drawing.Color.Transparent;
			this.upzhong.ButtonBorderColor = System.Drawing.Color.Red;
			this.upzhong.ButtonBorderWidth = 10;
			this.upzhong.DialogResult = System.Windows.Forms.DialogResult.None;
			this.upzhong.HoverColor = System.Drawing.Color.FromArgb(150, 23, 169, 254);
			this.upzhong.HoverImage = null;
			this.upzhong.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.upzhong.IsDrawText = false;
			this.upzhong.IsPureColor = true;
			this.upzhong.Location = new System.Drawing.Point(72, 33);
			this.upzhong.Margin = new System.Windows.Forms.Padding(1);
			this.upzhong.Name = "upzhong";
			this.upzhong.NormalImage = null;
			this.upzhong.PressColor = System.Drawing.Color.FromArgb(23, 169, 254);
			this.upzhong.PressedImage = null;
			this.upzhong.Radius = 5;
			this.upzhong.ShowButtonBorder = false;
			this.upzhong.Size = new System.Drawing.Size(32, 18);
			this.upzhong.TabIndex = 27;
			this.upzhong.Text = "1";
			this.upzhong.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.upzhong.TextPadding = 0;
			this.upzhong.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
			this.upzhong.MouseDown += new System.Windows.Forms.MouseEventHandler(movesd);
			this.upzhong.MouseUp += new System.Windows.Forms.MouseEventHandler(movet);
			this.uppic.Image = WindowsFormsApplication1.Properties.Resources.up;
			this.uppic.Images = new System.Drawing.Image[1] { WindowsFormsApplication1.Properties.Resources.up };
			this.uppic.Interval = 40;
			this.uppic.Location = new System.Drawing.Point(52, 0);
			this.uppic.Margin = new System.Windows.Forms.Padding(1);
			this.uppic.Name = "uppic";
			this.uppic.Size = new System.Drawing.Size(72, 72);
			this.uppic.TabIndex = 24;
			this.uppic.Text = "dSkinPictureBox1";
			this.zjvalue.BackColor = System.Drawing.SystemColors.Control;
			this.zjvalue.BitmapCache = false;
			this.zjvalue.Borders.AllColor = System.Drawing.Color.FromArgb(23, 169, 254);
			this.zjvalue.Borders.BottomColor = System.Drawing.Color.FromArgb(23, 169, 254);
			this.zjvalue.Borders.LeftColor = System.Drawing.Color.FromArgb(23, 169, 254);
			this.zjvalue.Borders.RightColor = System.Drawing.Color.FromArgb(23, 169, 254);
			this.zjvalue.Borders.TopColor = System.Drawing.Color.FromArgb(23, 169, 254);
			this.zjvalue.Font = new System.Drawing.Font("Arial", 10.2f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.zjvalue.Increment = new decimal(new int[4] { 1, 0, 0, 65536 });
			this.zjvalue.Location = new System.Drawing.Point(275, 302);
			this.zjvalue.Margin = new System.Windows.Forms.Padding(1);
			this.zjvalue.Maximum = new decimal(new int[4] { 400, 0, 0, 0 });
			this.zjvalue.Minimum = new decimal(new int[4] { 1, 0, 0, 65536 });
			this.zjvalue.Name = "zjvalue";
			this.zjvalue.RightBottom = (System.Drawing.Image)resources.GetObject("zjvalue.RightBottom");
			this.zjvalue.Size = new System.Drawing.Size(138, 26);
			this.zjvalue.TabIndex = 53;
			this.zjvalue.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.zjvalue.ValueChanged += new System.EventHandler(zjvalue_ValueChanged);
			this.zcvalue.BackColor = System.Drawing.SystemColors.Control;
			this.zcvalue.BitmapCache = false;
			this.zcvalue.Borders.AllColor = System.Drawing.Color.FromArgb(23, 169, 254);
			this.zcvalue.Borders.BottomColor = System.Drawing.Color.FromArgb(23, 169, 254);
			this.zcvalue.Borders.LeftColor = System.Drawing.Color.FromArgb(23, 169, 254);
			this.zcvalue.Borders.RightColor = System.Drawing.Color.FromArgb(23, 169, 254);
			this.zcvalue.Borders.TopColor = System.Drawing.Color.FromArgb(23, 169, 254);
			this.zcvalue.Font = new System.Drawing.Font("Arial", 10.2f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.zcvalue.Increment = new decimal(new int[4] { 5, 0, 0, 65536 });
			this.zcvalue.Location = new System.Drawing.Point(455, 302);
			this.zcvalue.Margin = new System.Windows.Forms.Padding(1);
			this.zcvalue.Maximum = new decimal(new int[4] { 1257, 0, 0, 0 });
			this.zcvalue.Minimum = new decimal(new int[4] { 1, 0, 0, 65536 });
			this.zcvalue.Name = "zcvalue";
			this.zcvalue.RightBottom = (System.Drawing.Image)resources.GetObject("zcvalue.RightBottom");
			this.zcvalue.Size = new System.Drawing.Size(141, 26);
			this.zcvalue.TabIndex = 54;
			this.zcvalue.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.zcvalue.ValueChanged += new System.EventHandler(zcvalue_ValueChanged);
			this.dSkinComboBox1.AdaptImage = true;
			this.dSkinComboBox1.AutoDrawSelecedItem = true;
			this.dSkinComboBox1.BackColor = System.Drawing.Color.FromArgb(235, 235, 235, 235);
			this.dSkinComboBox1.BaseColor = System.Drawing.Color.Transparent;
			this.dSkinComboBox1.ButtonBorderColor = System.Drawing.Color.Gray;
			this.dSkinComboBox1.ButtonBorderWidth = 1;
			this.dSkinComboBox1.DialogResult = System.Windows.Forms.DialogResult.None;
			this.dSkinComboBox1.HoverColor = System.Drawing.Color.Empty;
			this.dSkinComboBox1.HoverImage = null;
			this.dSkinComboBox1.InnerListBox.BackColor = System.Drawing.Color.Transparent;
			this.dSkinComboBox1.InnerListBox.Items.AddRange(new DuiBaseControl[7] { this.duiPictureBox1, this.duiPictureBox2, this.duiPictureBox3, this.duiPictureBox4, this.duiPictureBox5, this.duiPictureBox6, this.duiPictureBox7 });
			this.dSkinComboBox1.InnerListBox.Location = new System.Drawing.Point(0, 0);
			this.dSkinComboBox1.InnerListBox.Name = "";
			this.dSkinComboBox1.InnerListBox.ScrollBarWidth = 12;
			this.dSkinComboBox1.InnerListBox.TabIndex = 0;
			this.dSkinComboBox1.InnerListBox.Value = 0.0;
			this.dSkinComboBox1.IsDrawText = false;
			this.dSkinComboBox1.IsPureColor = false;
			this.dSkinComboBox1.ItemHoverBackColor = System.Drawing.Color.FromArgb(51, 153, 255);
			this.dSkinComboBox1.Items.AddRange(new DuiBaseControl[7] { this.duiPictureBox1, this.duiPictureBox2, this.duiPictureBox3, this.duiPictureBox4, this.duiPictureBox5, this.duiPictureBox6, this.duiPictureBox7 });
			this.dSkinComboBox1.Location = new System.Drawing.Point(343, 354);
			this.dSkinComboBox1.Name = "dSkinComboBox1";
			this.dSkinComboBox1.NormalImage = null;
			this.dSkinComboBox1.PaddingLeft = 2;
			this.dSkinComboBox1.PressColor = System.Drawing.Color.Empty;
			this.dSkinComboBox1.PressedImage = null;
			this.dSkinComboBox1.Radius = 0;
			this.dSkinComboBox1.SelectedIndex = -1;
			this.dSkinComboBox1.ShowArrow = false;
			this.dSkinComboBox1.ShowButtonBorder = true;
			this.dSkinComboBox1.Size = new System.Drawing.Size(140, 32);
			this.dSkinComboBox1.TabIndex = 55;
			this.dSkinComboBox1.Text = "dSkinComboBox1";
			this.dSkinComboBox1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.dSkinComboBox1.TextPadding = 3;
			this.dSkinComboBox1.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
			this.dSkinComboBox1.ToolStripDropDown.BorderColor = System.Drawing.Color.DarkGray;
			this.dSkinComboBox1.ToolStripDropDown.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
			this.dSkinComboBox1.ToolStripDropDown.MinimumSize = new System.Drawing.Size(18, 18);
			this.dSkinComboBox1.ToolStripDropDown.Name = "";
			this.dSkinComboBox1.ToolStripDropDown.Padding = new System.Windows.Forms.Padding(0);
			this.dSkinComboBox1.ToolStripDropDown.Resizable = false;
			this.dSkinComboBox1.ToolStripDropDown.ResizeGridColor = System.Drawing.Color.FromArgb(125, 125, 125);
			this.dSkinComboBox1.ToolStripDropDown.ResizeGridSize = new System.Drawing.Size(16, 16);
			this.dSkinComboBox1.ToolStripDropDown.Size = new System.Drawing.Size(18, 18);
			this.dSkinComboBox1.ToolStripDropDown.WhereIsResizeGrid = DSkin.ResizeGridLocation.BottomRight;
			this.dSkinComboBox1.SelectedIndexChanged += new System.EventHandler(dSkinComboBox1_SelectedIndexChanged);
			this.duiPictureBox1.AutoSize = false;
			this.duiPictureBox1.Font = new System.Drawing.Font("宋体", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)134);
			this.duiPictureBox1.Image = WindowsFormsApplication1.Properties.Resources.m7;
			this.duiPictureBox1.Images = new System.Drawing.Image[1] { WindowsFormsApplication1.Properties.Resources.m7 };
			this.duiPictureBox1.IsMoveParentPaint = false;
			this.duiPictureBox1.Location = new System.Drawing.Point(0, 0);
			this.duiPictureBox1.Name = "duiPictureBox1";
			this.duiPictureBox1.Size = new System.Drawing.Size(140, 32);
			this.duiPictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Normal;
			this.duiPictureBox2.AutoSize = false;
			this.duiPictureBox2.Font = new System.Drawing.Font("宋体", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)134);
			this.duiPictureBox2.Image = WindowsFormsApplication1.Properties.Resources.m6;
			this.duiPictureBox2.Images = new System.Drawing.Image[1] { WindowsFormsApplication1.Properties.Resources.m6 };
			this.duiPictureBox2.IsMoveParentPaint = false;
			this.duiPictureBox2.Location = new System.Drawing.Point(0, 32);
			this.duiPictureBox2.Name = "duiPictureBox2";
			this.duiPictureBox2.Size = new System.Drawing.Size(140, 32);
			this.duiPictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Normal;
			this.duiPictureBox3.AutoSize = false;
			this.duiPictureBox3.Font = new System.Drawing.Font("宋体", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)134);
			this.duiPictureBox3.Image = WindowsFormsApplication1.Properties.Resources.m5;
			this.duiPictureBox3.Images = new System.Drawing.Image[1] { WindowsFormsApplication1.Properties.Resources.m5 };
			this.duiPictureBox3.IsMoveParentPaint = false;
			this.duiPictureBox3.Location = new System.Drawing.Point(0, 64);
			this.duiPictureBox3.Name = "duiPictureBox3";
			this.duiPictureBox3.Size = new System.Drawing.Size(140, 32);
			this.duiPictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Normal;
			this.duiPictureBox4.AutoSize = false;
			this.duiPictureBox4.Font = new System.Drawing.Font("宋体", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)134);
			this.duiPictureBox4.Image = WindowsFormsApplication1.Properties.Resources.m4;
			this.duiPictureBox4.Images = new System.Drawing.Image[1] { WindowsFormsApplication1.Properties.Resources.m4 };
			this.duiPictureBox4.IsMoveParentPaint = false;
			this.duiPictureBox4.Location = new System.Drawing.Point(0, 96);
			this.duiPictureBox4.Name = "duiPictureBox4";
			this.duiPictureBox4.Size = new System.Drawing.Size(140, 32);
			this.duiPictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Normal;
			this.duiPictureBox5.AutoSize = false;
			this.duiPictureBox5.Font = new System.Drawing.Font("宋体", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)134);
			this.duiPictureBox5.Image = WindowsFormsApplication1.Properties.Resources.m3;
			this.duiPictureBox5.Images = new System.Drawing.Image[1] { WindowsFormsApplication1.Properties.Resources.m3 };
			this.duiPictureBox5.IsMoveParentPaint = false;
			this.duiPictureBox5.Location = new System.Drawing.Point(0, 128);
			this.duiPictureBox5.Name = "duiPictureBox5";
			this.duiPictureBox5.Size = new System.Drawing.Size(140, 32);
			this.duiPictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Normal;
			this.duiPictureBox6.AutoSize = false;
			this.duiPictureBox6.Font = new System.Drawing.Font("宋体", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)134);
			this.duiPictureBox6.Image = WindowsFormsApplication1.Properties.Resources.m2;
			this.duiPictureBox6.Images = new System.Drawing.Image[1] { WindowsFormsApplication1.Properties.Resources.m2 };
			this.duiPictureBox6.IsMoveParentPaint = false;
			this.duiPictureBox6.Location = new System.Drawing.Point(0, 160);
			this.duiPictureBox6.Name = "duiPictureBox6";
			this.duiPictureBox6.Size = new System.Drawing.Size(140, 32);
			this.duiPictureBox6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Normal;
			this.duiPictureBox7.AutoSize = false;
			this.duiPictureBox7.Font = new System.Drawing.Font("宋体", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)134);
			this.duiPictureBox7.Image = WindowsFormsApplication1.Properties.Resources.m1;
			this.duiPictureBox7.Images = new System.Drawing.Image[1] { WindowsFormsApplication1.Properties.Resources.m1 };
			this.duiPictureBox7.IsMoveParentPaint = false;
			this.duiPictureBox7.Location = new System.Drawing.Point(0, 192);
			this.duiPictureBox7.Name = "duiPictureBox7";
			this.duiPictureBox7.Size = new System.Drawing.Size(140, 32);
			this.duiPictureBox7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Normal;
			this.movespeedpic.Image = WindowsFormsApplication1.Properties.Resources.movespeed;
			this.movespeedpic.Images = new System.Drawing.Image[1] { WindowsFormsApplication1.Properties.Resources.movespeed };
			this.movespeedpic.Interval = 40;
			this.movespeedpic.Location = new System.Drawing.Point(275, 344);
			this.movespeedpic.Margin = new System.Windows.Forms.Padding(1);
			this.movespeedpic.Name = "movespeedpic";
			this.movespeedpic.Size = new System.Drawing.Size(48, 48);
			this.movespeedpic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.movespeedpic.TabIndex = 56;
			this.movespeedpic.Text = "dSkinPictureBox1";
			this.stepanglernum.BackColor = System.Drawing.SystemColors.Control;
			this.stepanglernum.BitmapCache = false;
			this.stepanglernum.Borders.AllColor = System.Drawing.Color.FromArgb(23, 169, 254);
			this.stepanglernum.Borders.BottomColor = System.Drawing.Color.FromArgb(23, 169, 254);
			this.stepanglernum.Borders.LeftColor = System.Drawing.Color.FromArgb(23, 169, 254);
			this.stepanglernum.Borders.RightColor = System.Drawing.Color.FromArgb(23, 169, 254);
			this.stepanglernum.Borders.TopColor = System.Drawing.Color.FromArgb(23, 169, 254);
			this.stepanglernum.Font = new System.Drawing.Font("Arial", 10.2f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.stepanglernum.Increment = new decimal(new int[4] { 1, 0, 0, 65536 });
			this.stepanglernum.Location = new System.Drawing.Point(122, 354);
			this.stepanglernum.Margin = new System.Windows.Forms.Padding(1);
			this.stepanglernum.Maximum = new decimal(new int[4] { 10, 0, 0, 0 });
			this.stepanglernum.Minimum = new decimal(new int[4] { 1, 0, 0, 131072 });
			this.stepanglernum.Name = "stepanglernum";
			this.stepanglernum.RightBottom = (System.Drawing.Image)resources.GetObject("stepanglernum.RightBottom");
			this.stepanglernum.Size = new System.Drawing.Size(87, 26);
			this.stepanglernum.TabIndex = 57;
			this.stepanglernum.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.stepanglernum.Value = new decimal(new int[4] { 9, 0, 0, 65536 });
			this.stepanglernum.ValueChanged += new System.EventHandler(stepanglernum_ValueChanged);
			this.dSkinLabel1.Font = new System.Drawing.Font("Arial", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.dSkinLabel1.Location = new System.Drawing.Point(16, 354);
			this.dSkinLabel1.Name = "dSkinLabel1";
			this.dSkinLabel1.Size = new System.Drawing.Size(102, 25);
			this.dSkinLabel1.TabIndex = 58;
			this.dSkinLabel1.Text = "step angle";
			this.dSkinLabel2.Font = new System.Drawing.Font("Arial", 10.2f);
			this.dSkinLabel2.Location = new System.Drawing.Point(416, 304);
			this.dSkinLabel2.Name = "dSkinLabel2";
			this.dSkinLabel2.Size = new System.Drawing.Size(35, 22);
			this.dSkinLabel2.TabIndex = 64;
			this.dSkinLabel2.Text = "mm";
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			base.BackColor = System.Drawing.Color.FromArgb(235, 235, 235, 235);
			base.BorderColor = System.Drawing.Color.White;
			base.CaptionFont = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			base.ClientSize = new System.Drawing.Size(635, 402);
			base.Controls.Add(this.dSkinLabel2);
			base.Controls.Add(this.dSkinLabel1);
			base.Controls.Add(this.stepanglernum);
			base.Controls.Add(this.movespeedpic);
			base.Controls.Add(this.dSkinComboBox1);
			base.Controls.Add(this.zcvalue);
			base.Controls.Add(this.zjvalue);
			base.Controls.Add(this.dSkinPanel4);
			base.Controls.Add(this.dSkinPictureBox5);
			base.Controls.Add(this.dSkinPictureBox4);
			base.Controls.Add(this.dSkinPictureBox3);
			base.Controls.Add(this.xzfx4RadioButton);
			base.Controls.Add(this.dSkinPictureBox2);
			base.Controls.Add(this.xzfx3RadioButton);
			base.Controls.Add(this.dSkinPictureBox1);
			base.Controls.Add(this.xzfx2RadioButton);
			base.Controls.Add(this.xzfx1);
			base.Controls.Add(this.xzfx1RadioButton);
			base.Controls.Add(this.dSkinButton1);
			this.DoubleClickMaximized = false;
			base.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = "rotate";
			this.Radius = 5;
			this.ShowSystemButtons = false;
			this.Text = "rotate";
			this.dSkinPanel4.ResumeLayout(false);
			this.dSkinComboBox1.InnerListBox.EndInit();
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
