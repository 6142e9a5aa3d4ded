using System;
using System.Data.Common;
using System.IO;

namespace PmHelper
{
    /// <summary>
    /// Keeps the deactivation state of this installation as a marker file in the companies
    /// folder, where the next start finds it through the open company's connection string.
    /// No key or code is made.
    /// </summary>
    public static class Activate
    {
        private const string C_MARKER_FILE_NAME = "PayrollMate.Deactivated";

        /// <summary>
        /// True when the folder of the company file named in the connection string holds the
        /// marker. A connection string without a readable data source gives false.
        /// </summary>
        public static bool IsDeActivated(string strCompanyConnectionString)
        {
            try
            {
                DbConnectionStringBuilder builder = new DbConnectionStringBuilder();
                builder.ConnectionString = strCompanyConnectionString;
                object objDataSource;
                if (!builder.TryGetValue("Data Source", out objDataSource))
                    return false;
                string strFolder = Path.GetDirectoryName(objDataSource.ToString().Trim());
                return File.Exists(Path.Combine(strFolder, C_MARKER_FILE_NAME));
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Writes the marker into the companies folder, which holds every company file. The code
        /// is left as given. Returns false when the marker cannot be written.
        /// </summary>
        public static bool DeActivate(int nReason, ref string strDeActivationCode, string strCompaniesPath, string strCnnStringStart, string strCnnStringEnd)
        {
            try
            {
                File.WriteAllText(Path.Combine(strCompaniesPath, C_MARKER_FILE_NAME),
                                  "Deactivated " + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + ", reason " + nReason.ToString() + Environment.NewLine);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
