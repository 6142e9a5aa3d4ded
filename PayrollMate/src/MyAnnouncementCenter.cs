using System;
using System.Data;

namespace PayrollMate
{
	/// <summary>
	/// Whether a one-time message is still to be shown, kept by message id in the master
	/// database's Announcements table (Show). A message with no row there is shown.
	/// </summary>
	public class MyAnnouncementCenter
	{
		private const string strAnnouncementsTableName = "Announcements";

		public static bool IsMessageVisible(int nMessageId, MainForm frmMain)
		{
			DataRow dr = FindMessageRow(nMessageId, frmMain);
			return null == dr || DBNull.Value == dr["Show"] || Convert.ToBoolean(dr["Show"]);
		}

		/// <summary>
		/// Stores the status and saves the master database at once.
		/// </summary>
		public static void SaveMessageStatus(int nMessageId, bool bShow, MainForm frmMain)
		{
			DataRow dr = FindMessageRow(nMessageId, frmMain);
			if (null == dr)
			{
				DataTable dtAnnouncements = frmMain.MasterDataset.Tables[strAnnouncementsTableName];
				dr = dtAnnouncements.NewRow();
				dr["ID"] = nMessageId;
				dr["Message"] = "";
				dtAnnouncements.Rows.Add(dr);
			}
			dr["Show"] = bShow;
			frmMain.UpdateDataSet();
		}

		private static DataRow FindMessageRow(int nMessageId, MainForm frmMain)
		{
			foreach (DataRow dr in frmMain.MasterDataset.Tables[strAnnouncementsTableName].Rows)
			{
				if (DataRowState.Deleted != dr.RowState && nMessageId.ToString() == dr["ID"].ToString())
				{
					return dr;
				}
			}
			return null;
		}
	}
}
