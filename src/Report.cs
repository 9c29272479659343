/*
 * Shows a findings DataTable in the read-only grid that fills the window, handed over through
 * setReport.
 */
using System.Data;
using System.Windows.Forms;

namespace findDoc
{
	public partial class Report : Form
	{
		public Report()
		{
			InitializeComponent();
		}

		public void setReport(DataTable dataTable)
		{
			dgv_report.DataSource = dataTable;
		}
	}
}
