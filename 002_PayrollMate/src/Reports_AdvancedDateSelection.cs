using System;
using System.Windows.Forms;

namespace PayrollMate
{
	public class Reports_AdvancedDateSelection : System.Windows.Forms.Form
	{
		internal DateTime m_dtOut_BeginDate;
		internal DateTime m_dtOut_EndDate;

		public Reports_AdvancedDateSelection(DataSet3 dsChecks)
		{
		}
	}
}
