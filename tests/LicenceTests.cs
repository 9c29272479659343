/*
 * Checks that Auth.activate turns a code down and saves nothing, first against the server
 * App.config names and then against a local listener that refuses and records the code it
 * receives.
 */
using System.IO;
using System.Net;
using System.Reflection;
using System.Threading.Tasks;
using findDoc;
using Xunit;

namespace findDoc.Tests
{
	public class LicenceTests
	{
		[Fact]
		public async Task ACodeIsNotAcceptedUnlessTheServerSaysSoAndNothingIsSaved()
		{
			// codeFile is private, so reflection reads the path that is checked at the end.
			string codeFile = (string)typeof(Auth).GetField("codeFile", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
			Assert.False(Auth.activate("NO-SERVER"));

			HttpListener server = new HttpListener();
			server.Prefixes.Add("http://127.0.0.1:8766/");
			server.Start();
			string asked = null;
			Task answer = Task.Run(() =>
			{
				HttpListenerContext context = server.GetContext();
				asked = context.Request.QueryString["code"];
				byte[] refusal = System.Text.Encoding.UTF8.GetBytes("REFUSED");
				context.Response.OutputStream.Write(refusal, 0, refusal.Length);
				context.Response.Close();
			});
			try
			{
				Assert.False(Auth.activate("ABC 123"));
				await answer;
				// Uri.EscapeDataString encodes the space, and the listener's query string decodes
				// it back.
				Assert.Equal("ABC 123", asked);
			}
			finally
			{
				server.Close();
			}
			Assert.False(File.Exists(codeFile));
		}
	}
}
