/*
 * Drives the text tool of the shared Form1 on its UI thread: it opens the font form through the
 * form's click handler, fills the text and size, and presses OK. It then checks the text item
 * through listtp and nowtp. Each test first loads a 2 × 2 black picture through Form1Tests, and
 * the counts expect that one item plus any text added.
 */
using System.Drawing;
using Xunit;

namespace WindowsFormsApplication1.Tests
{
	public class Form2Tests
	{
		private readonly Form1 form = ui.form;

		/// <summary>
		/// Presses OK through PerformClick so the form's own click handling runs; the caller must
		/// already have opened the font form, through fontbutton_Click or a double-click on a text
		/// item.
		/// </summary>
		private void ok(string text, decimal size)
		{
			form.fontForm.textBox1.Text = text;
			form.fontForm.sizenum.Value = size;
			form.fontForm.okbutton.PerformClick();
		}

		[Fact]
		public void the_font_form_adds_a_text_item_and_edits_it()
		{
			Form1Tests.picture(Form1Tests.black(2, 2));
			ui.call(form, "fontbutton_Click", form, null);
			ui.run(() => ok("AB\r\nCD", 20));
			tp text = ui.run(() => form.nowtp);
			Assert.Equal(2, ui.run(() => form.listtp.Count));
			Assert.True(text.istext);
			Assert.Equal("AB\r\nCD", text.neirong);
			Assert.Equal(20f, text.fontsize);
			Size before = ui.run(() => text.pbox.Size);

			// A left double-click on the item's picture box reopens the form with its text, and
			// the next OK must edit that same tp rather than add one.
			ui.call(form, "pbodc", text.pbox, ui.left);
			Assert.Equal("AB\r\nCD", ui.run(() => form.fontForm.textBox1.Text));
			ui.run(() => ok("ABCDEF", 60));
			Assert.Same(text, ui.run(() => form.nowtp));
			Assert.Equal(2, ui.run(() => form.listtp.Count));
			Assert.Equal("ABCDEF", text.neirong);
			Assert.Equal(60f, text.fontsize);
			Size after = ui.run(() => text.pbox.Size);
			// Going from two lines at 20 to one six-character line at 60 must grow the box both
			// ways.
			Assert.True(after.Width > before.Width && after.Height > before.Height);
		}

		[Fact]
		public void an_empty_text_is_refused_and_adds_nothing()
		{
			Form1Tests.picture(Form1Tests.black(2, 2));
			ui.call(form, "fontbutton_Click", form, null);
			// answer closes the box the empty text raises, so the call returns.
			Assert.Equal(new[] { "Error" }, ui.answer(() => ok("", 20)));
			Assert.Equal(1, ui.run(() => form.listtp.Count));
		}
	}
}
