using System;
using System.Windows.Forms;

namespace PayrollMate
{
	/// <summary>
	/// Stand-in for the client of the update server, which this build cannot reach: no update
	/// can be had, so every check answers that there is none, and no update was ever installed
	/// over the companies.
	/// </summary>
	public class ApplicationUpdaterClient
	{
		public enum versionreturns
		{
			same,
			minesolder
		}

		private string m_strCompanyPath;

		public ApplicationUpdaterClient(Form frmMain, string strCompanyPath)
		{
			m_strCompanyPath = strCompanyPath;
		}

		/// <summary>
		/// No update ran, so the company is as it was.
		/// </summary>
		public bool IsThisTheSameAsCompanyStatusBeforeUpdate(string strCompanyPath)
		{
			return true;
		}

		public versionreturns CheckForNewVersion(string strFileToDownload, string strCurrentVersion,
			string strProductName, string strExecutablePath, Form frmOwner)
		{
			MessageBox.Show(frmOwner, "No update is available for " + strProductName + " " + strCurrentVersion + ".",
				strProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
			return versionreturns.same;
		}
	}
}
