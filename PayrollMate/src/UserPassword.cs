/*
 * Guards access with a single password kept in the first row of the master data set's General
 * table, in its ExtraText2 column. IsOk and ChangeIt both read that value first. An empty value
 * means no password is set, so IsOk lets the user through without a prompt and ChangeIt opens the
 * change dialog in first-time mode. A confirmed change is written back to the row, and then
 * MainForm is told the master database needs updating.
 */
namespace        PayrollMate
{
    using        System.Data;
    using        System.Windows.Forms;

    public class UserPassword
    {
        private MainForm            m_frmMain;
        private DataSet_Master      m_dsMaster;

        public UserPassword (MainForm frmMain, DataSet_Master dsMaster)
        {
            m_frmMain   = frmMain;
            m_dsMaster  = dsMaster;
        }

        private void ReadUserPassword (out string strPassword)
        {
            DataSet_Master.GeneralDataTable     tblGeneral;
            tblGeneral                          = m_dsMaster.General;

            DataColumn                          myDataColumn;
            myDataColumn                        = tblGeneral.ExtraText2Column;


            // Only row 0 is read, so the General table must already hold a row or the indexer
            // throws. ToString turns a DBNull value into an empty string, which callers treat as
            // no password.
            strPassword                         = tblGeneral.Rows[0][myDataColumn].ToString();
        }

        private void WriteUserPassword (string strPassword)
        {
            DataSet_Master.GeneralDataTable     tblGeneral;
            tblGeneral                          = m_dsMaster.General;

            DataColumn                          myDataColumn;
            myDataColumn                        = tblGeneral.ExtraText2Column;


            tblGeneral.Rows[0][myDataColumn]    = strPassword;
            // Editing the row changes only the in-memory DataSet; saving is left to MainForm,
            // which is notified afterwards.
            m_frmMain.PasswordModuleNeedsToUpdateMasterDataBase ();
        }

        public bool IsOk ()
        {
            string      strPassword;
            ReadUserPassword (out strPassword);
            if ("" == strPassword)
                return true;

            Password_Enter      frmPasswordEnter;
            frmPasswordEnter    = new Password_Enter (strPassword);
            frmPasswordEnter.StartPosition  = FormStartPosition.CenterScreen;
            // Any other result, including closing the dialog, denies access.
            if (DialogResult.OK == frmPasswordEnter.ShowDialog())
                return true;

            return false;
        }

        public void ChangeIt ()
        {
            string      strPassword;
            ReadUserPassword (out strPassword);

            bool        bFirstTimeChange    = false;
            if ("" == strPassword)
                bFirstTimeChange            = true;

            Password_Change     frmPasswordChange;
            frmPasswordChange               = new Password_Change (bFirstTimeChange, strPassword);
            frmPasswordChange.StartPosition = FormStartPosition.CenterParent;
            // The stored password is replaced only when the dialog returns OK, taking the value
            // from its m_strNewPassword field.
            if (DialogResult.OK == frmPasswordChange.ShowDialog())
                WriteUserPassword (frmPasswordChange.m_strNewPassword);
        }
    }

}
