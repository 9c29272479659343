/*
 * Drives MainForm through its own controls: each test writes files into a fresh temporary folder,
 * sets boxes and buttons, runs the private process method by reflection and checks the captured
 * report, the copy folder and log, or the status label. The assembly attribute below makes every
 * test here run one at a time.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using findDoc;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;
using NPOI.XWPF.UserModel;
using UglyToad.PdfPig.Content;
using UglyToad.PdfPig.Core;
using UglyToad.PdfPig.Fonts.Standard14Fonts;
using UglyToad.PdfPig.Writer;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace findDoc.Tests
{
	/// <summary>
	/// The searches, copy and report as MainForm runs them: process() is reached behind the
	/// licence check, and the report is captured through the public openReport delegate instead
	/// of the modal dialog.
	/// </summary>
	public class MainFormTests : IDisposable
	{
		/// <summary>
		/// Each test instance gets its own folder, since xUnit builds one instance per test;
		/// Dispose deletes it with all it holds.
		/// </summary>
		private readonly string source = Path.Combine(Path.GetTempPath(), "findDocTest" + Guid.NewGuid().ToString("N"));
		private readonly MainForm form = new MainForm();
		private DataTable report;

		public MainFormTests()
		{
			Directory.CreateDirectory(Path.Combine(source, "sub"));
			// The form must be shown, because a control on a hidden form reports Visible as false,
			// and the mode test relies on Visible.
			form.Show();
			form.openReport = dataTable => report = dataTable;
			// sourcePath is private, so reflection points the search at the temporary folder.
			typeof(MainForm).GetField("sourcePath", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(form, source);
		}

		public void Dispose()
		{
			form.Close();
			Directory.Delete(source, true);
		}

		/// <summary>
		/// Searches nested containers too; Single fails the test if the name is missing or used
		/// twice.
		/// </summary>
		private T Control<T>(string name) where T : Control
		{
			return (T)form.Controls.Find(name, true).Single();
		}

		private void Write(string name, string text)
		{
			File.WriteAllText(Path.Combine(source, name), text);
		}

		private void Process(string keywords)
		{
			Control<TextBox>("tb_names").Text = keywords;
			try
			{
				// process is private, so anything it throws arrives wrapped in
				// TargetInvocationException, and the finally block still pumps waiting messages.
				typeof(MainForm).GetMethod("process", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, null);
			}
			finally
			{
				Application.DoEvents();
			}
		}

		private string[] ReportRows()
		{
			// Keeps keyword and file name only, so the temp path drops out, and sorts ordinally so
			// MainForm's row order does not matter: "plan-2024=…" sorts before "plan=…" because
			// '-' is below '='.
			return report.Rows.Cast<DataRow>().Select(row => row[0] + "=" + Path.GetFileName((string)row[1])).OrderBy(row => row, StringComparer.Ordinal).ToArray();
		}

		[Fact]
		public void SearchModeSwitchesBetweenNameAndContentOptions()
		{
			Control<RadioButton>("rb_content").Checked = true;
			Assert.True(Control<CheckBox>("cb_word").Visible && Control<CheckBox>("cb_pdf").Visible);
			Assert.False(Control<RadioButton>("rb_fullname").Visible || Control<TextBox>("tb_suffix").Visible);
			Control<RadioButton>("rb_filename").Checked = true;
			Assert.False(Control<CheckBox>("cb_word").Visible || Control<CheckBox>("cb_pdf").Visible);
			Assert.True(Control<RadioButton>("rb_fullname").Visible && Control<TextBox>("tb_suffix").Visible);
		}

		[Fact]
		public void NameSearchFindsEachFileOnceUnderTheLongestKeywordAndReportsTheRest()
		{
			Write("sub/plan-2024.txt", "");
			Write("plan.pdf", "");
			Write("other.txt", "plan");
			Control<RadioButton>("rb_report").Checked = true;
			// sub/plan-2024.txt holds both keywords yet is reported under plan-2024 although plan
			// comes first, so keywords are tried longest first; the blank line gives no row, and
			// other.txt, which holds plan only in its text, is not reported.
			Process("plan\r\nplan-2024\r\n\r\nmissing\r\n");
			Assert.Equal(new[] { "missing=Not Found", "plan-2024=plan-2024.txt", "plan=plan.pdf" }, ReportRows());
		}

		[Fact]
		public void NameRulesFullNameAndExtensionBox()
		{
			Write("plan.txt", "");
			Write("plan.pdf", "");
			Write("plans.pdf", "");
			DirectoryInfo dir = new DirectoryInfo(source);
			Func<bool, string, string[]> find = (fullName, suffix) => FileHelper.GetAllFilesWithFileName(dir, new[] { "plan" }, suffix, fullName)
				.Select(result => result.fileInfo.Name).OrderBy(name => name).ToArray();
			// With a blank suffix and fullName off, all three names contain plan; fullName keeps
			// only names equal to plan without extension, dropping plans.pdf; ".pdf|.docx" keeps
			// the .pdf files, so entries need their dot.
			Assert.Equal(new[] { "plan.pdf", "plan.txt", "plans.pdf" }, find(false, ""));
			Assert.Equal(new[] { "plan.pdf", "plan.txt" }, find(true, ""));
			Assert.Equal(new[] { "plan.pdf", "plans.pdf" }, find(false, ".pdf|.docx"));
		}

		[Fact]
		public void ContentSearchReadsTheCheckedDocumentTypes()
		{
			XWPFDocument docx = new XWPFDocument();
			docx.CreateParagraph().CreateRun().SetText("the budget for next year");
			using (FileStream stream = File.Create(Path.Combine(source, "sub", "a.docx")))
				docx.Write(stream);
			foreach (IWorkbook workbook in new IWorkbook[] { new HSSFWorkbook(), new XSSFWorkbook() })
			{
				// The text sits at row 3, cell 2, so it is found only because every row and cell
				// of every sheet is read.
				workbook.CreateSheet().CreateRow(3).CreateCell(2).SetCellValue("budget 2024");
				using (FileStream stream = File.Create(Path.Combine(source, workbook is HSSFWorkbook ? "b.xls" : "b.xlsx")))
					workbook.Write(stream);
			}
			PdfDocumentBuilder pdf = new PdfDocumentBuilder();
			pdf.AddPage(PageSize.A4).AddText("budget review", 12, new PdfPoint(25, 700), pdf.AddStandard14Font(Standard14Font.Helvetica));
			File.WriteAllBytes(Path.Combine(source, "c.pdf"), pdf.Build());
			Write("d.txt", "budget");
			Write("e.doc", "budget");
			// e.doc and f.docx both hold budget but are not expected: .doc is not read with these
			// boxes, and f.docx fails to open as Word, so it counts as empty.
			Write("f.docx", "budget, but not a Word document");
			Write("g.txt", "nothing here");

			Control<RadioButton>("rb_content").Checked = true;
			Control<CheckBox>("cb_txt").Checked = false;
			Control<RadioButton>("rb_report").Checked = true;
			Process("budget");
			Assert.Equal(new[] { "budget=a.docx", "budget=b.xls", "budget=b.xlsx", "budget=c.pdf" }, ReportRows());

			Control<CheckBox>("cb_txt").Checked = true;
			Process("budget");
			Assert.Contains("budget=d.txt", ReportRows());
		}

		[Fact]
		public void CopyNumbersSameNamesAndLogsBesideTheFolder()
		{
			string target = Path.Combine(source, "target");
			Directory.CreateDirectory(target);
			// targetPath is private; it lies inside source, so Dispose removes the copy as well.
			typeof(MainForm).GetField("targetPath", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(form, target);
			Write("a.txt", "1");
			Write("sub/a.txt", "2");
			try
			{
				// Both a.txt files match a, so the second copy becomes a(1).txt, and missing gets
				// a Not Found log line.
				Process("a\nmissing");
			}
			catch (TargetInvocationException e) when (e.InnerException is Win32Exception)
			{
				// Mono cannot open the copy folder; the copy and its log are done by then.
			}
			string copy = Directory.GetDirectories(target, "SearchCopy*").Single();
			Assert.Matches(@"SearchCopy\d{14}$", copy);
			Assert.Equal(new[] { "a(1).txt", "a.txt" }, Directory.GetFiles(copy).Select(Path.GetFileName).OrderBy(name => name));
			// The log is the copy folder's path plus .csv, so it sits beside the folder, not in
			// it.
			string[] log = File.ReadAllLines(copy + ".csv");
			Assert.Equal("Keyword,Original Path,Target Path", log[0]);
			Assert.Equal(2, log.Count(line => line.StartsWith("a," + source)));
			Assert.Equal("missing,Not Found,Not Found", log.Last());
			Assert.StartsWith("Completed!", Control<Label>("lb_log").Text);
		}

		[Fact]
		public void ReportListsTheFindingsAndAnEmptySearchEnds()
		{
			Write("plan.txt", "");
			Control<RadioButton>("rb_report").Checked = true;
			Process("plan\nmissing");
			using (Report dialog = new Report())
			{
				dialog.setReport(report);
				dialog.Show();
				DataGridView grid = (DataGridView)dialog.Controls.Find("dgv_report", true).Single();
				Assert.Equal(new[] { "Keyword", "File Path" }, grid.Columns.Cast<DataGridViewColumn>().Select(column => column.HeaderText));
				// Two rows, plan.txt and missing; there is no blank entry row because Report turns
				// AllowUserToAddRows off.
				Assert.Equal(2, grid.Rows.Count);
			}

			// Clearing report and disabling bt_start show that a search finding nothing opens no
			// report and enables the button again.
			report = null;
			Control<Button>("bt_start").Enabled = false;
			Process("nothing");
			Assert.Null(report);
			Assert.Equal("Total files found: 0 Completed", Control<Label>("lb_log").Text);
			Assert.True(Control<Button>("bt_start").Enabled);
		}
	}
}
