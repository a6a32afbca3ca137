/*
 * Checks the picture library window that Form1 opens into sck: opening it, choosing the Plants
 * category and double-clicking a listed picture. The current directory is pointed at the
 * repository's src folder before the category is listed, and one entry is expected. The two radio
 * buttons decide whether a double-click leaves one item on the canvas or adds another.
 */
using System;
using System.IO;
using DSkin.Controls;
using DSkin.DirectUI;
using Xunit;

namespace WindowsFormsApplication1.Tests
{
	public class MetroTests
	{
		private readonly Form1 form = ui.form;

		[Fact]
		public void a_category_lists_its_pictures_and_a_double_click_puts_one_on_the_canvas()
		{
			Form1Tests.picture(Form1Tests.black(2, 2));
			Environment.CurrentDirectory = Path.Combine(ui.root, "src");
			ui.call(form, "sckButton_MouseDown", form, ui.left);
			Metro metro = form.sck;
			// Plants_MouseDown fills MetroList, which is then read for its single item.
			ui.call(metro, "Plants_MouseDown", metro, ui.left);
			DSkinListBox list = ui.get<DSkinListBox>(metro, "MetroList");
			Assert.Equal(1, ui.run(() => list.Items.Count));
			DuiBaseControl item = ui.run(() => list.Items[0]);

			ui.run(() => ui.get<DSkinRadioButton>(metro, "newRadioButton").Checked = true);
			// The list item itself is the sender given to the handler.
			ui.call(metro, "lbl_MouseDoubleClick", item, EventArgs.Empty);
			Assert.Equal(1, ui.run(() => form.listtp.Count));
			// With newRadioButton checked the canvas keeps one item, 32 pixels wide.
			Assert.Equal(32, ui.run(() => form.nowtp.pbox.Width));

			ui.run(() => ui.get<DSkinRadioButton>(metro, "addRadioButton").Checked = true);
			ui.call(metro, "lbl_MouseDoubleClick", item, EventArgs.Empty);
			Assert.Equal(2, ui.run(() => form.listtp.Count));
		}
	}
}
