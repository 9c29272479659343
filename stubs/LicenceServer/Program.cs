// Stand-in for the maker's licence server, which cannot be had here. It listens on the address
// that src/App.config names (or the one given as its argument), prints every request and answers
// every activation with a refusal: no code is ever accepted.
using System;
using System.Net;
using System.Text;

namespace LicenceServer
{
	static class Program
	{
		static void Main(string[] args)
		{
			HttpListener listener = new HttpListener();
			listener.Prefixes.Add(args.Length > 0 ? args[0] : "http://127.0.0.1:8765/");
			listener.Start();
			Console.WriteLine("Licence server stand-in listening on " + string.Join(" ", listener.Prefixes));
			while (true)
			{
				HttpListenerContext context = listener.GetContext();
				Console.WriteLine(DateTime.Now + " " + context.Request.HttpMethod + " " + context.Request.Url);
				byte[] answer = Encoding.UTF8.GetBytes("REFUSED");
				context.Response.OutputStream.Write(answer, 0, answer.Length);
				context.Response.Close();
			}
		}
	}
}
