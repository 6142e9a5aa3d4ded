/*
 * Guards the application with an optional user password kept in the first row of the master data
 * set's General table, in its ExtraText2 column. IsOk reads the stored value and, when one is set,
 * shows an entry dialog whose result decides access. ChangeIt shows a change dialog and, on OK,
 * writes the new value back and notifies the main form. IsPasswordMatch checks a typed password
 * against either a salted hash or an older plain value.
 */
namespace        PayrollMate
{
    using        System;
    using        System.Data;
    using        System.Security.Cryptography;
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


            // Rows[0] must exist. A DBNull cell turns into an empty string through ToString, so it
            // reads as no password.
            strPassword                         = tblGeneral.Rows[0][myDataColumn].ToString();
        }

        private void WriteUserPassword (string strPassword)
        {
            DataSet_Master.GeneralDataTable     tblGeneral;
            tblGeneral                          = m_dsMaster.General;

            DataColumn                          myDataColumn;
            myDataColumn                        = tblGeneral.ExtraText2Column;


            // Only a salted hash is kept, so the master file does not show the password; an empty
            // password, meaning none, stays empty.
            tblGeneral.Rows[0][myDataColumn]    = ("" == strPassword) ? "" : HashPassword (strPassword, NewSalt ());
            // Runs after every write, including when an empty password is stored.
            m_frmMain.PasswordModuleNeedsToUpdateMasterDataBase ();
        }

        private static byte[] NewSalt ()
        {
            byte[]      aSalt   = new byte[16];
            // A fresh random salt per save means the same password yields a different stored
            // string each time.
            new RNGCryptoServiceProvider ().GetBytes (aSalt);
            return aSalt;
        }

        // "salt:hash", both in base 64: 24 characters, a colon, then 44.
        private static string HashPassword (string strPassword, byte[] aSalt)
        {
            // PBKDF2 with 10000 iterations. A 16-byte salt encodes to 24 base 64 characters and 32
            // derived bytes to 44.
            Rfc2898DeriveBytes  aHash   = new Rfc2898DeriveBytes (strPassword, aSalt, 10000);
            return Convert.ToBase64String (aSalt) + ":" + Convert.ToBase64String (aHash.GetBytes (32));
        }

        // A password saved before it was hashed is still stored as it was typed, and is compared so.
        internal static bool IsPasswordMatch (string strTyped, string strStored)
        {
            string[]    aParts  = strStored.Split (':');
            // For example, "abc" has no colon, gives one part and is compared as typed.
            if (2 != aParts.Length || 24 != aParts[0].Length)
                return strTyped == strStored;
            // Re-hashing with the stored salt rebuilds the whole stored string only when the typed
            // password is the same.
            return HashPassword (strTyped, Convert.FromBase64String (aParts[0])) == strStored;
        }

        public bool IsOk ()
        {
            string      strPassword;
            ReadUserPassword (out strPassword);
            // An empty stored value means no password, so access is granted without a dialog.
            if ("" == strPassword)
                return true;

            Password_Enter      frmPasswordEnter;
            frmPasswordEnter    = new Password_Enter (strPassword);
            frmPasswordEnter.StartPosition  = FormStartPosition.CenterScreen;
            if (DialogResult.OK == frmPasswordEnter.ShowDialog())
                return true;

            return false;
        }

        public void ChangeIt ()
        {
            string      strPassword;
            ReadUserPassword (out strPassword);

            bool        bFirstTimeChange    = false;
            // Tells the dialog that no password exists yet.
            if ("" == strPassword)
                bFirstTimeChange            = true;

            Password_Change     frmPasswordChange;
            frmPasswordChange               = new Password_Change (bFirstTimeChange, strPassword);
            frmPasswordChange.StartPosition = FormStartPosition.CenterParent;
            // Cancel leaves the stored value untouched.
            if (DialogResult.OK == frmPasswordChange.ShowDialog())
                WriteUserPassword (frmPasswordChange.m_strNewPassword);
        }
    }

}
