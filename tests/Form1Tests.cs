using System.Collections.Generic;
using System.Drawing;
using DSkin.Controls;
using Xunit;

namespace WindowsFormsApplication1.Tests
{
	public class Form1Tests
	{
		private readonly Form1 form = ui.form;

		/// <summary>Empties the canvas and puts one picture on it, as the paste path does.</summary>
		public static tp picture(Bitmap bitmap)
		{
			return ui.run(() =>
			{
				Form1 form = ui.form;
				foreach (tp old in form.listtp)
				{
					old.close();
				}
				form.listtp.Clear();
				tp item = new tp();
				form.listtp.Add(item);
				item.pbox.Image = form.caijian(bitmap);
				item.bmap = new Bitmap(item.pbox.Image);
				form.findpo();
				form.openupnowtp();
				return item;
			});
		}

		[Fact]
		public void start_puts_the_startup_picture_on_the_canvas_selected()
		{
			Assert.Equal(1, ui.loadedcount);
			Assert.True(ui.loadedselected);
		}

		[Fact]
		public void settings_written_are_read_back()
		{
			DSkinNumericUpDown time = ui.get<DSkinNumericUpDown>(form, "saotimeupvalue");
			ui.run(() =>
			{
				time.Value = 33;
				form.write();
				time.Value = 44;
				form.read();
			});
			Assert.Equal(33, time.Value);
		}

		[Fact]
		public void engraving_sends_every_dot_in_row_order_then_returns_home()
		{
			Bitmap bitmap = new Bitmap(4, 3);
			using (Graphics g = Graphics.FromImage(bitmap))
			{
				g.Clear(Color.Black);
			}
			bitmap.SetPixel(1, 1, Color.White);
			picture(bitmap);
			ui.run(() => ui.get<DSkinComboBox>(form, "dSkinComboBox2").SelectedIndex = 0);
			ui.clearframes();
			ui.call(form, "play");
			ui.waitfor(() => ui.frames().Exists(f => f.StartsWith("G ")));
			List<string> dots = ui.frames().FindAll(f => f.StartsWith("g "));
			Assert.Equal(11, dots.Count);
			Assert.StartsWith("g 0 0 ", dots[0]);
			Assert.StartsWith("g 0 1 ", dots[4]);
			Assert.StartsWith("g 2 1 ", dots[5]);
			Assert.StartsWith("G ", ui.frames()[ui.frames().Count - 1]);
		}
	}
}
