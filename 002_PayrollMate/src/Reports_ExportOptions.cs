using System;
using System.Windows.Forms;

namespace PayrollMate
{
	public class Reports_ExportOptions : System.Windows.Forms.Form
	{
		internal System.Windows.Forms.RadioButton radioButton_ExcelWorkBook;
		internal System.Windows.Forms.RadioButton radioButton_CSV;
	}
}
