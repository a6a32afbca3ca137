/*
 * Stand-in for the DSkin UI skin library, which can't be had here. Each type the program names is
 * built on the nearest WinForms control with only the members the program uses; members that only
 * set a look (colours, radii, hover images) hold their value. Written from the program's calls.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;
using DSkin.Common;
using DSkin.DirectUI;

namespace DSkin
{
	/// <summary>
	/// The four-sided Borders frame is painted by the paint override of each control that holds
	/// one, and any change to a width or colour makes that control redraw. DuiControlCollection
	/// keeps Dui items as child controls of its host, so counting, indexing and enumerating all go
	/// through the host's Controls. DSkinComboBox keeps a DSkinListBox whose child items get the
	/// box's click handler as they are added. A click on the combo box shows that list in a
	/// borderless window, and picking an item hides the window and sets SelectedIndex, which raises
	/// SelectedIndexChanged only when the index changes.
	/// </summary>
	public enum ResizeGridLocation { BottomRight, BottomLeft, TopRight, TopLeft }

	/// <summary>A frame of four sides, each with its own width and colour, drawn by its owner.</summary>
	public class Borders
	{
		private readonly Control owner;
		private int allWidth, left, top, right, bottom;
		private Color allColor = Color.Black, leftColor = Color.Black, topColor = Color.Black, rightColor = Color.Black, bottomColor = Color.Black;

		public Borders(Control owner) { this.owner = owner; }

		public int AllWidth { get { return allWidth; } set { allWidth = left = top = right = bottom = value; owner.Invalidate(); } }
		public int LeftWidth { get { return left; } set { left = value; owner.Invalidate(); } }
		public int TopWidth { get { return top; } set { top = value; owner.Invalidate(); } }
		public int RightWidth { get { return right; } set { right = value; owner.Invalidate(); } }
		public int BottomWidth { get { return bottom; } set { bottom = value; owner.Invalidate(); } }
		public Color AllColor { get { return allColor; } set { allColor = leftColor = topColor = rightColor = bottomColor = value; owner.Invalidate(); } }
		public Color LeftColor { get { return leftColor; } set { leftColor = value; owner.Invalidate(); } }
		public Color TopColor { get { return topColor; } set { topColor = value; owner.Invalidate(); } }
		public Color RightColor { get { return rightColor; } set { rightColor = value; owner.Invalidate(); } }
		public Color BottomColor { get { return bottomColor; } set { bottomColor = value; owner.Invalidate(); } }

		public void Draw(Graphics g)
		{
			Size s = owner.ClientSize;
			Side(g, leftColor, 0, 0, left, s.Height);
			Side(g, topColor, 0, 0, s.Width, top);
			Side(g, rightColor, s.Width - right, 0, right, s.Height);
			Side(g, bottomColor, 0, s.Height - bottom, s.Width, bottom);
		}

		private static void Side(Graphics g, Color c, int x, int y, int w, int h)
		{
			if (w <= 0 || h <= 0 || c.IsEmpty || c.A == 0) return;
			using (SolidBrush b = new SolidBrush(c)) g.FillRectangle(b, x, y, w, h);
		}
	}

	/// <summary>The Dui items of a host control: they live as its child controls.</summary>
	public class DuiControlCollection : IEnumerable<DuiBaseControl>
	{
		private readonly Control host;

		public DuiControlCollection(Control host) { this.host = host; }

		public int Count { get { return host.Controls.Count; } }
		public DuiBaseControl this[int index] { get { return (DuiBaseControl)host.Controls[index]; } }
		public int IndexOf(DuiBaseControl item) { return host.Controls.IndexOf(item); }

		public void Add(DuiBaseControl item)
		{
			if (!host.Controls.Contains(item)) host.Controls.Add(item);
		}

		public void AddRange(DuiBaseControl[] items) { foreach (DuiBaseControl item in items) Add(item); }

		public void Clear() { host.Controls.Clear(); }

		public IEnumerator<DuiBaseControl> GetEnumerator()
		{
			foreach (Control c in host.Controls) yield return (DuiBaseControl)c;
		}

		IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}
}

namespace DSkin.Common
{
	public enum RoundStyle { None, All, Left, Right, Top, Bottom }
}

namespace DSkin.Native
{
	/// <summary>Holds the namespace the program names; nothing of it is called.</summary>
	public static class NativeMethods { }
}

namespace DSkin.Forms
{
	public class DSkinForm : Form
	{
		public Color BorderColor { get; set; }
		public Font CaptionFont { get; set; }
		public Point CaptionOffset { get; set; }
		public bool DoubleClickMaximized { get; set; }
		public bool DragChangeBackImage { get; set; }
		public int Radius { get; set; }
		public bool ShowSystemButtons { get; set; }

		/// <summary>A form can't be see-through here: the colour is kept without its alpha.</summary>
		public override Color BackColor { get { return base.BackColor; } set { base.BackColor = value.IsEmpty ? value : Color.FromArgb(255, value); } }
	}
}

namespace DSkin.DirectUI
{
	public class DuiMouseEventArgs : MouseEventArgs
	{
		public DuiMouseEventArgs(MouseEventArgs e) : base(e.Button, e.Clicks, e.X, e.Y, e.Delta) { }
	}

	/// <summary>A light item shown inside a host control (a button, picture box or list).</summary>
	public class DuiBaseControl : Control
	{
		public DuiBaseControl()
		{
			SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint, true);
			BackColor = Color.Transparent;
			Borders = new Borders(this);
		}

		public Borders Borders { get; private set; }
		public bool IsMoveParentPaint { get; set; }
		public bool DesignModeCanResize { get; set; }
		public bool IsDrawText { get; set; } = true;
		public ContentAlignment TextAlign { get; set; } = ContentAlignment.MiddleCenter;
		public bool IsMouseDown { get; private set; }

		public new event EventHandler<DuiMouseEventArgs> MouseDown;

		protected override void OnMouseDown(MouseEventArgs e)
		{
			IsMouseDown = true;
			base.OnMouseDown(e);
			MouseDown?.Invoke(this, new DuiMouseEventArgs(e));
		}

		protected override void OnMouseUp(MouseEventArgs e)
		{
			base.OnMouseUp(e);
			IsMouseDown = false;
		}

		protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); Invalidate(); }

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			if (IsDrawText) DrawText(e.Graphics, Text, ClientRectangle);
			Borders.Draw(e.Graphics);
		}

		protected void DrawText(Graphics g, string text, Rectangle r)
		{
			TextRenderer.DrawText(g, text, Font, r, ForeColor, Flags(TextAlign));
		}

		internal static TextFormatFlags Flags(ContentAlignment a)
		{
			TextFormatFlags f = TextFormatFlags.SingleLine;
			if ((a & (ContentAlignment.TopCenter | ContentAlignment.MiddleCenter | ContentAlignment.BottomCenter)) != 0) f |= TextFormatFlags.HorizontalCenter;
			if ((a & (ContentAlignment.TopRight | ContentAlignment.MiddleRight | ContentAlignment.BottomRight)) != 0) f |= TextFormatFlags.Right;
			if ((a & (ContentAlignment.MiddleLeft | ContentAlignment.MiddleCenter | ContentAlignment.MiddleRight)) != 0) f |= TextFormatFlags.VerticalCenter;
			if ((a & (ContentAlignment.BottomLeft | ContentAlignment.BottomCenter | ContentAlignment.BottomRight)) != 0) f |= TextFormatFlags.Bottom;
			return f;
		}
	}

	public class DuiLabel : DuiBaseControl
	{
		public DuiLabel() { TextAlign = ContentAlignment.TopLeft; }

		public override bool AutoSize
		{
			get { return base.AutoSize; }
			set { base.AutoSize = value; if (value) FitText(); }
		}

		protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); if (AutoSize) FitText(); }

		private void FitText() { Size = TextRenderer.MeasureText(Text, Font); }
	}

	public class DuiButton : DuiBaseControl
	{
		public bool AdaptImage { get; set; }
		public Color BaseColor { get; set; }
		public Color HoverColor { get; set; }
		public Color PressColor { get; set; }
		public bool IsPureColor { get; set; }
		public RoundStyle RoundStyle { get; set; }

		private bool hover;

		protected override void OnMouseEnter(EventArgs e) { hover = true; Invalidate(); base.OnMouseEnter(e); }
		protected override void OnMouseLeave(EventArgs e) { hover = false; Invalidate(); base.OnMouseLeave(e); }

		protected override void OnPaint(PaintEventArgs e)
		{
			Color c = IsMouseDown && !PressColor.IsEmpty ? PressColor : hover && !HoverColor.IsEmpty ? HoverColor : BaseColor;
			if (!c.IsEmpty && c.A > 0) using (SolidBrush b = new SolidBrush(c)) e.Graphics.FillRectangle(b, ClientRectangle);
			base.OnPaint(e);
		}
	}

	public class DuiPictureBox : DuiBaseControl
	{
		private Image image;

		public DuiPictureBox() { IsDrawText = false; }

		public Image Image { get { return image; } set { image = value; Invalidate(); } }
		public Image[] Images { get; set; }
		public PictureBoxSizeMode SizeMode { get; set; }

		protected override void OnPaint(PaintEventArgs e)
		{
			if (image != null)
			{
				if (SizeMode == PictureBoxSizeMode.StretchImage) e.Graphics.DrawImage(image, ClientRectangle);
				else e.Graphics.DrawImage(image, 0, 0, image.Width, image.Height);
			}
			base.OnPaint(e);
		}
	}

	public class DuiCheckBox : DuiBaseControl
	{
		private CheckState state;

		public DuiCheckBox() { TextAlign = ContentAlignment.MiddleLeft; }

		public ContentAlignment CheckAlign { get; set; }
		public Color CheckFlagColor { get; set; }
		public Color CheckFlagColorDisabled { get; set; }
		public Color CheckRectBackColorDisabled { get; set; }
		public Color CheckRectBackColorHighLight { get; set; }
		public Color CheckRectBackColorNormal { get; set; }
		public Color CheckRectBackColorPressed { get; set; }
		public Color CheckRectColor { get; set; }
		public Color CheckRectColorDisabled { get; set; }
		public int CheckRectWidth { get; set; } = 14;
		public int InnerPaddingWidth { get; set; }
		public int InnerRectInflate { get; set; }
		public int SpaceBetweenCheckMarkAndText { get; set; }
		public Color TextColorDisabled { get; set; }

		public CheckState CheckState { get { return state; } set { state = value; Invalidate(); } }
		public bool Checked { get { return state != CheckState.Unchecked; } set { CheckState = value ? CheckState.Checked : CheckState.Unchecked; } }

		protected override void OnClick(EventArgs e) { Checked = !Checked; base.OnClick(e); }

		protected override void OnPaint(PaintEventArgs e)
		{
			int w = CheckRectWidth, y = (Height - w) / 2;
			Rectangle box = new Rectangle(1, y, w - 1, w - 1);
			using (SolidBrush b = new SolidBrush(CheckRectBackColorNormal.IsEmpty ? Color.White : CheckRectBackColorNormal)) e.Graphics.FillRectangle(b, box);
			using (Pen p = new Pen(CheckRectColor.IsEmpty ? Color.Gray : CheckRectColor)) e.Graphics.DrawRectangle(p, box);
			if (Checked)
			{
				box.Inflate(-InnerPaddingWidth - 1, -InnerPaddingWidth - 1);
				using (SolidBrush b = new SolidBrush(CheckFlagColor.IsEmpty ? Color.Black : CheckFlagColor)) e.Graphics.FillRectangle(b, box);
			}
			DrawText(e.Graphics, Text, new Rectangle(w + SpaceBetweenCheckMarkAndText, 0, Width - w - SpaceBetweenCheckMarkAndText, Height));
			Borders.Draw(e.Graphics);
		}
	}
}

namespace DSkin.Controls
{
	public enum TextDisplayModes { None, Percentage, Text }

	public class DSkinLabel : Label { }

	public class DSkinCheckBox : CheckBox
	{
		public Color CheckFlagColor { get; set; }
		public Color CheckFlagColorDisabled { get; set; }
		public Color CheckRectBackColorDisabled { get; set; }
		public Color CheckRectBackColorHighLight { get; set; }
		public Color CheckRectBackColorNormal { get; set; }
		public Color CheckRectBackColorPressed { get; set; }
		public Color CheckRectColor { get; set; }
		public Color CheckRectColorDisabled { get; set; }
		public int CheckRectWidth { get; set; }
		public int InnerPaddingWidth { get; set; }
		public int InnerRectInflate { get; set; }
		public int SpaceBetweenCheckMarkAndText { get; set; }
		public Color TextColorDisabled { get; set; }
		public TextRenderingHint TextRenderingHint { get; set; }
	}

	public class DSkinRadioButton : RadioButton
	{
		public CheckState CheckState { get { return Checked ? CheckState.Checked : CheckState.Unchecked; } set { Checked = value != CheckState.Unchecked; } }
		public Color CheckFlagColor { get; set; }
		public Color CheckFlagColorDisabled { get; set; }
		public Color CheckRectBackColorDisabled { get; set; }
		public Color CheckRectBackColorHighLight { get; set; }
		public Color CheckRectBackColorNormal { get; set; }
		public Color CheckRectBackColorPressed { get; set; }
		public Color CheckRectColor { get; set; }
		public Color CheckRectColorDisabled { get; set; }
		public int CheckRectWidth { get; set; }
		public int InnerPaddingWidth { get; set; }
		public int InnerRectInflate { get; set; }
		public int SpaceBetweenCheckMarkAndText { get; set; }
		public Color TextColorDisabled { get; set; }
		public TextRenderingHint TextRenderingHint { get; set; }
	}

	public class DSkinContextMenuStrip : ContextMenuStrip
	{
		public DSkinContextMenuStrip() { }
		public DSkinContextMenuStrip(IContainer container) : base(container) { }

		public Color Arrow { get; set; }
		public Color Back { get; set; }
		public int BackRadius { get; set; }
		public Color Base { get; set; }
		public Color DropDownImageSeparator { get; set; }
		public Color Fore { get; set; }
		public Color HoverFore { get; set; }
		public bool ItemAnamorphosis { get; set; }
		public Color ItemBorder { get; set; }
		public bool ItemBorderShow { get; set; }
		public Color ItemHover { get; set; }
		public Color ItemPressed { get; set; }
		public int ItemRadius { get; set; }
		public RoundStyle ItemRadiusStyle { get; set; }
		public Color ItemSplitter { get; set; }
		public RoundStyle RadiusStyle { get; set; }
		public bool SkinAllColor { get; set; }
		public bool TitleAnamorphosis { get; set; }
		public Color TitleColor { get; set; }
		public int TitleRadius { get; set; }
		public RoundStyle TitleRadiusStyle { get; set; }
	}

	public class DSkinPanel : Panel
	{
		public DSkinPanel() { Borders = new Borders(this); }

		public Borders Borders { get; private set; }
		public Image RightBottom { get; set; }

		protected override void OnPaint(PaintEventArgs e) { base.OnPaint(e); Borders.Draw(e.Graphics); }
	}

	public class DSkinNumericUpDown : NumericUpDown
	{
		public DSkinNumericUpDown() { Borders = new Borders(this); }

		public Borders Borders { get; private set; }
		public bool BitmapCache { get; set; }
		public Image RightBottom { get; set; }

		/// <summary>Shows the fraction a value has (9.8 mm, a 0.9 degree step), none on whole numbers.</summary>
		protected override void UpdateEditText()
		{
			if (DecimalPlaces == 0 && !Hexadecimal) Text = Value.ToString("0.##");
			else base.UpdateEditText();
		}
	}

	public class DSkinPictureBox : PictureBox
	{
		public DSkinPictureBox()
		{
			Borders = new Borders(this);
			DUIControls = new DuiControlCollection(this);
		}

		public Borders Borders { get; private set; }
		public DuiControlCollection DUIControls { get; private set; }
		public Image[] Images { get; set; }
		public int Interval { get; set; }

		protected override void OnPaint(PaintEventArgs e) { base.OnPaint(e); Borders.Draw(e.Graphics); }
	}

	/// <summary>A button drawn from its colours and image; its text shows only with IsDrawText.</summary>
	public class DSkinButton : Button
	{
		private bool hover, pressed;

		public DSkinButton()
		{
			SetStyle(ControlStyles.SupportsTransparentBackColor, true);
			Borders = new Borders(this);
			DUIControls = new DuiControlCollection(this);
		}

		public Borders Borders { get; private set; }
		public DuiControlCollection DUIControls { get; private set; }
		public bool AdaptImage { get; set; }
		public Color BaseColor { get; set; }
		public Color ButtonBorderColor { get; set; }
		public int ButtonBorderWidth { get; set; }
		public Color HoverColor { get; set; }
		public Image HoverImage { get; set; }
		public Point ImageOffset { get; set; }
		public Size ImageSize { get; set; }
		public bool IsDrawText { get; set; } = true;
		public bool IsPureColor { get; set; }
		public Image NormalImage { get; set; }
		public Color PressColor { get; set; }
		public Image PressedImage { get; set; }
		public int Radius { get; set; }
		public bool ShowButtonBorder { get; set; }
		public int TextPadding { get; set; }
		public TextRenderingHint TextRenderingHint { get; set; }

		protected override void OnMouseEnter(EventArgs e) { hover = true; Invalidate(); base.OnMouseEnter(e); }
		protected override void OnMouseLeave(EventArgs e) { hover = false; Invalidate(); base.OnMouseLeave(e); }
		protected override void OnMouseDown(MouseEventArgs e) { pressed = true; Invalidate(); base.OnMouseDown(e); }
		protected override void OnMouseUp(MouseEventArgs e) { pressed = false; Invalidate(); base.OnMouseUp(e); }

		protected override void OnPaint(PaintEventArgs e)
		{
			Graphics g = e.Graphics;
			Color back = Parent != null ? Parent.BackColor : SystemColors.Control;
			using (SolidBrush b = new SolidBrush(back.A == 255 ? back : Color.FromArgb(255, back))) g.FillRectangle(b, ClientRectangle);
			Color c = pressed && !PressColor.IsEmpty ? PressColor : hover && !HoverColor.IsEmpty ? HoverColor : BaseColor;
			if (!Enabled) c = Color.FromArgb(60, Color.Gray);
			if (!c.IsEmpty && c.A > 0) using (SolidBrush b = new SolidBrush(c)) g.FillRectangle(b, ClientRectangle);
			Image img = pressed && PressedImage != null ? PressedImage : hover && HoverImage != null ? HoverImage : NormalImage ?? Image;
			if (img != null)
			{
				Size s = ImageSize.IsEmpty ? (AdaptImage ? Size : img.Size) : ImageSize;
				Rectangle r = new Rectangle((Width - s.Width) / 2 + ImageOffset.X, (Height - s.Height) / 2 + ImageOffset.Y, s.Width, s.Height);
				g.DrawImage(img, r);
			}
			if (IsDrawText)
			{
				Rectangle r = ClientRectangle;
				r.Inflate(-TextPadding, -TextPadding);
				TextRenderer.DrawText(g, Text, Font, r, Enabled ? ForeColor : SystemColors.GrayText, DuiBaseControl.Flags(TextAlign));
			}
			if (ShowButtonBorder && ButtonBorderWidth > 0)
				using (Pen p = new Pen(ButtonBorderColor)) g.DrawRectangle(p, 0, 0, Width - 1, Height - 1);
			Borders.Draw(g);
		}
	}

	/// <summary>A slider over Minimum..Maximum; the colours only hold their value.</summary>
	public class DSkinScrollBar : TrackBar
	{
		public DSkinScrollBar() { TickStyle = TickStyle.None; AutoSize = false; }

		public override Color BackColor { get { return base.BackColor; } set { base.BackColor = value.IsEmpty ? value : Color.FromArgb(255, value); } }
		public int ArrowHeight { get; set; }
		public Color ArrowHoverColor { get; set; }
		public Color ArrowNormalColor { get; set; }
		public Color ArrowPressColor { get; set; }
		public int ArrowScrollBarGap { get; set; }
		public bool Fillet { get; set; }
		public Color ScrollBarHoverColor { get; set; }
		public Image ScrollBarHoverImage { get; set; }
		public int ScrollBarLenght { get; set; }
		public Color ScrollBarNormalColor { get; set; }
		public Image ScrollBarNormalImage { get; set; }
		public int ScrollBarPadding { get; set; }
		public Padding ScrollBarPartitionWidth { get; set; }
		public Color ScrollBarPressColor { get; set; }
		public Image ScrollBarPressImage { get; set; }
		public bool ShowArrow { get; set; }
	}

	/// <summary>A ring that fills with Percentage and shows the number in its middle.</summary>
	public class DSkinProgressIndicator : Control
	{
		private float percentage;

		public DSkinProgressIndicator() { SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint, true); }

		public bool AutoStart { get; set; }
		public Color CircleColor { get; set; } = Color.SteelBlue;
		public bool ShowPercentage { get; set; }
		public TextDisplayModes TextDisplay { get; set; }
		/// <summary>Set from the serial thread too: the repaint is handed to the control's own thread.</summary>
		public float Percentage
		{
			get { return percentage; }
			set
			{
				percentage = value;
				if (InvokeRequired) BeginInvoke(new Action(Invalidate));
				else Invalidate();
			}
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			Rectangle r = new Rectangle(4, 4, Width - 9, Height - 9);
			using (Pen p = new Pen(Color.LightGray, 4)) e.Graphics.DrawEllipse(p, r);
			using (Pen p = new Pen(CircleColor, 4)) e.Graphics.DrawArc(p, r, -90, 360f * Math.Max(0, Math.Min(100, percentage)) / 100f);
			if (ShowPercentage)
				TextRenderer.DrawText(e.Graphics, ((int)percentage) + "%", Font, ClientRectangle, ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
		}
	}

	/// <summary>Lays out its Dui items in rows that wrap at its width, scrolling when they overflow.</summary>
	public class DSkinListBox : Panel, ISupportInitialize
	{
		public DSkinListBox()
		{
			AutoScroll = true;
			Items = new DuiControlCollection(this);
		}

		public DuiControlCollection Items { get; private set; }
		public bool EnabledMouseWheel { get; set; }
		public Size ItemSize { get; set; }
		public int RollSize { get; set; }
		public int ScrollBarWidth { get; set; }
		public bool Ulmul { get; set; }
		public double Value { get; set; }

		public void LayoutContent()
		{
			int x = 0, y = 0, rowHeight = 0, width = ClientSize.Width - ScrollBarWidth;
			Point scroll = AutoScrollPosition;
			foreach (DuiBaseControl item in Items)
			{
				if (x > 0 && x + item.Width > width) { x = 0; y += rowHeight; rowHeight = 0; }
				item.Location = new Point(x + scroll.X, y + scroll.Y);
				x += item.Width;
				rowHeight = Math.Max(rowHeight, item.Height);
			}
		}

		public void BeginInit() { }
		public void EndInit() { LayoutContent(); }
	}

	public class DSkinToolStripDropDown : ToolStripDropDown
	{
		public Color BorderColor { get; set; }
		public bool Resizable { get; set; }
		public Color ResizeGridColor { get; set; }
		public Size ResizeGridSize { get; set; }
		public ResizeGridLocation WhereIsResizeGrid { get; set; }
	}

	/// <summary>
	/// Shows the chosen item; a click drops down its items, and choosing one selects it. The
	/// ToolStripDropDown only holds the look the designers give it.
	/// </summary>
	public class DSkinComboBox : Control
	{
		private int selectedIndex = -1;

		/// <summary>The borderless window the items drop down in.</summary>
		private Form popup;

		public DSkinComboBox()
		{
			SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint, true);
			InnerListBox = new DSkinListBox();
			InnerListBox.ControlAdded += (s, e) => e.Control.Click += ItemClick;
			ToolStripDropDown = new DSkinToolStripDropDown();
		}

		public event EventHandler SelectedIndexChanged;

		public DSkinListBox InnerListBox { get; private set; }
		public DSkinToolStripDropDown ToolStripDropDown { get; private set; }
		public DuiControlCollection Items { get { return InnerListBox.Items; } }
		public bool AdaptImage { get; set; }
		public bool AutoDrawSelecedItem { get; set; }
		public Color BaseColor { get; set; }
		public Color ButtonBorderColor { get; set; }
		public int ButtonBorderWidth { get; set; }
		public DialogResult DialogResult { get; set; }
		public Color HoverColor { get; set; }
		public Image HoverImage { get; set; }
		public bool IsDrawText { get; set; }
		public bool IsPureColor { get; set; }
		public Color ItemHoverBackColor { get; set; }
		public Image NormalImage { get; set; }
		public int PaddingLeft { get; set; }
		public Color PressColor { get; set; }
		public Image PressedImage { get; set; }
		public int Radius { get; set; }
		public bool ShowArrow { get; set; }
		public bool ShowButtonBorder { get; set; }
		public ContentAlignment TextAlign { get; set; }
		public int TextPadding { get; set; }
		public TextRenderingHint TextRenderingHint { get; set; }

		public int SelectedIndex
		{
			get { return selectedIndex; }
			set
			{
				if (value == selectedIndex) return;
				selectedIndex = value;
				Invalidate();
				SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
			}
		}

		/// <summary>One item for each line of the text.</summary>
		public string StringToItems
		{
			get
			{
				List<string> lines = new List<string>();
				foreach (DuiBaseControl item in Items) lines.Add(item.Text);
				return string.Join("\r\n", lines);
			}
			set
			{
				Items.Clear();
				foreach (string line in (value ?? "").Split(new[] { "\r\n", "\n" }, StringSplitOptions.None))
					Items.Add(new DuiLabel { Text = line, AutoSize = false, TextAlign = ContentAlignment.MiddleLeft, Size = new Size(Math.Max(Width, 100), 24) });
			}
		}

		private void ItemClick(object sender, EventArgs e)
		{
			popup.Hide();
			SelectedIndex = Items.IndexOf((DuiBaseControl)sender);
		}

		protected override void OnClick(EventArgs e)
		{
			base.OnClick(e);
			if (popup == null)
			{
				popup = new Form { FormBorderStyle = FormBorderStyle.None, ShowInTaskbar = false, StartPosition = FormStartPosition.Manual, TopMost = true };
				popup.Controls.Add(InnerListBox);
				popup.Deactivate += (s, a) => popup.Hide();
			}
			int height = 0;
			foreach (DuiBaseControl item in Items) height += item.Height;
			InnerListBox.Bounds = new Rectangle(0, 0, Width, Math.Min(Math.Max(height, 20), 300));
			InnerListBox.LayoutContent();
			// Below the box, or above it where the screen ends first.
			Point at = PointToScreen(new Point(0, Height));
			if (at.Y + InnerListBox.Height > Screen.FromControl(this).WorkingArea.Bottom)
				at = PointToScreen(new Point(0, -InnerListBox.Height));
			popup.Bounds = new Rectangle(at, InnerListBox.Size);
			popup.Show();
			popup.Activate();
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			Graphics g = e.Graphics;
			if (!BaseColor.IsEmpty && BaseColor.A > 0) using (SolidBrush b = new SolidBrush(BaseColor)) g.FillRectangle(b, ClientRectangle);
			if (selectedIndex >= 0 && selectedIndex < Items.Count)
			{
				DuiBaseControl item = Items[selectedIndex];
				DuiPictureBox pic = item as DuiPictureBox;
				if (pic != null && pic.Image != null) g.DrawImage(pic.Image, new Rectangle(PaddingLeft, 0, Math.Min(pic.Image.Width, Width), Math.Min(pic.Image.Height, Height)));
				else TextRenderer.DrawText(g, item.Text, Font, new Rectangle(PaddingLeft + TextPadding, 0, Width, Height), ForeColor, TextFormatFlags.VerticalCenter);
			}
			if (ShowArrow) g.FillPolygon(Brushes.Gray, new[] { new Point(Width - 16, Height / 2 - 3), new Point(Width - 6, Height / 2 - 3), new Point(Width - 11, Height / 2 + 3) });
			if (ShowButtonBorder) using (Pen p = new Pen(ButtonBorderColor.IsEmpty ? Color.Gray : ButtonBorderColor)) g.DrawRectangle(p, 0, 0, Width - 1, Height - 1);
		}
	}
}
