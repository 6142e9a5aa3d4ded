using System;
using System.Drawing;
using System.Windows.Forms;

namespace PayrollMate
{
	/// <summary>
	/// Shows and edits the paid preparer and the third-party designee printed on the 941 and 943.
	/// </summary>
	public class Forms_941_Form_PreparerInfo : System.Windows.Forms.Form
	{
		/// <summary>
		/// The paid preparer (kept in the master database's GlobalSettings row) and the third-party
		/// designee (kept in the company's MyMaster.ExtraText7).
		/// </summary>
		public struct PreparerInformation
		{
			public string m_strPreparerName;
			public string m_strFirmName;
			public string m_strAddress;
			public string m_strCity;
			public string m_strState;
			public string m_strZipCode;
			public string m_strPTIN;
			public string m_strEIN;
			public string m_strPhone;

			public bool m_bIsAllow3rdPartyDesignee;
			public string m_strDesigneeName;
			public string m_strDesigneePhone;
			public string m_strDesigneePIN;
		}

		internal PreparerInformation m_preparerInfo;

		public Forms_941_Form_PreparerInfo(PreparerInformation preparerInfo)
		{
			InitializeComponent();

			m_preparerInfo = preparerInfo;
		}

		private void InitializeComponent()
		{
		}
	}
}
