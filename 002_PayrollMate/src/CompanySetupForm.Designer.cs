using System;
using System.Windows.Forms;

namespace PayrollMate
{
	public partial class CompanySetupForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// One month of the state fiscal-month list; its Name is both shown and stored.
		/// </summary>
		internal class MyMonth
		{
			private string m_strName;

			public MyMonth(string strName)
			{
				m_strName = strName;
			}

			public string Name
			{
				get { return m_strName; }
			}
		}

		/// <summary>
		/// One federal company type; its Type text is both shown and stored in FederalCompanyType.
		/// </summary>
		public class CompanyType
		{
			private string m_strType;

			public CompanyType(string strType)
			{
				m_strType = strType;
			}

			public string Type
			{
				get { return m_strType; }
			}
		}
	}
}
