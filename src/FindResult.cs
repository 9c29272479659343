using System.IO;

namespace findDoc
{
	/// <summary>
	/// A found file and the keyword it was found under.
	/// </summary>
	public class FindResult
	{
		public string keyword;
		public FileInfo fileInfo;
	}
}
