namespace findDoc
{
	partial class AuthDia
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
			this.lb_info = new System.Windows.Forms.Label();
			this.tb_code = new System.Windows.Forms.TextBox();
			this.bt_activate = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// lb_info
			// 
			this.lb_info.Location = new System.Drawing.Point(20, 15);
			this.lb_info.Name = "lb_info";
			this.lb_info.Size = new System.Drawing.Size(360, 30);
			this.lb_info.TabIndex = 0;
			this.lb_info.Text = "Enter your activation code:";
			// 
			// tb_code
			// 
			this.tb_code.Location = new System.Drawing.Point(22, 50);
			this.tb_code.Name = "tb_code";
			this.tb_code.Size = new System.Drawing.Size(270, 21);
			this.tb_code.TabIndex = 1;
			// 
			// bt_activate
			// 
			this.bt_activate.Location = new System.Drawing.Point(305, 49);
			this.bt_activate.Name = "bt_activate";
			this.bt_activate.Size = new System.Drawing.Size(75, 23);
			this.bt_activate.TabIndex = 2;
			this.bt_activate.Text = "Activate";
			this.bt_activate.UseVisualStyleBackColor = true;
			this.bt_activate.Click += new System.EventHandler(this.bt_activate_Click);
			// 
			// AuthDia
			// 
			this.AcceptButton = this.bt_activate;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(400, 90);
			this.Controls.Add(this.lb_info);
			this.Controls.Add(this.tb_code);
			this.Controls.Add(this.bt_activate);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "AuthDia";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Activate";
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.Label lb_info;
		private System.Windows.Forms.TextBox tb_code;
		private System.Windows.Forms.Button bt_activate;
	}
}
