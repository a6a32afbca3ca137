/*
 * Opens the settings dialog, the rotary dialog and the tray menu through Form1's handlers and
 * checks what each changes on the form. The settings test changes controls, saves them with write,
 * reloads the dialog and reads the registry, then restores the defaults. Its finally step writes
 * gxurl back. The rotary test checks that diameter and circumference update each other through π,
 * and that the other controls land in Form1's fields.
 */
using DSkin.Controls;
using Xunit;

namespace WindowsFormsApplication1.Tests
{
	public class DialogTests
	{
		private readonly Form1 form = ui.form;

		[Fact]
		public void settings_options_set_the_main_window_are_saved_and_restore_to_defaults()
		{
			ui.call(form, "settingbutton_MouseDown", form, ui.left);
			// The dialog opened by the handler is taken from form.setting.
			settingform setting = form.setting;
			try
			{
				DSkinCheckBox release = ui.get<DSkinCheckBox>(setting, "isshifangCheckBox");
				ui.run(() =>
				{
					// The release box is flipped from the form's current value, so the check below
					// sees a change.
					release.Checked = !form.isshifang;
					ui.get<DSkinNumericUpDown>(setting, "chongfatimenum").Value = 3000;
					ui.get<DSkinComboBox>(setting, "zoommComboBox").SelectedIndex = 1;
					ui.get<DSkinNumericUpDown>(setting, "boardstrongnum").Value = 100;
					form.write();
				});
				// boardstrong stays 0 after write. The 100 shows again only once settingform_Load
				// reads the saved value back.
				Assert.Equal(0, form.boardstrong);
				ui.call(setting, "settingform_Load", setting, System.EventArgs.Empty);
				Assert.Equal(100m, ui.run(() => ui.get<DSkinNumericUpDown>(setting, "boardstrongnum").Value));
				Assert.Equal(release.Checked, form.isshifang);
				Assert.Equal(3000, form.chongfatimejiange);
				// The interval lands both in chongfatimejiange and on the chongfatime timer.
				Assert.Equal(3000, form.chongfatime.Interval);
				Assert.Equal(1, Form1.zoomquality);
				Assert.Equal("3000", regedit.read("chongfatimejiange"));

				// Restore removes the stored key and brings back 2000, release on and zoom quality
				// 0.
				ui.call(setting, "restsettingbutton_MouseDown", setting, ui.left);
				Assert.Null(regedit.read("chongfatimejiange"));
				Assert.Equal(2000, form.chongfatimejiange);
				Assert.True(form.isshifang);
				Assert.Equal(0, Form1.zoomquality);
				Assert.Equal(2000, ui.run(() => ui.get<DSkinNumericUpDown>(setting, "chongfatimenum").Value));
			}
			finally
			{
				// Written in finally, so the setting is back whether or not an assert failed.
				regedit.write("gxurl", "http://127.0.0.1:9/");
			}
		}

		[Fact]
		public void the_rotary_dialog_keeps_diameter_and_circumference_in_step_and_sets_the_axis()
		{
			ui.call(form, "rset_Click", form, null);
			rotate dialog = form.rotateform;
			// 1257 / π ≈ 400.1, which the diameter shows as 400. Later, 20 × π ≈ 62.83, and
			// 31.4159 / π ≈ 10, which also lands in form.zj.
			ui.run(() => dialog.zcvalue.Value = 1257);
			Assert.Equal(400m, ui.run(() => dialog.zjvalue.Value));
			ui.run(() => dialog.zjvalue.Value = 20);
			Assert.Equal(62.83m, decimal.Round(ui.run(() => dialog.zcvalue.Value), 2));
			ui.run(() => dialog.zcvalue.Value = 31.4159m);
			Assert.Equal(10m, decimal.Round(ui.run(() => dialog.zjvalue.Value), 2));
			Assert.Equal(10f, form.zj, 2);
			ui.run(() => dialog.xzfx2RadioButton.Checked = true);
			Assert.Equal(2, form.fx);
			ui.run(() => dialog.xzfx1RadioButton.Checked = true);
			Assert.Equal(1, form.fx);
			ui.run(() => dialog.stepanglernum.Value = 1.8m);
			Assert.Equal(1.8f, form.stepangler);
			ui.run(() => dialog.dSkinComboBox1.SelectedIndex = 5);
			// Here index 5 gives speedr 6.
			Assert.Equal(6, form.speedr);
		}

		[Fact]
		public void the_tray_icon_restores_the_window_and_shows_the_memory_in_use()
		{
			ui.run(() => form.WindowState = System.Windows.Forms.FormWindowState.Minimized);
			// A double-click on the tray icon brings the minimized window back to Normal.
			ui.call(form, "notifyIcon1_MouseDoubleClick", form, ui.left);
			Assert.Equal(System.Windows.Forms.FormWindowState.Normal, ui.run(() => form.WindowState));
			// A right press fills the neicunmenu item with the memory figure, ending in MB.
			ui.call(form, "notifyIcon1_MouseDown", form, new System.Windows.Forms.MouseEventArgs(System.Windows.Forms.MouseButtons.Right, 1, 0, 0, 0));
			Assert.EndsWith("MB", ui.run(() => ui.get<System.Windows.Forms.ToolStripMenuItem>(form, "neicunmenu").Text));
		}
	}
}
