using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using NPOI.SS.UserModel;
using NPOI.XWPF.Extractor;
using NPOI.XWPF.UserModel;
using UglyToad.PdfPig;

namespace findDoc
{
	public static class FileHelper
	{
		/// <summary>
		/// Files under dir and its subfolders whose name holds a keyword, or is the keyword when
		/// fullName is set. suffix lists the extensions to search, '|'-separated, blank for all.
		/// </summary>
		public static List<FindResult> GetAllFilesWithFileName(DirectoryInfo dir, string[] keywords, string suffix, bool fullName)
		{
			string[] suffixes = suffix.Split(new[] { '|' }, StringSplitOptions.RemoveEmptyEntries);
			return Find(dir, keywords,
				file => suffixes.Length == 0 || suffixes.Contains(file.Extension, StringComparer.OrdinalIgnoreCase),
				file => fullName ? Path.GetFileNameWithoutExtension(file.Name) : file.Name,
				(name, keyword) => fullName ? name == keyword : name.Contains(keyword));
		}

		/// <summary>
		/// Files under dir and its subfolders whose text holds a keyword. suffix is the extensions
		/// to read run together, e.g. ".docx.xls.xlsx.pdf.txt".
		/// </summary>
		public static List<FindResult> GetAllFilesWithFileContent(DirectoryInfo dir, string[] keywords, string suffix)
		{
			string[] suffixes = suffix.Split(new[] { '.' }, StringSplitOptions.RemoveEmptyEntries);
			return Find(dir, keywords,
				file => suffixes.Contains(file.Extension.TrimStart('.'), StringComparer.OrdinalIgnoreCase),
				ReadText,
				(text, keyword) => text.Contains(keyword));
		}

		public static void log(string path, string content)
		{
			File.WriteAllText(path, content, Encoding.UTF8);
		}

		// Each file is found once, under the first keyword in the given order that it matches.
		private static List<FindResult> Find(DirectoryInfo dir, string[] keywords, Func<FileInfo, bool> wanted,
			Func<FileInfo, string> read, Func<string, string, bool> matches)
		{
			List<FindResult> results = new List<FindResult>();
			foreach (FileInfo file in dir.EnumerateFiles("*", SearchOption.AllDirectories).Where(wanted))
			{
				string text = read(file);
				string keyword = keywords.FirstOrDefault(k => matches(text, k));
				if (keyword != null)
					results.Add(new FindResult { keyword = keyword, fileInfo = file });
			}
			return results;
		}

		// A file that cannot be read, such as a locked or damaged one, counts as empty.
		private static string ReadText(FileInfo file)
		{
			try
			{
				switch (file.Extension.ToLowerInvariant())
				{
					case ".docx":
						using (FileStream stream = file.OpenRead())
							return new XWPFWordExtractor(new XWPFDocument(stream)).Text;
					case ".xls":
					case ".xlsx":
						using (IWorkbook workbook = WorkbookFactory.Create(file.FullName))
							return string.Join("\n", Enumerable.Range(0, workbook.NumberOfSheets)
								.SelectMany(i => workbook.GetSheetAt(i).Cast<IRow>())
								.SelectMany(row => row.Cells).Select(cell => cell.ToString()));
					case ".pdf":
						using (PdfDocument pdf = PdfDocument.Open(file.FullName))
							return string.Join("\n", pdf.GetPages().Select(page => page.Text));
					default:
						return File.ReadAllText(file.FullName);
				}
			}
			catch (Exception)
			{
				return "";
			}
		}
	}
}
