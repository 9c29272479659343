using System;
using System.Configuration;
using System.IO;
using System.Net;
using System.Windows.Forms;

namespace findDoc
{
	/// <summary>
	/// The licence check: an activation code counts only while the licence server set in
	/// App.config accepts it.
	/// </summary>
	public static class Auth
	{
		private static readonly string codeFile = Path.Combine(
			Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "findDoc", "activation");

		public static bool checkAuth()
		{
			if (File.Exists(codeFile) && isValid(File.ReadAllText(codeFile)))
				return true;
			AuthDia dia = new AuthDia(false);
			return dia.ShowDialog() == DialogResult.OK;
		}

		/// <summary>
		/// Sends the code to the licence server and saves it only when the server accepts it.
		/// </summary>
		public static bool activate(string code)
		{
			if (!isValid(code))
				return false;
			Directory.CreateDirectory(Path.GetDirectoryName(codeFile));
			File.WriteAllText(codeFile, code);
			return true;
		}

		// A server that does not answer counts as a refusal.
		private static bool isValid(string code)
		{
			try
			{
				using (WebClient client = new WebClient())
					return client.DownloadString(ConfigurationManager.AppSettings["LicenceServer"]
						+ "?code=" + Uri.EscapeDataString(code)) == "OK";
			}
			catch (WebException)
			{
				return false;
			}
		}
	}
}
