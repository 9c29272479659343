namespace findDoc
{
	partial class MainForm
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
			this.llHomePage = new System.Windows.Forms.LinkLabel ();
			this.ll_active = new System.Windows.Forms.LinkLabel ();
			this.rb_report = new System.Windows.Forms.RadioButton();
			this.lb_log = new System.Windows.Forms.Label();
			this.bt_start = new System.Windows.Forms.Button();
			this.label2 = new System.Windows.Forms.Label();
			this.lb3 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.lb_source_path = new System.Windows.Forms.Label();
			this.bt_source = new System.Windows.Forms.Button();
			this.lb4 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.lb_target_path = new System.Windows.Forms.Label();
			this.rb_new_folder = new System.Windows.Forms.RadioButton();
			this.rb_desktop = new System.Windows.Forms.RadioButton();
			this.tb_names = new System.Windows.Forms.TextBox();
			this.tb_suffix = new System.Windows.Forms.TextBox();
			this.label7 = new System.Windows.Forms.Label();
			this.lb41 = new System.Windows.Forms.Label();
			this.bt_clear = new System.Windows.Forms.Button();
			this.rb_inname = new System.Windows.Forms.RadioButton();
			this.rb_fullname = new System.Windows.Forms.RadioButton();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.label9 = new System.Windows.Forms.Label();
			this.rb_filename = new System.Windows.Forms.RadioButton();
			this.rb_content = new System.Windows.Forms.RadioButton();
			this.cb_txt = new System.Windows.Forms.CheckBox();
			this.cb_excel = new System.Windows.Forms.CheckBox();
			this.cb_pdf = new System.Windows.Forms.CheckBox();
			this.cb_word = new System.Windows.Forms.CheckBox();
			this.groupBox1.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.SuspendLayout();
			// 
			// llHomePage
			// 
			this.llHomePage.AutoSize = true;
			this.llHomePage.Location = new System.Drawing.Point(136, 623);
			this.llHomePage.Name = "llHomePage";
			this.llHomePage.Size = new System.Drawing.Size(269, 12);
			this.llHomePage.TabIndex = 28;
			this.llHomePage.TabStop = true;
			this.llHomePage.Text = "Sample Works software: http://sampleworks.example";
			this.llHomePage.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llHomePage_LinkClicked);
			// 
			// ll_active
			// 
			this.ll_active.AutoSize = true;
			this.ll_active.Location = new System.Drawing.Point(420, 623);
			this.ll_active.Name = "ll_active";
			this.ll_active.Size = new System.Drawing.Size(53, 12);
			this.ll_active.TabIndex = 60;
			this.ll_active.TabStop = true;
			this.ll_active.Text = "Activate";
			this.ll_active.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.ll_active_LinkClicked);
			// 
			// lb_log
			// 
			this.lb_log.BackColor = System.Drawing.Color.White;
			this.lb_log.Location = new System.Drawing.Point(41, 551);
			this.lb_log.Name = "lb_log";
			this.lb_log.Size = new System.Drawing.Size(442, 62);
			this.lb_log.TabIndex = 27;
			// 
			// bt_start
			// 
			this.bt_start.BackColor = System.Drawing.SystemColors.Highlight;
			this.bt_start.Location = new System.Drawing.Point(224, 506);
			this.bt_start.Name = "bt_start";
			this.bt_start.Size = new System.Drawing.Size(75, 37);
			this.bt_start.TabIndex = 26;
			this.bt_start.Text = "Start";
			this.bt_start.UseVisualStyleBackColor = false;
			this.bt_start.Click += new System.EventHandler(this.bt_start_Click);
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label2.Location = new System.Drawing.Point(148, 20);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(231, 20);
			this.label2.TabIndex = 29;
			this.label2.Text = "Batch Find and Export Files";
			// 
			// lb3
			// 
			this.lb3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lb3.Location = new System.Drawing.Point(23, 157);
			this.lb3.Name = "lb3";
			this.lb3.Size = new System.Drawing.Size(534, 42);
			this.lb3.TabIndex = 33;
			this.lb3.Text = "Step 3: Enter the keywords you want to search for, and those found in the file name that contain these keywords will be found,";
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.label3.Location = new System.Drawing.Point(23, 58);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(523, 12);
			this.label3.TabIndex = 32;
			this.label3.Text = "Step 1: Select the directory path where the file to be searched is located";
			// 
			// lb_source_path
			// 
			this.lb_source_path.AutoSize = true;
			this.lb_source_path.Location = new System.Drawing.Point(150, 87);
			this.lb_source_path.Name = "lb_source_path";
			this.lb_source_path.Size = new System.Drawing.Size(83, 12);
			this.lb_source_path.TabIndex = 31;
			this.lb_source_path.Text = "source folder";
			// 
			// bt_source
			// 
			this.bt_source.Location = new System.Drawing.Point(64, 81);
			this.bt_source.Name = "bt_source";
			this.bt_source.Size = new System.Drawing.Size(75, 23);
			this.bt_source.TabIndex = 30;
			this.bt_source.Text = "Select";
			this.bt_source.UseVisualStyleBackColor = true;
			this.bt_source.Click += new System.EventHandler(this.bt_source_Click);
			// 
			// lb4
			// 
			this.lb4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lb4.Location = new System.Drawing.Point(23, 308);
			this.lb4.Name = "lb4";
			this.lb4.Size = new System.Drawing.Size(523, 27);
			this.lb4.TabIndex = 34;
			this.lb4.Text = "Step 4: If you want to restrict the search for file suffixes, separate multiple suffixes wi" + 
    "th \"|\". If you don\'t input, there is no restriction";
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.label6.Location = new System.Drawing.Point(23, 481);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(348, 12);
			this.label6.TabIndex = 35;
			this.label6.Text = "Step 6: That\'s it, click the \"Start\" button below";
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.label5.Location = new System.Drawing.Point(23, 403);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(327, 12);
			this.label5.TabIndex = 39;
			this.label5.Text = "Step 5: Choose where to copy the found file to";
			// 
			// lb_target_path
			// 
			this.lb_target_path.AutoSize = true;
			this.lb_target_path.Location = new System.Drawing.Point(175, 456);
			this.lb_target_path.Name = "lb_target_path";
			this.lb_target_path.Size = new System.Drawing.Size(83, 12);
			this.lb_target_path.TabIndex = 38;
			this.lb_target_path.Text = "target folder";
			// 
			// rb_new_folder
			// 
			this.rb_new_folder.AutoSize = true;
			this.rb_new_folder.Location = new System.Drawing.Point(126, 10);
			this.rb_new_folder.Name = "rb_new_folder";
			this.rb_new_folder.Size = new System.Drawing.Size(131, 16);
			this.rb_new_folder.TabIndex = 37;
			this.rb_new_folder.Text = "Copy to new folder";
			this.rb_new_folder.UseVisualStyleBackColor = true;
			this.rb_new_folder.CheckedChanged += new System.EventHandler(this.rb_new_folder_CheckedChanged);
			// 
			// rb_desktop
			// 
			this.rb_desktop.AutoSize = true;
			this.rb_desktop.Checked = true;
			this.rb_desktop.Location = new System.Drawing.Point(7, 10);
			this.rb_desktop.Name = "rb_desktop";
			this.rb_desktop.Size = new System.Drawing.Size(113, 16);
			this.rb_desktop.TabIndex = 36;
			this.rb_desktop.TabStop = true;
			this.rb_desktop.Text = "Copy to desktop";
			this.rb_desktop.UseVisualStyleBackColor = true;
			// 
			// tb_names
			// 
			this.tb_names.Location = new System.Drawing.Point(51, 243);
			this.tb_names.MaxLength = 327670;
			this.tb_names.Multiline = true;
			this.tb_names.Name = "tb_names";
			this.tb_names.Size = new System.Drawing.Size(404, 55);
			this.tb_names.TabIndex = 41;
			// 
			// tb_suffix
			// 
			this.tb_suffix.Location = new System.Drawing.Point(51, 367);
			this.tb_suffix.Name = "tb_suffix";
			this.tb_suffix.Size = new System.Drawing.Size(408, 21);
			this.tb_suffix.TabIndex = 42;
			// 
			// label7
			// 
			this.label7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.label7.Location = new System.Drawing.Point(23, 187);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(513, 34);
			this.label7.TabIndex = 43;
			this.label7.Text = "Multiple keywords to be searched are separated by carriage returns and line breaks" + 
    ", with each line containing one keyword";
			// 
			// lb41
			// 
			this.lb41.AutoSize = true;
			this.lb41.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lb41.Location = new System.Drawing.Point(23, 337);
			this.lb41.Name = "lb41";
			this.lb41.Size = new System.Drawing.Size(292, 12);
			this.lb41.TabIndex = 44;
			this.lb41.Text = "(For example: .doc|.docx|.ppt|.pptx|.pdf)";
			// 
			// bt_clear
			// 
			this.bt_clear.Location = new System.Drawing.Point(461, 252);
			this.bt_clear.Name = "bt_clear";
			this.bt_clear.Size = new System.Drawing.Size(51, 42);
			this.bt_clear.TabIndex = 45;
			this.bt_clear.Text = "clear";
			this.bt_clear.UseVisualStyleBackColor = true;
			this.bt_clear.Click += new System.EventHandler(this.bt_clear_Click);
			// 
			// rb_inname
			// 
			this.rb_inname.AutoSize = true;
			this.rb_inname.Checked = true;
			this.rb_inname.Location = new System.Drawing.Point(2, 8);
			this.rb_inname.Name = "rb_inname";
			this.rb_inname.Size = new System.Drawing.Size(95, 16);
			this.rb_inname.TabIndex = 49;
			this.rb_inname.TabStop = true;
			this.rb_inname.Text = "name incloud";
			this.rb_inname.UseVisualStyleBackColor = true;
			// 
			// rb_fullname
			// 
			this.rb_fullname.AutoSize = true;
			this.rb_fullname.Location = new System.Drawing.Point(139, 8);
			this.rb_fullname.Name = "rb_fullname";
			this.rb_fullname.Size = new System.Drawing.Size(113, 16);
			this.rb_fullname.TabIndex = 48;
			this.rb_fullname.Text = "match full name";
			this.rb_fullname.UseVisualStyleBackColor = true;
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.rb_inname);
			this.groupBox1.Controls.Add(this.rb_fullname);
			this.groupBox1.Location = new System.Drawing.Point(49, 213);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(308, 27);
			this.groupBox1.TabIndex = 50;
			this.groupBox1.TabStop = false;
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.rb_report);
			this.groupBox2.Controls.Add(this.rb_new_folder);
			this.groupBox2.Controls.Add(this.rb_desktop);
			this.groupBox2.Location = new System.Drawing.Point(36, 427);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(494, 31);
			this.groupBox2.TabIndex = 51;
			this.groupBox2.TabStop = false;
			// 
			// label9
			// 
			this.label9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.label9.Location = new System.Drawing.Point(22, 115);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(534, 16);
			this.label9.TabIndex = 52;
			this.label9.Text = "Step 2: Search by file name or search by file content";
			// 
			// rb_filename
			// 
			this.rb_filename.AutoSize = true;
			this.rb_filename.Checked = true;
			this.rb_filename.Location = new System.Drawing.Point(61, 135);
			this.rb_filename.Name = "rb_filename";
			this.rb_filename.Size = new System.Drawing.Size(137, 16);
			this.rb_filename.TabIndex = 54;
			this.rb_filename.TabStop = true;
			this.rb_filename.Text = "search by file name";
			this.rb_filename.UseVisualStyleBackColor = true;
			this.rb_filename.CheckedChanged += new System.EventHandler(this.rb_filename_CheckedChanged);
			// 
			// rb_content
			// 
			this.rb_content.AutoSize = true;
			this.rb_content.Location = new System.Drawing.Point(208, 134);
			this.rb_content.Name = "rb_content";
			this.rb_content.Size = new System.Drawing.Size(155, 16);
			this.rb_content.TabIndex = 53;
			this.rb_content.Text = "search by file content";
			this.rb_content.UseVisualStyleBackColor = true;
			this.rb_content.CheckedChanged += new System.EventHandler(this.rb_content_CheckedChanged);
			// 
			// cb_txt
			// 
			this.cb_txt.AutoSize = true;
			this.cb_txt.Checked = true;
			this.cb_txt.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cb_txt.Location = new System.Drawing.Point(315, 349);
			this.cb_txt.Name = "cb_txt";
			this.cb_txt.Size = new System.Drawing.Size(42, 16);
			this.cb_txt.TabIndex = 59;
			this.cb_txt.Text = "TXT";
			this.cb_txt.UseVisualStyleBackColor = true;
			this.cb_txt.Visible = false;
			// 
			// cb_excel
			// 
			this.cb_excel.AutoSize = true;
			this.cb_excel.Checked = true;
			this.cb_excel.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cb_excel.Location = new System.Drawing.Point(145, 349);
			this.cb_excel.Name = "cb_excel";
			this.cb_excel.Size = new System.Drawing.Size(120, 16);
			this.cb_excel.TabIndex = 58;
			this.cb_excel.Text = "Excel(.xls.xlsx)";
			this.cb_excel.UseVisualStyleBackColor = true;
			this.cb_excel.Visible = false;
			// 
			// cb_pdf
			// 
			this.cb_pdf.AutoSize = true;
			this.cb_pdf.Checked = true;
			this.cb_pdf.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cb_pdf.Location = new System.Drawing.Point(268, 349);
			this.cb_pdf.Name = "cb_pdf";
			this.cb_pdf.Size = new System.Drawing.Size(42, 16);
			this.cb_pdf.TabIndex = 57;
			this.cb_pdf.Text = "PDF";
			this.cb_pdf.UseVisualStyleBackColor = true;
			this.cb_pdf.Visible = false;
			// 
			// cb_word
			// 
			this.cb_word.AutoSize = true;
			this.cb_word.Checked = true;
			this.cb_word.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cb_word.Location = new System.Drawing.Point(54, 349);
			this.cb_word.Name = "cb_word";
			this.cb_word.Size = new System.Drawing.Size(90, 16);
			this.cb_word.TabIndex = 56;
			this.cb_word.Text = "Word(.docx)";
			this.cb_word.UseVisualStyleBackColor = true;
			this.cb_word.Visible = false;
			// 
			// rb_report
			// 
			this.rb_report.AutoSize = true;
			this.rb_report.Location = new System.Drawing.Point(279, 10);
			this.rb_report.Name = "rb_report";
			this.rb_report.Size = new System.Drawing.Size(113, 16);
			this.rb_report.TabIndex = 40;
			this.rb_report.Text = "findings report";
			this.rb_report.UseVisualStyleBackColor = true;
			// 
			// MainForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(558, 644);
			this.Controls.Add (this.cb_txt);
			this.Controls.Add (this.cb_excel);
			this.Controls.Add (this.lb_target_path);
			this.Controls.Add (this.cb_pdf);
			this.Controls.Add (this.cb_word);
			this.Controls.Add (this.rb_filename);
			this.Controls.Add (this.rb_content);
			this.Controls.Add (this.label9);
			this.Controls.Add (this.groupBox2);
			this.Controls.Add (this.groupBox1);
			this.Controls.Add (this.bt_clear);
			this.Controls.Add (this.lb41);
			this.Controls.Add (this.label7);
			this.Controls.Add (this.tb_suffix);
			this.Controls.Add (this.tb_names);
			this.Controls.Add (this.label5);
			this.Controls.Add (this.label6);
			this.Controls.Add (this.lb4);
			this.Controls.Add (this.lb3);
			this.Controls.Add (this.label3);
			this.Controls.Add (this.lb_source_path);
			this.Controls.Add (this.bt_source);
			this.Controls.Add (this.label2);
			this.Controls.Add (this.llHomePage);
			this.Controls.Add (this.ll_active);
			this.Controls.Add (this.lb_log);
			this.Controls.Add (this.bt_start);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "MainForm";
			this.Text = "Batch Find and Export Files";
			this.groupBox1.ResumeLayout (false);
			this.groupBox1.PerformLayout ();
			this.groupBox2.ResumeLayout (false);
			this.groupBox2.PerformLayout ();
			this.ResumeLayout (false);
			this.PerformLayout ();

		}

		#endregion

		private System.Windows.Forms.LinkLabel llHomePage;
		private System.Windows.Forms.LinkLabel ll_active;
		private System.Windows.Forms.Label lb_log;
		private System.Windows.Forms.Button bt_start;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label lb3;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label lb_source_path;
		private System.Windows.Forms.Button bt_source;
		private System.Windows.Forms.Label lb4;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label lb_target_path;
		private System.Windows.Forms.RadioButton rb_new_folder;
		private System.Windows.Forms.RadioButton rb_desktop;
		private System.Windows.Forms.TextBox tb_names;
		private System.Windows.Forms.TextBox tb_suffix;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label lb41;
		private System.Windows.Forms.Button bt_clear;
		private System.Windows.Forms.RadioButton rb_inname;
		private System.Windows.Forms.RadioButton rb_fullname;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.RadioButton rb_filename;
		private System.Windows.Forms.RadioButton rb_content;
		private System.Windows.Forms.CheckBox cb_txt;
		private System.Windows.Forms.CheckBox cb_excel;
		private System.Windows.Forms.CheckBox cb_pdf;
		private System.Windows.Forms.CheckBox cb_word;
		private System.Windows.Forms.RadioButton rb_report;

		public delegate void UpdateLog(string msg);
		public delegate void OpenReport(System.Data.DataTable dataTable);
	}
}
