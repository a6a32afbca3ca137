/*
 * The settings store: each setting is a string value under the user's registry key of the program.
 */
using Microsoft.Win32;

namespace WindowsFormsApplication1
{
	public static class regedit
	{
		private const string keyname = "Software\\WindowsFormsApplication1";

		/// <summary>
		/// The stored string, or null when the key holds none.
		/// </summary>
		public static string read(string name)
		{
			using (RegistryKey key = Registry.CurrentUser.OpenSubKey(keyname))
			{
				return key?.GetValue(name) as string;
			}
		}

		public static void write(string name, string value)
		{
			using (RegistryKey key = Registry.CurrentUser.CreateSubKey(keyname))
			{
				key.SetValue(name, value);
			}
		}

		/// <summary>
		/// Removes every stored setting; false when there was nothing to remove or it failed.
		/// </summary>
		public static bool clear()
		{
			try
			{
				Registry.CurrentUser.DeleteSubKeyTree(keyname);
				return true;
			}
			catch
			{
				return false;
			}
		}
	}
}
