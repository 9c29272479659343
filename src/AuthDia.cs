using System;
using System.Windows.Forms;

namespace findDoc
{
	public partial class AuthDia : Form
	{
		/// <param name="fromLink">true when opened from the Activate link, false when Start found
		/// no valid activation.</param>
		public AuthDia(bool fromLink)
		{
			InitializeComponent();
			if (!fromLink)
				lb_info.Text = "This copy is not activated. " + lb_info.Text;
		}

		private void bt_activate_Click(object sender, EventArgs e)
		{
			if (String.IsNullOrWhiteSpace(tb_code.Text))
			{
				MessageBox.Show("Please enter the activation code");
				return;
			}
			if (!Auth.activate(tb_code.Text.Trim()))
			{
				MessageBox.Show("Activation failed: the licence server did not accept this code");
				return;
			}
			this.DialogResult = DialogResult.OK;
		}
	}
}
