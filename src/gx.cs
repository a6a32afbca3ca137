/*
 * The update check started at load: asks the update address for the newest version number, as
 * plain text, and tells the user when it is above this build's version (Form1.wzsz).
 */
using System;
using System.Net;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
	public static class gx
	{
		public static void jcgx()
		{
			if (yougx())
			{
				MessageBox.Show("A newer version can be downloaded.", "Update", MessageBoxButtons.OK, MessageBoxIcon.Information);
			}
		}

		/// <summary>
		/// True when the address (Form1's sdss, or the setting gxurl) names a higher version; an
		/// address that can't be reached or answers something else than a number gives false.
		/// </summary>
		public static bool yougx()
		{
			try
			{
				using (WebClient client = new WebClient())
				{
					string text = client.DownloadString(regedit.read("gxurl") ?? Form1.zhuform.sdss);
					return Convert.ToInt32(text.Trim()) > Form1.zhuform.wzsz;
				}
			}
			catch
			{
				return false;
			}
		}
	}
}
