using System;
using System.Collections;
using System.Data;
using System.Data.OleDb;
using System.IO;
using System.Security.Cryptography;

using ICSharpCode.SharpZipLib.Core;
using ICSharpCode.SharpZipLib.Zip;

namespace PayrollMate
{
	public partial class MyUtilities
	{
		#region ImportPreviousYearCompanies_Quick

		/// <summary>
		/// Brings last year's companies into this year: each company file of last year's companies
		/// folder that this year's folder lacks is copied over.
		/// </summary>
		public class ImportPreviousYearCompanies_Quick
		{
			/// <summary>
			/// Last year's companies folder is read from last year's master database. A company
			/// already in this year's folder is left alone. With bDeleteChecks the copies lose
			/// their checks. strCompanyNameToOpen gets the file name of the copied company changed
			/// last, or "" when none was copied.
			/// </summary>
			public void Run(out string strCompanyNameToOpen, bool bDeleteChecks)
			{
				strCompanyNameToOpen = "";

				string strPreviousYearFolder = MainForm.GetPayrollCommonDocumentsFolderPath().Replace(
					MainForm.nProgramYear.ToString(), (MainForm.nProgramYear - 1).ToString());
				string strPreviousCompaniesPath;
				using (OleDbConnection cnn = new OleDbConnection(MainForm.strMasterConnectionStart +
					strPreviousYearFolder + MainForm.strMasterDataBaseFileName + MainForm.strMasterConnectionEnd))
				{
					cnn.Open();
					OleDbCommand cmd = new OleDbCommand("SELECT CompaniesPath FROM General", cnn);
					strPreviousCompaniesPath = cmd.ExecuteScalar().ToString();
				}

				ArrayList arrCopiedFilesPaths = new ArrayList();
				DateTime dtLastChange = DateTime.MinValue;
				foreach (FileInfo fileInfo in new DirectoryInfo(strPreviousCompaniesPath).GetFiles("*" + MainForm.strFileExtension))
				{
					string strDestination = Path.Combine(MainForm.strCompaniesPath, fileInfo.Name);
					if (File.Exists(strDestination))
					{
						continue;
					}
					fileInfo.CopyTo(strDestination);
					arrCopiedFilesPaths.Add(strDestination);
					if (fileInfo.LastWriteTime > dtLastChange)
					{
						dtLastChange = fileInfo.LastWriteTime;
						strCompanyNameToOpen = fileInfo.Name;
					}
				}

				if (bDeleteChecks)
				{
					ArrayList arrInformation = new ArrayList();
					DeleteAllChecksInFiles(ref arrInformation, arrCopiedFilesPaths);
				}
			}

			/// <summary>
			/// Empties the paychecks and their income, tax and deduction lines in each company
			/// file, one transaction a file. arrInformationArray gets a line a file; the result is
			/// the number of checks deleted in all.
			/// </summary>
			public int DeleteAllChecksInFiles(ref ArrayList arrInformationArray, ArrayList arrFilesPaths)
			{
				int nDeletedChecksTotal = 0;
				string[] arrTables = new string[] { "CheckIncomeDetails", "CheckTaxDetails", "CheckDeductionDetails", "Checks" };
				foreach (string strFilePath in arrFilesPaths)
				{
					using (OleDbConnection cnn = new OleDbConnection(MainForm.strCnnStringStart + strFilePath + MainForm.strCnnStringEnd))
					{
						cnn.Open();
						OleDbTransaction trans = cnn.BeginTransaction();
						OleDbCommand cmd = new OleDbCommand("SELECT COUNT(*) FROM Checks", cnn);
						cmd.Transaction = trans;
						int nDeletedChecks = Convert.ToInt32(cmd.ExecuteScalar());
						foreach (string strTable in arrTables)
						{
							cmd.CommandText = "DELETE FROM " + strTable;
							cmd.ExecuteNonQuery();
						}
						trans.Commit();

						nDeletedChecksTotal += nDeletedChecks;
						arrInformationArray.Add(strFilePath + ": " + nDeletedChecks.ToString() + " checks deleted");
					}
				}
				return nDeletedChecksTotal;
			}
		}

		#endregion
	}
}
