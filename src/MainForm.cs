/*
 * Runs a batch file search from a WinForms window. The user picks a source folder, enters keywords
 * one per line, and chooses a name search or a content search plus where the results go; Start
 * then runs process on a worker thread. process cleans the keywords, sorts them longest first,
 * calls FileHelper, and either builds a keyword/path table for the Report dialog or copies each
 * found file into a timestamped folder with a CSV beside it. The worker reads controls through
 * onUiThread and writes through BeginInvoke with the updateLog and openReport delegates. Start
 * stays disabled from the click until a "Completed" message, the report dialog closing, or an
 * error message.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace findDoc
{
	public partial class MainForm : Form
	{
		private string sourcePath = null;
		/// <summary>
		/// Desktop is the default target; rb_new_folder_CheckedChanged replaces it with a chosen
		/// folder and restores it when another option is picked.
		/// </summary>
		private string targetPath = Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory);
		public UpdateLog updateLog;
		public OpenReport openReport;

		public MainForm()
		{
			// Bound here so the worker thread has delegate instances to pass to BeginInvoke.
			updateLog = UpdateLogMethod;
			openReport = OpenReportMethod;
			InitializeComponent();
		}

		private void llHomePage_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			Process.Start("http://sampleworks.example");
		}

		/// <summary>
		/// Start is re-enabled by a message containing "Completed", so the final message of every
		/// path must include that word; a run that stops with an error re-enables it in bt_start_Click.
		/// </summary>
		public void UpdateLogMethod(string msg) {
			if (msg.Contains("Completed"))
				bt_start.Enabled = true;
			lb_log.Text = msg;
		}

		public void OpenReportMethod(DataTable dataTable)
		{
			// The dialog is modal, so Start is re-enabled only after the report window closes and
			// is disposed.
			Report r = new Report();
			r.setReport (dataTable);
			r.ShowDialog ();
			r.Dispose ();
			bt_start.Enabled = true;
		}

		private void bt_source_Click(object sender, EventArgs e)
		{
			FolderBrowserDialog fbd = new FolderBrowserDialog();
			fbd.Description = "Select the folder containing files to search";
			if (fbd.ShowDialog() == DialogResult.OK)
			{
				string selectedPath = fbd.SelectedPath;
				lb_source_path.Text = selectedPath;
				sourcePath = selectedPath;
			}
		}

		private void rb_new_folder_CheckedChanged(object sender, EventArgs e)
		{
			// CheckedChanged also fires on unchecking, which is when the else branch runs. If the
			// dialog is cancelled, targetPath keeps its previous value.
			if (rb_new_folder.Checked)
			{
				FolderBrowserDialog fbd = new FolderBrowserDialog();
				fbd.Description = "Select the folder to copy the found files to";
				if (fbd.ShowDialog() == DialogResult.OK)
				{
					string selectedPath = fbd.SelectedPath;
					lb_target_path.Text = selectedPath;
					targetPath = selectedPath;
				}
			}
			else
			{
				lb_target_path.Text = "";
				targetPath = Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory);
			}
		}

		private void bt_start_Click(object sender, EventArgs e)
		{
			// sourcePath stays null until bt_source_Click gets an OK. A keyword box holding only
			// whitespace passes the next check and leads to an empty items array.
			if (sourcePath == null)
			{
				MessageBox.Show("Please follow Step 1: Select the folder path containing the files to search");
				return;
			}
			if (String.IsNullOrEmpty(tb_names.Text))
			{
				MessageBox.Show("Please follow Step 3: Enter the keywords to search");
				return;
			}
			// A failed check returns before Start is disabled, so the button stays usable.
			if (!(Auth.checkAuth()))
			  return;
			bt_start.Enabled = false;
			new System.Threading.Thread(() =>
				{
					try
					{
						process();
					}
					catch (Exception ex)
					{
						// A locked file or a denied folder stops the run; show why and let Start run again.
						this.BeginInvoke(new Action(() => { lb_log.Text = "Stopped by an error: " + ex.Message; bt_start.Enabled = true; }));
					}
				}).Start();
		}

		/// <summary>
		/// Runs on a worker thread, so every UI update goes through BeginInvoke, and every control
		/// is read on the UI thread through onUiThread.
		/// </summary>
		private void process() {
			this.BeginInvoke(updateLog, new object[]{"\n Searching files, please wait a few minutes..."});
			// Splitting on '\n' and then stripping '\r' handles both line endings, so "a\r\nb"
			// gives "a" and "b". Blank lines are dropped.
			string[] names = onUiThread(() => tb_names.Text).Split('\n');
			// Remove \r and empty entries
			string[] items = names
				.Select(s => s?.Replace("\r", string.Empty))
				.Where(s => !string.IsNullOrWhiteSpace(s))
				.ToArray();
			// Longest first, so {"ab", "abcd"} becomes {"abcd", "ab"}.
			Array.Sort(items, (a,b) => b.Length.CompareTo(a.Length));
			List<FindResult> findFiles = null;
			if (onUiThread(() => rb_filename.Checked)) {
				findFiles = FileHelper.GetAllFilesWithFileName(new DirectoryInfo(sourcePath), items, onUiThread(() => tb_suffix.Text), onUiThread(() => rb_fullname.Checked));
			} else {
				// All four boxes checked give the single string ".docx.xls.xlsx.pdf.txt", which is
				// passed to FileHelper as is.
				String suffix = onUiThread(() => (cb_word.Checked ? ".docx" : "") +
					(cb_excel.Checked ? ".xls.xlsx" : "") +
					(cb_pdf.Checked ? ".pdf" : "") +
					(cb_txt.Checked ? ".txt" : ""));
				findFiles = FileHelper.GetAllFilesWithFileContent(new DirectoryInfo(sourcePath), items, suffix);
			}
			// This message has no "Completed", so Start stays disabled. The zero-result branch
			// below adds the word.
			this.BeginInvoke(updateLog, new object[]{"Total files found: " + findFiles.Count.ToString()});
			if (findFiles.Count == 0) {
				this.BeginInvoke(updateLog, new object[]{"Total files found: " + findFiles.Count.ToString() + " Completed"});
				return;
			}
			if (onUiThread(() => rb_report.Checked))
			{
				DataTable reportData = new DataTable ();
				reportData.Columns.Add (new DataColumn("Keyword"));
				reportData.Columns.Add (new DataColumn("File Path"));
				// Starts with every keyword. Each result removes one occurrence of its keyword,
				// and whatever remains becomes a "Not Found" row.
				var notFoundList = new List<string> (items);

				foreach (FindResult findResult in findFiles) {
					DataRow newRow = reportData.NewRow ();
					newRow [0] = findResult.keyword;
					newRow [1] = findResult.fileInfo.FullName;
					reportData.Rows.Add (newRow);
					notFoundList.Remove (findResult.keyword);
				}
				foreach (String keyword in notFoundList) {
					DataRow newRow = reportData.NewRow ();
					newRow [0] = keyword;
					newRow [1] = "Not Found";
					reportData.Rows.Add (newRow);
				}
				// No "Completed" message is sent on this path; OpenReportMethod re-enables Start
				// after the dialog closes.
				this.BeginInvoke(openReport, new object[]{reportData});
			}
			else
			{
				// The timestamp has one-second resolution, so two runs within the same second
				// share a folder.
				string path = targetPath + @"\SearchCopy" + DateTime.Now.ToString("yyyyMMddHHmmss");
				if (!Directory.Exists(path))
					Directory.CreateDirectory(path);

				var findingsCsv = new System.Text.StringBuilder ();
				findingsCsv.Append ("Keyword,Original Path,Target Path\n");
		        var notFoundList = new List<string>(items);

				foreach (FindResult findResult in findFiles)
				{
					string newPath = path + @"\" + findResult.fileInfo.Name;

					this.BeginInvoke(updateLog, new object[] {"Copying file:\n" + findResult.fileInfo.FullName + "\n"+ " To target path: " + newPath});
					int index = 1;
					// Name clashes get a counter: if "a.txt" exists, "a(1).txt" is tried, then
					// "a(2).txt", with index restarting at 1 for each file.
					while (File.Exists(newPath))
					{
						newPath = path + @"\" + Path.GetFileNameWithoutExtension(findResult.fileInfo.Name) + "(" + (index++) + ")" + findResult.fileInfo.Extension;
					}
					File.Copy(findResult.fileInfo.FullName, newPath);
					findingsCsv.Append (csvField(findResult.keyword) + "," + csvField(findResult.fileInfo.FullName) + "," + csvField(newPath) + "\n");
					notFoundList.Remove (findResult.keyword);
				}
				// Sent before the CSV is written and the folder opened, so Start is usable while
				// those steps still run.
				this.BeginInvoke(updateLog, new object[] {"Completed! Total files found: " + findFiles.Count.ToString()  + "\nCopied to: " + path});

				foreach (String keyword in notFoundList) {
					findingsCsv.Append (csvField(keyword) + ",Not Found,Not Found\n");
				}
				// The CSV sits beside the copy folder with the same name plus ".csv".
				FileHelper.log (path+".csv", findingsCsv.ToString());
				Process.Start(path);
			}
		}

		private T onUiThread<T>(Func<T> read)
		{
			// Invoke blocks the worker until the UI thread runs read, then returns its value cast
			// to T.
			return (T)this.Invoke(read);
		}

		// A CSV field, quoted with its quotes doubled when it holds a comma, quote or line break.
		private static string csvField(string value)
		{
			// For example, a,b becomes "a,b" and say "hi" becomes "say ""hi""". A value without
			// those characters is returned unchanged.
			return value.IndexOfAny(new[] { ',', '"', '\n' }) < 0 ? value : "\"" + value.Replace("\"", "\"\"") + "\"";
		}

		private void bt_clear_Click(object sender, EventArgs e)
		{
			tb_names.Text = "";
		}

		private void rb_filename_CheckedChanged(object sender, EventArgs e)
		{
			// Switches to name search by showing the match-mode radios and the suffix box and
			// hiding the content type checkboxes.
			cb_excel.Visible = false;
			cb_word.Visible = false;
			cb_txt.Visible = false;
			cb_pdf.Visible = false;
			rb_fullname.Visible = true;
			rb_inname.Visible = true;
			lb3.Text = "Step 3: Enter the keywords to search, files containing these keywords in their names will be found.";
			lb4.Text = "Step 4: Enter the file extensions to limit the search, separate multiple extensions with '|', leave blank for no restriction.";
			lb41.Visible = true;
			tb_suffix.Visible = true;
		}

		private void rb_content_CheckedChanged(object sender, EventArgs e)
		{
			// Switches to content search. The document type checkboxes replace the suffix box, and
			// the name match mode is hidden.
			cb_excel.Visible = true;
			cb_word.Visible = true;
			cb_txt.Visible = true;
			cb_pdf.Visible = true;
			rb_fullname.Visible = false;
			rb_inname.Visible = false;
			lb3.Text = "Step 3: Enter the keywords to search, documents containing these keywords in their content will be found.";
			lb4.Text = "Step 4: Select the document types to search by content.";
			lb41.Visible = false;
			tb_suffix.Visible = false;
		}

		private void ll_active_LinkClicked (object sender, LinkLabelLinkClickedEventArgs e)
		{
			AuthDia dia = new AuthDia (true);
			dia.ShowDialog ();
		}
	}
}
