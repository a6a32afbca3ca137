/*
 * Drives the canvas of Form1 through its handlers and public members, then checks the item list
 * listtp, the selected item nowtp and their picture boxes. Each test first puts one known picture
 * on the canvas with Form1Tests.picture. It then adds items, drops files, drags with the mouse or
 * presses buttons. Private handlers are named as strings, and control reads and writes go inside
 * ui.run. Some tests play a job and wait for a frame starting with G before checking what was
 * sent. Tests that change a shared option, such as the delete-all box, the resolution or
 * isxpbaoliu, set it back at the end.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using DSkin.Controls;
using DSkin.DirectUI;
using Xunit;

namespace WindowsFormsApplication1.Tests
{
	public class CanvasTests
	{
		private readonly Form1 form = ui.form;

		/// <summary>
		/// Saves the bitmap as a PNG in the temp folder under the given name and returns the full
		/// path, ready to be passed to drop.
		/// </summary>
		private static string file(string name, Bitmap bitmap)
		{
			string path = Path.Combine(Path.GetTempPath(), name);
			bitmap.Save(path, ImageFormat.Png);
			return path;
		}

		/// <summary>
		/// Wraps the paths in a FileDrop data object and fires Form1_DragDrop with it. The tests
		/// compare the returned list: it is empty when every file was taken and holds a single
		/// "Error" for a picture that could not be read.
		/// </summary>
		private List<string> drop(params string[] paths)
		{
			DataObject data = new DataObject(DataFormats.FileDrop, paths);
			return ui.answer(() => ui.call(form, "Form1_DragDrop", form, new DragEventArgs(data, 0, 0, 0, DragDropEffects.All, DragDropEffects.All)));
		}

		private int count()
		{
			return ui.run(() => form.listtp.Count);
		}

		private Size size()
		{
			// Size of the picture box of the selected item, which the size, zoom, rotation and
			// merge tests compare.
			return ui.run(() => form.nowtp.pbox.Size);
		}

		private T control<T>(string name)
		{
			return ui.get<T>(form, name);
		}

		[Fact]
		public void dropped_pictures_and_text_are_added_and_a_broken_picture_is_refused()
		{
			// The canvas starts with one picture, so the two dropped pictures and the text file
			// bring it to four items.
			Form1Tests.picture(Form1Tests.black(2, 2));
			Assert.True(ui.run(() => form.AllowDrop));
			string text = Path.Combine(Path.GetTempPath(), "words.txt");
			File.WriteAllText(text, "hello");
			Assert.Empty(drop(file("a.png", Form1Tests.black(10, 5)), file("b.png", Form1Tests.black(3, 3)), text));
			Assert.Equal(4, count());
			// The text file is dropped last, so it becomes item 3, marked istext with its contents
			// in neirong.
			Assert.True(ui.run(() => form.listtp[3].istext));
			Assert.Equal("hello", ui.run(() => form.listtp[3].neirong));
			string broken = Path.Combine(Path.GetTempPath(), "broken.png");
			File.WriteAllText(broken, "not a picture");
			// A file that is not a picture gives a single Error and adds nothing, so the count
			// stays at 4.
			Assert.Equal(new[] { "Error" }, drop(broken));
			Assert.Equal(4, count());
			// A picture is still placed and opened when a file the canvas can't take comes after it.
			string other = Path.Combine(Path.GetTempPath(), "notes.doc");
			File.WriteAllText(other, "x");
			drop(file("c.png", Form1Tests.black(4, 4)), other);
			// c.png becomes item 4 and must be the selected item even though notes.doc comes after
			// it.
			Assert.Same(ui.run(() => form.listtp[4]), ui.run(() => form.nowtp));
		}

		[Fact]
		public void the_canvas_menu_pastes_text()
		{
			Form1Tests.picture(Form1Tests.black(2, 2));
			ui.run(() => Clipboard.SetText("pasted"));
			ui.call(form, "pasteToolStripMenuItem_Click", form, null);
			Assert.Equal(2, count());
			Assert.Equal("pasted", ui.run(() => form.nowtp.neirong));
		}

		[Fact]
		public void an_item_is_dragged_by_the_mouse_and_selected()
		{
			tp first = Form1Tests.picture(Form1Tests.black(20, 20));
			DSkinPanel panel = control<DSkinPanel>("dSkinPanel1");
			ui.run(() =>
			{
				// The cursor is moved to the matching screen point before each handler call, so it
				// agrees with the mouse arguments passed.
				Cursor.Position = panel.PointToScreen(new Point(5, 5));
				form.pboxdown(first.pbox, new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
				Cursor.Position = panel.PointToScreen(new Point(105, 55));
				form.pbomove(first.pbox, new MouseEventArgs(MouseButtons.Left, 1, 105, 55, 0));
				form.pboup(first.pbox, new MouseEventArgs(MouseButtons.Left, 1, 105, 55, 0));
			});
			// The drag is 100 across and 50 down, from (5,5) to (105,55), and the picture ends at
			// (100,50).
			Assert.Equal(new Point(100, 50), ui.run(() => first.pbox.Location));
			Assert.Same(first, form.nowtp);
			// The dragged item is selected, which shows as a border one pixel wide.
			Assert.Equal(1, ui.run(() => first.pbox.Borders.AllWidth));
		}

		[Fact]
		public void delete_removes_the_selected_item_by_button_key_or_menu_and_all_with_ALL()
		{
			Form1Tests.picture(Form1Tests.black(2, 2));
			ui.run(() =>
			{
				// Four 3x3 items are added 20 apart along the top, at x 0, 20, 40 and 60, with
				// openupnowtp called after each.
				for (int i = 0; i < 4; i++)
				{
					tp item = new tp();
					form.listtp.Add(item);
					item.pbox.Image = Form1Tests.black(3, 3);
					item.pbox.Location = new Point(20 * i, 0);
					form.openupnowtp();
				}
			});
			ui.run(() => control<DSkinComboBox>("dSkinComboBox2").SelectedIndex = 0);
			DuiCheckBox all = control<DuiCheckBox>("alldeletcheck");
			ui.run(() => all.Checked = false);
			// With the delete-all box clear, the button removes one item, so the five items become
			// four.
			ui.call(form, "deletbutton_MouseDown", form, ui.left);
			Assert.Equal(4, count());
			ui.run(form.openupnowtp);
			// The Delete key goes through ProcessCmdKey and removes one more, leaving three.
			ui.call(form, "ProcessCmdKey", new Message(), Keys.Delete);
			Assert.Equal(3, count());
			ui.run(form.openupnowtp);
			// A job is played to its G frame before the menu delete and again after it, so the
			// second job's dots show what is left.
			ui.clearframes();
			ui.call(form, "play");
			ui.waitfor(() => ui.frames().Exists(f => f.StartsWith("G ")));
			ui.call(form, "deleteToolStripMenuItem_Click", form, null);
			Assert.Equal(2, count());
			ui.clearframes();
			ui.call(form, "play");
			ui.waitfor(() => ui.frames().Exists(f => f.StartsWith("G ")));
			// Field 1 of a g frame is the dot's x, as in the row-order test. No dot at x 20 or
			// beyond means both items left lie left of x 20.
			Assert.DoesNotContain(ui.frames(), f => f.StartsWith("g ") && int.Parse(f.Split(' ')[1]) >= 20);
			ui.run(() => all.Checked = true);
			// With the delete-all box ticked, the same button empties the canvas.
			ui.call(form, "deletbutton_MouseDown", form, ui.left);
			Assert.Equal(0, count());
			// Unticked again so that later tests delete one item at a time.
			ui.run(() => all.Checked = false);
		}

		[Fact]
		public void merging_makes_one_picture_of_all()
		{
			tp first = Form1Tests.picture(Form1Tests.black(10, 10));
			ui.run(() =>
			{
				tp item = new tp();
				form.listtp.Add(item);
				item.pbox.Image = Form1Tests.black(5, 5);
				item.pbox.Location = new Point(30, 20);
				form.openupnowtp();
			});
			// The 10x10 picture and the 5x5 one at (30,20) merge into one box reaching 30+5 across
			// and 20+5 down, so 35 by 25 with the first picture's corner at the origin.
			ui.call(form, "hebingbutton_MouseDown", form, ui.left);
			Assert.Equal(1, count());
			Assert.Equal(new Size(35, 25), size());
		}

		[Fact]
		public void size_zoom_and_rotation_change_the_picture()
		{
			Form1Tests.picture(Form1Tests.black(40, 20));
			float pointmm = ui.get<float>(form, "pointmm");
			// The width is entered in millimetres, 80 dots times pointmm. The height follows the
			// 2:1 shape of the picture, giving 80x40.
			ui.run(() => control<DSkinNumericUpDown>("withnumeri").Value = (decimal)(80 * pointmm));
			Assert.Equal(new Size(80, 40), size());
			// dSkinButton12 brings back the picture's own 40x20.
			ui.call(form, "dSkinButton12_MouseDown", form, ui.left);
			Assert.Equal(new Size(40, 20), size());
			// dSkinButton5 zooms in by a tenth, from 40x20 to 44x22, and dSkinButton6 zooms back
			// out to 40x20.
			ui.call(form, "zoombutton", control<DSkinButton>("dSkinButton5"), ui.left);
			Assert.Equal(new Size(44, 22), size());
			ui.call(form, "zoombutton", control<DSkinButton>("dSkinButton6"), ui.left);
			Assert.Equal(new Size(40, 20), size());
			// A quarter turn swaps width and height. Setting rotatenumber to 0 turns it back.
			ui.call(form, "dSkinButton4_MouseDown", form, ui.left);
			Assert.Equal(90, ui.run(() => form.nowtp.rotate));
			Assert.Equal(new Size(20, 40), size());
			ui.run(() => control<DSkinNumericUpDown>("rotatenumber").Value = 0);
			Assert.Equal(new Size(40, 20), size());
		}

		[Fact]
		public void the_mirrors_flip_the_picture()
		{
			Bitmap bitmap = Form1Tests.black(4, 2);
			// The one gray pixel shows where the top-left corner ends up after each flip.
			bitmap.SetPixel(0, 0, Color.Gray);
			tp item = Form1Tests.picture(bitmap);
			Color corner = ui.run(() => ((Bitmap)item.pbox.Image).GetPixel(0, 0));
			ui.call(form, "flipsx_Click", form, ui.left);
			// flipsx sends (0,0) to (3,0) on the 4-wide picture, and flipzy then sends it on to
			// (3,1) on the 2-high one.
			Assert.Equal(corner, ui.run(() => ((Bitmap)item.pbox.Image).GetPixel(3, 0)));
			ui.call(form, "flipzy_Click", form, ui.left);
			Assert.Equal(corner, ui.run(() => ((Bitmap)item.pbox.Image).GetPixel(3, 1)));
			Assert.True(item.flix && item.fliy);
			// A rebuild from bmap, here by the brightness slider, keeps the mirrors.
			ui.run(() => control<DSkinScrollBar>("ldBar").Value = 10);
			ui.call(form, "ldBar_MouseUp", form, ui.left);
			// After the rebuild the gray pixel must still be at the flipped place (3,1), and
			// lighter than the black at (0,0).
			Assert.True(ui.run(() => ((Bitmap)item.pbox.Image).GetPixel(3, 1).R > ((Bitmap)item.pbox.Image).GetPixel(0, 0).R));
		}

		[Fact]
		public void black_white_brightness_and_contrast_redraw_the_picture()
		{
			Bitmap bitmap = new Bitmap(2, 1);
			bitmap.SetPixel(0, 0, Color.FromArgb(100, 100, 100));
			bitmap.SetPixel(1, 0, Color.FromArgb(200, 200, 200));
			tp item = Form1Tests.picture(bitmap);
			// With the black value at 120, the pixel of 100 is below it and reads 0 in red.
			ui.run(() => control<DSkinNumericUpDown>("addblackvalue").Value = 120);
			Assert.Equal(120, item.blackvalue);
			Assert.Equal(0, ui.run(() => ((Bitmap)item.pbox.Image).GetPixel(0, 0).R));
			// Each setting is stored on the item: subwhitevalue in whitevalue, and the two sliders
			// in liangdu and duibidu once their MouseUp handlers run.
			ui.run(() => control<DSkinNumericUpDown>("subwhitevalue").Value = 60);
			Assert.Equal(60, item.whitevalue);
			ui.run(() => control<DSkinScrollBar>("ldBar").Value = 50);
			ui.call(form, "ldBar_MouseUp", form, ui.left);
			Assert.Equal(50, item.liangdu);
			ui.run(() => control<DSkinScrollBar>("dbdBar").Value = 30);
			ui.call(form, "dbdBar_MouseUp", form, ui.left);
			Assert.Equal(30, item.duibidu);
		}

		[Fact]
		public void the_origin_buttons_move_the_guides_to_a_corner_or_the_centre()
		{
			tp item = Form1Tests.picture(Form1Tests.black(20, 10));
			ui.run(() => item.pbox.Location = new Point(10, 10));
			DuiButton corner = control<DuiButton>("duiButton9");
			// duiButton9 puts the guides on the far corner of the 20x10 picture at (10,10): x is
			// 10+20-1 = 29 and y is 10+10-1 = 19.
			ui.call(form, "findpobutton", corner, null);
			Assert.Equal(new Point(29, 0), ui.run(() => form.xline.Location));
			Assert.Equal(new Point(0, 19), ui.run(() => form.yline.Location));
			// duiButton5 puts xline at the centre: 10+20/2-1 = 19.
			ui.call(form, "findpobutton", control<DuiButton>("duiButton5"), null);
			Assert.Equal(new Point(19, 0), ui.run(() => form.xline.Location));
		}

		[Fact]
		public void the_resolution_sets_the_dot_size()
		{
			DSkinComboBox dpi = control<DSkinComboBox>("dpicombox");
			// The index is kept and set back at the end, since other tests read pointmm.
			int before = ui.run(() => dpi.SelectedIndex);
			ui.run(() => dpi.SelectedIndex = 0);
			// Index 0 gives dots of 0.15 mm, and index 6 gives dots of 0.05 mm.
			Assert.Equal(0.15f, ui.get<float>(form, "pointmm"));
			ui.run(() => dpi.SelectedIndex = 6);
			Assert.Equal(0.05f, ui.get<float>(form, "pointmm"));
			ui.run(() => dpi.SelectedIndex = before);
		}

		/// <summary>A middle-button drag on the canvas, from one panel point to another, or a click at from without one.</summary>
		private void erase(tp on, Point from, Point? to)
		{
			DSkinPanel panel = control<DSkinPanel>("dSkinPanel1");
			// The same arguments, with no coordinates, serve every call. The from and to points
			// reach the handlers only as cursor positions.
			MouseEventArgs middle = new MouseEventArgs(MouseButtons.Middle, 1, 0, 0, 0);
			ui.run(() =>
			{
				Cursor.Position = panel.PointToScreen(from);
				form.pboxdown(on.pbox, middle);
				// With no end point the move is skipped, so the press and release form a plain
				// click.
				if (to != null)
				{
					Cursor.Position = panel.PointToScreen(to.Value);
					form.pbomove(on.pbox, middle);
				}
				form.pboup(on.pbox, middle);
			});
		}

		[Fact]
		public void a_middle_drag_erases_what_it_covers_in_place_or_as_a_new_item()
		{
			tp first = Form1Tests.picture(Form1Tests.black(20, 20));
			tp second = ui.run(() =>
			{
				tp item = new tp();
				form.listtp.Add(item);
				item.pbox.Image = Form1Tests.black(10, 10);
				// The second item, 10x10 at (100,100), is added without openupnowtp.
				item.pbox.Location = new Point(100, 100);
				return item;
			});
			ui.set(form, "isxpbaoliu", true);
			// The drag from (90,90) to (120,120) covers all of the second item, which is removed,
			// leaving only first.
			erase(second, new Point(90, 90), new Point(120, 120));
			Assert.Equal(new[] { first }, ui.run(() => form.listtp.ToArray()));
			// While isxpbaoliu is true, a drag over x 10 to 30 and the whole height keeps the left
			// ten columns of the 20x20 in place as a 10x20 item.
			erase(first, new Point(10, -5), new Point(30, 30));
			Assert.Same(first, ui.run(() => form.listtp[0]));
			Assert.Equal(new Size(10, 20), ui.run(() => first.pbox.Size));
			// A click that drags nothing erases nothing, and a later redraw keeps what was erased.
			erase(first, new Point(5, 5), null);
			// (7,10) lies in the kept part and is still fully opaque after the click.
			Assert.Equal(255, ui.run(() => ((Bitmap)first.pbox.Image).GetPixel(7, 10).A));
			// Black value 10 redraws the picture, yet the size stays 10x20. The value is then set
			// back to 0.
			ui.run(() => control<DSkinNumericUpDown>("addblackvalue").Value = 10);
			Assert.Equal(new Size(10, 20), ui.run(() => first.pbox.Size));
			ui.run(() => control<DSkinNumericUpDown>("addblackvalue").Value = 0);

			ui.set(form, "isxpbaoliu", false);
			// With isxpbaoliu false, a drag over rows 10 and below replaces first with a new 10x10
			// item.
			erase(first, new Point(-5, 10), new Point(30, 30));
			tp left = ui.run(() => form.listtp[0]);
			Assert.NotSame(first, left);
			Assert.Equal(new Size(10, 10), ui.run(() => left.pbox.Size));
			// Set back to true so that other tests erase in place.
			ui.set(form, "isxpbaoliu", true);
		}
	}
}
