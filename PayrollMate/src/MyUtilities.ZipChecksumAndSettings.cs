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
		#region ZipUnzip

		/// <summary>
		/// Company backups (.PMB) and exports (.PMX): zip files whose entries are bare file names.
		/// </summary>
		public class ZipUnzip
		{
			public static void Zip(string[] arrFilesPaths, string strZipFilePath)
			{
				using (ZipOutputStream zipStream = new ZipOutputStream(File.Create(strZipFilePath)))
				{
					byte[] buffer = new byte[4096];
					foreach (string strFilePath in arrFilesPaths)
					{
						ZipEntry entry = new ZipEntry(GetFileName(strFilePath));
						entry.DateTime = File.GetLastWriteTime(strFilePath);
						zipStream.PutNextEntry(entry);
						using (FileStream fileStream = File.OpenRead(strFilePath))
						{
							StreamUtils.Copy(fileStream, zipStream, buffer);
						}
						zipStream.CloseEntry();
					}
				}
			}

			/// <summary>
			/// Extracts every file into strFolder, each under its own name, or under
			/// strRenameTo when that is not empty.
			/// </summary>
			public static void Unzip(string strZipFilePath, string strFolder, string strRenameTo)
			{
				using (ZipInputStream zipStream = new ZipInputStream(File.OpenRead(strZipFilePath)))
				{
					byte[] buffer = new byte[4096];
					ZipEntry entry;
					while (null != (entry = zipStream.GetNextEntry()))
					{
						if (!entry.IsFile)
						{
							continue;
						}
						string strFileName = ("" == strRenameTo) ? GetFileName(entry.Name) : strRenameTo;
						using (FileStream fileStream = File.Create(Path.Combine(strFolder, strFileName)))
						{
							StreamUtils.Copy(zipStream, fileStream, buffer);
						}
					}
				}
			}

			public static void GetListOfFilesInZipFile(string strZipFilePath, ref ArrayList arrFilesNames)
			{
				using (ZipFile zipFile = new ZipFile(strZipFilePath))
				{
					foreach (ZipEntry entry in zipFile)
					{
						if (entry.IsFile)
						{
							arrFilesNames.Add(entry.Name);
						}
					}
				}
			}

			/// <summary>
			/// The name after the last separator; the program writes its paths with "\".
			/// </summary>
			private static string GetFileName(string strPath)
			{
				return strPath.Substring(strPath.LastIndexOfAny(new char[] { '\\', '/' }) + 1);
			}
		}

		#endregion

		#region MyCheckSumCalculator

		public class MyCheckSumCalculator
		{
			/// <summary>
			/// The SHA1 of the file's content, as hexadecimal text and as Base64.
			/// </summary>
			public static void Generate_Hash_SHA1_ForThisFile(string strFilePath, out string strHash_Hex, out string strHash_Base64)
			{
				byte[] arrHash;
				using (FileStream fileStream = File.OpenRead(strFilePath))
				using (SHA1 sha1 = SHA1.Create())
				{
					arrHash = sha1.ComputeHash(fileStream);
				}
				strHash_Hex = BitConverter.ToString(arrHash).Replace("-", "");
				strHash_Base64 = Convert.ToBase64String(arrHash);
			}
		}

		#endregion

		#region MyEncodedFieldsHandler

		/// <summary>
		/// Company settings kept in a spare text column of the company's general information,
		/// row 0, ExtraText4: "1" means on. A company without that row or column reads as off.
		/// </summary>
		public class MyEncodedFieldsHandler
		{
			private const string strSettingsTableName = "CompanyGeneralInformation";
			private const string strSettingsColumnName = "ExtraText4";

			private DataSet1 m_dsCompany;

			public MyEncodedFieldsHandler(DataSet1 dsCompany)
			{
				m_dsCompany = dsCompany;
			}

			/// <summary>
			/// Whether File > Open / Delete shows the detailed company list.
			/// </summary>
			public bool ShowCompanyDetailsInOpenDeleteCompanyDialog
			{
				get
				{
					DataTable dtSettings = m_dsCompany.Tables[strSettingsTableName];
					if (dtSettings.Rows.Count < 1 || !dtSettings.Columns.Contains(strSettingsColumnName))
					{
						return false;
					}
					return "1" == dtSettings.Rows[0][strSettingsColumnName].ToString();
				}
				set
				{
					DataTable dtSettings = m_dsCompany.Tables[strSettingsTableName];
					if (dtSettings.Rows.Count < 1 || !dtSettings.Columns.Contains(strSettingsColumnName))
					{
						return;
					}
					dtSettings.Rows[0][strSettingsColumnName] = value ? "1" : "0";
				}
			}
		}

		#endregion

	}
}
