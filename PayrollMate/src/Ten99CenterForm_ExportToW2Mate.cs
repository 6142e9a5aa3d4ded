/*
 * Writes vendor 1099 rows from a forms-wizard DataTable into a tab-separated .wtx file for W2
 * Mate, then reports problems to the user. ExportVendorsDataToW2Mate asks for a path, shows a wait
 * cursor on the calling Ten99CenterForm, and calls CreateW2Mate1099MiscFile. That method writes
 * one header line and one line per DataRow, using a fixed table of My1099Cell column rules.
 * PrepareCellValue turns each cell into text and collects per-vendor warnings for empty or
 * repeated tax IDs and over-long values, which are merged into one shared list that drives the
 * final dialog and log entry. Every written string passes through MyEncryptText, which shifts each
 * character down by one.
 */
using System;
using System.Collections ;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using PmHelper;
using System.IO;


namespace PayrollMate
{
	/// <summary>
	/// Exports the vendor 1099 data into a file that can be imported into W2 Mate.
	/// </summary>
	public class Ten99CenterForm_ExportToW2Mate : System.Windows.Forms.Form
	{
		//Header captions:
		const string strCaption_Recipient_TaxID = "ID #";


		private System.Windows.Forms.GroupBox groupBox_Title;
		/// <summary>
		/// The designer sets this dialog to .xls, but ExportVendorsDataToW2Mate replaces the
		/// extension and filter before every use.
		/// </summary>
		private System.Windows.Forms.SaveFileDialog saveFileDialog1;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		//************************************************************************************************************************
		public Ten99CenterForm_ExportToW2Mate()
		{
			InitializeComponent();
		}
		//************************************************************************************************************************
		//Clean up any resources being used.
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		//*****************************************************************************
		private void InitializeComponent()
		{
			this.groupBox_Title = new System.Windows.Forms.GroupBox();
			this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
			this.SuspendLayout();
			// 
			// groupBox_Title
			// 
			this.groupBox_Title.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World, ((System.Byte)(178)));
			this.groupBox_Title.Location = new System.Drawing.Point(8, 16);
			this.groupBox_Title.Name = "groupBox_Title";
			this.groupBox_Title.Size = new System.Drawing.Size(312, 64);
			this.groupBox_Title.TabIndex = 7;
			this.groupBox_Title.TabStop = false;
			this.groupBox_Title.Text = "Vendor Center   Export to W2 Mate";
			// 
			// saveFileDialog1
			// 
			this.saveFileDialog1.DefaultExt = "xls";
			this.saveFileDialog1.Filter = "Microsoft Office Excel Workbook (*.xls)|*.xls";
			// 
			// Ten99CenterForm_ExportToW2Mate
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.BackColor = System.Drawing.SystemColors.Window;
			this.ClientSize = new System.Drawing.Size(392, 400);
			this.Controls.Add(this.groupBox_Title);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "Ten99CenterForm_ExportToW2Mate";
			this.Text = "Ten99CenterForm_ExportToW2Mate";
			this.ResumeLayout(false);

		}
		#endregion

		/*************************************************************************/
		internal void ExportVendorsDataToW2Mate(DataTable dtFormsWizardTable, DataSet_Vendors dsVendors, Ten99CenterForm ten99CenterForm) 
		{
			// Only element zero is used, as the prefix to which the chosen file path is appended.
			string[] strMsg ={ "The export file has been successfully created and saved to:\n" };

			// These two lines override the designer's Excel settings on each call, so the dialog
			// always offers .wtx.
			saveFileDialog1.DefaultExt = "wtx";
			saveFileDialog1.Filter = "Payroll Mate 1099 Export Files (.wtx)|*.wtx";

			// Clearing the name keeps a previous export's path from being proposed again.
			saveFileDialog1.FileName = "";
			if (saveFileDialog1.ShowDialog() == DialogResult.OK) 
			{
				// The saved cursor is restored after the try block, so it comes back after a
				// successful export and after a caught exception alike.
				Cursor oldCursor = ten99CenterForm.Cursor = Cursor.Current; 
				ten99CenterForm.Cursor = Cursors.WaitCursor;
				try 
				{
					ArrayList arrWarnings = new ArrayList ();

					// The warnings list is filled by reference. Any exception thrown while
					// writing, including a bad cell value, skips the dialogs and the log entry and
					// goes to the catch below.
					CreateW2Mate1099MiscFile (dtFormsWizardTable, saveFileDialog1.FileName, ref arrWarnings);

					string strOut = strMsg[0];
					strOut += saveFileDialog1.FileName;

					// The success box appears only when there are no warnings; otherwise the
					// warnings dialog below is shown instead.
					if (arrWarnings.Count < 1)
					{
						MessageBox.Show(strOut, MainForm.strDefaultMessageBoxCaption, 
							MessageBoxButtons.OK, MessageBoxIcon.Information );
					}

					if (arrWarnings.Count > 0)
					{
						MultiLineErrorMessageDialog dlgMultilineMsg = new MultiLineErrorMessageDialog();
						string strStatementWarnings = "";

						// Each entry becomes one line ending in \r\n, so the title, separator and
						// blank-spacer entries added in CreateW2Mate1099MiscFile lay out the text
						// box.
						for (int i = 0; i < arrWarnings.Count; i++)
						{
							string strAppendedLine =
								string.Format ("{0}\r\n", ((string) arrWarnings[i]).ToString ());
							strStatementWarnings += strAppendedLine;
						}

						dlgMultilineMsg.textBox_DialogMessage.Text = strStatementWarnings;
						dlgMultilineMsg.StartPosition = FormStartPosition.CenterParent;
						dlgMultilineMsg.label_Summary.Text = "Although the export file has been created";
						dlgMultilineMsg.label_Summary2.Text = "Payroll Mate recommends that you review the following warnings:";
						dlgMultilineMsg.textBox_DialogMessage.BackColor = Color.White;
						dlgMultilineMsg.ShowDialog();

					}

					// The log text has no space before the answer, for example "Any Warnings
					// Detected:Yes".
					string strWarning = "Any Warnings Detected:";
					if (arrWarnings.Count > 0)
						strWarning += "Yes";
					else
						strWarning += "No";

					MainForm.AddToLog(MyLog.OperationType.Vendors_Export_W2Mate, strWarning);
					arrWarnings.Clear ();
				} 
				catch (Exception excp)
				{
					// Only the exception message is shown, and no log entry is written for a
					// failed export.
					MessageBox.Show(excp.Message, MainForm.strDefaultMessageBoxCaption, 
						MessageBoxButtons.OK, MessageBoxIcon.Warning );
				}

				ten99CenterForm.Cursor = oldCursor; 
			}
		}
		/*************************************************************************/

		/*************************************************************************/
		private class My1099Cell
		{
			/// <summary>
			/// Text written in the header row, and also used to name the column in length warnings.
			/// </summary>
			internal string m_strHeaderCaption;
			/// <summary>
			/// Column of the DataRow read by PrepareCellValue; a missing column makes the indexer
			/// throw.
			/// </summary>
			internal string m_strSourceTableColumnName;
			/// <summary>
			/// Maximum text length; PrepareCellValue checks it only when it is above zero.
			/// </summary>
			internal int m_nMaxLength;
			internal MyCellType m_cellType;

			//***********************************
			internal My1099Cell (string strHeaderCaption
				, string strSourceTableColumnName
				, int nMaxLength
				, MyCellType cellType)
			{
				m_strHeaderCaption = strHeaderCaption;
				m_strSourceTableColumnName = strSourceTableColumnName;
				m_nMaxLength = nMaxLength;
				m_cellType = cellType;
			}
		}
		/*************************************************************************/
		private enum MyCellType
		{
			/// <summary>
			/// The value is written as the column's ToString text.
			/// </summary>
			TextVal = 0, 
			/// <summary>
			/// The column must hold a bool, which is written as "1" or "0".
			/// </summary>
			BoolVal = 1
		}
		/*************************************************************************/

		/// <summary>
		/// Creates a Payroll Mate file that will be imported into W2 mate.
		/// </summary>
		/// <remarks>
		/// At this point we also have an opportunity to "look" at the columns that will be exported
		/// and make sure that none of the columns in the database exceed the max length that W2 Mate accepts
		/// </remarks>
		/// <param name="dtFormsWizardTable"></param>
		/// <param name="strFilePath"></param>
		/// <param name="arrWarnings"></param>
		private static void CreateW2Mate1099MiscFile(DataTable dtFormsWizardTable, string strFilePath, ref ArrayList arrWarnings)
		{
			//Let's define a set of "extremely restrictive" rules for destination columns in W2 Mate file format

			My1099Cell [] field1099CellArr = 
			{ 
				new My1099Cell (strCaption_Recipient_TaxID, "RecipientTaxID", 11, MyCellType.TextVal),
				new My1099Cell ("Name (line one)", "RecipientName1", 38, MyCellType.TextVal),
				new My1099Cell ("Name (line two)", "RecipientName2", 38, MyCellType.TextVal),
				new My1099Cell ("Address1", "Address1", 30, MyCellType.TextVal),
				new My1099Cell ("Address2", "Address2", 30, MyCellType.TextVal),
				new My1099Cell ("City", "CityONLY", 20, MyCellType.TextVal),
				new My1099Cell ("State", "StateONLY", 2, MyCellType.TextVal),
				new My1099Cell ("Zip Code", "ZipONLY", 11, MyCellType.TextVal),
				new My1099Cell ("Email", "Email", 100, MyCellType.TextVal),
				new My1099Cell ("Account Number", "AccountNum", 12, MyCellType.TextVal),
				new My1099Cell ("Box 1", "Rents", 20, MyCellType.TextVal),
				new My1099Cell ("Box 2", "Royalties", 20, MyCellType.TextVal),
				new My1099Cell ("Box 3", "OtherIncome", 20, MyCellType.TextVal),
				new My1099Cell ("Box 4", "FederalTax", 20, MyCellType.TextVal),
				new My1099Cell ("Box 5", "FishingProceeds", 20, MyCellType.TextVal),
				new My1099Cell ("Box 6", "MedicalPayments", 20, MyCellType.TextVal),
				new My1099Cell ("Box 7", "NonemployeCompensation", 20, MyCellType.TextVal),
				new My1099Cell ("Box 8", "SubstitutePayments", 20, MyCellType.TextVal),
				new My1099Cell ("Box 9", "PayerMadeDirectSales", 1, MyCellType.BoolVal),
				new My1099Cell ("Box 10", "CropInsuranceProceeds", 20, MyCellType.TextVal),
				new My1099Cell ("Box 11", "Box11_ForeignTaxPaid", 20, MyCellType.TextVal),
				new My1099Cell ("Box 12", "Box12_ForeignCountryOrUsPossession", 40, MyCellType.TextVal),
				new My1099Cell ("Box 13", "ExcessGoldenPayments", 20, MyCellType.TextVal),
				new My1099Cell ("Box 14", "GrossProceedsAttorney", 20, MyCellType.TextVal),
				new My1099Cell ("Box 15a", "Section409Adeferrals", 20, MyCellType.TextVal),
				new My1099Cell ("Box 15b", "Section409Aincome", 20, MyCellType.TextVal),
				new My1099Cell ("Box 16", "StateTaxWithheld1", 20, MyCellType.TextVal),
				new My1099Cell ("Box 17", "StatePayerNum1", 15, MyCellType.TextVal),
				new My1099Cell ("Box 18", "StateIncome1", 20, MyCellType.TextVal),
				new My1099Cell ("Box 16", "StateTaxWithheld2", 20, MyCellType.TextVal),
				new My1099Cell ("Box 17", "StatePayerNum2", 15, MyCellType.TextVal),
				new My1099Cell ("Box 18", "StateIncome2", 20, MyCellType.TextVal),
				new My1099Cell ("2nd TIN not.", "2ndTin", 1, MyCellType.BoolVal)
			};

			// Passing false overwrites any existing file at the chosen path.
			StreamWriter swOut = new StreamWriter (strFilePath, false);

			//Display/Write the headings:
			for (int i = 0; i < field1099CellArr.Length; i++)
			{
				// The last column goes through MyWriteLine to end the row, but it still gets a
				// trailing tab like every other column.
				if (i < (field1099CellArr.Length - 1))
				{
					MyWrite (swOut, field1099CellArr[i].m_strHeaderCaption + "\t");
				}
				else
				{
					MyWriteLine (swOut, field1099CellArr[i].m_strHeaderCaption + "\t");
				}
			}

			// Kept across all rows, so a tax ID repeated anywhere in the table is caught; only the
			// first non-empty occurrence of each ID is stored.
			ArrayList arrAlreadyUsedTaxIds = new ArrayList ();
			//Loop through all the rows in the forms wizard table:
			foreach (DataRow dr in dtFormsWizardTable.Rows)
			{
				// A fresh list per row lets that row's warnings be grouped under its vendor name.
				ArrayList arrWarningsPerVendor = new ArrayList (); 
				//Loop through all the columns that we need:
				for (int i = 0; i < field1099CellArr.Length; i++)
				{
					if (i < (field1099CellArr.Length - 1))
					{
						MyWrite (swOut, PrepareCellValue (field1099CellArr[i], dr, ref arrWarningsPerVendor, ref arrAlreadyUsedTaxIds) + "\t");
					}
					else
					{
						MyWriteLine (swOut, PrepareCellValue (field1099CellArr[i], dr, ref arrWarningsPerVendor, ref arrAlreadyUsedTaxIds) + "\t");
					}
				}

				if (arrWarningsPerVendor.Count > 0)
				{
					// The title block is added only once, before the first vendor that has
					// warnings.
					if (arrWarnings.Count < 1)
					{
						arrWarnings.Add ("These Vendors will NOT get imported properly into W2 Mate:");
						arrWarnings.Add ("=====================================================================================");
						arrWarnings.Add ("\n\n");
					}

					// ToString on a DBNull name gives an empty string, so a missing second name
					// line only adds a trailing space.
					arrWarnings.Add ("Vendor Name:\t" + dr["RecipientName1"].ToString () + " " + dr["RecipientName2"].ToString ());
					for (int i = 0; i < arrWarningsPerVendor.Count; i++)
					{
						arrWarnings.Add (arrWarningsPerVendor[i]);
					}
					// The separator closes this vendor's group before the next vendor's warnings.
					arrWarnings.Add ("--------------------------------------------------------------------------------------------------------------------------------------------");
				}
				arrWarningsPerVendor.Clear ();

			}
			arrAlreadyUsedTaxIds.Clear ();

			// Flush and Close run only if every row was written without an exception.
			swOut.Flush ();
			swOut.Close ();

		}
		/*************************************************************************/
		private static void MyWrite (System.IO.StreamWriter sw, string strText)
		{
			sw.Write (MyEncryptText(strText));
		}
		/*************************************************************************/
		private static void MyWriteLine (System.IO.StreamWriter sw, string strText)
		{
			sw.WriteLine(MyEncryptText(strText));
		}
		/*************************************************************************/
		internal static string MyEncryptText(string strInput)
		{
			// Example: "ab" becomes "`a", because 'a' (97) becomes 96 and 'b' (98) becomes 97. A
			// tab (9) becomes 8, so the column separators are shifted too, while the line break
			// that WriteLine appends is not.
			char[] chars = strInput.ToCharArray(); 
			long[] intChars = new long[chars.Length];  
			for (int i=0; i < chars.Length; i++) 
			{ 
				intChars[i] = chars[i]; 
				intChars[i] = intChars[i] - 1; 
				chars[i] = (char) intChars[i]; 
			}
			
			string ret = new string(chars); 
			return ret; 
		}
		/*************************************************************************/



		/*************************************************************************/
		private static string PrepareCellValue(My1099Cell myCell, DataRow dr
			, ref ArrayList arrWarningsPerVendor
			, ref ArrayList arrAlreadyUsedTaxIds)
		{
			string strRet = "";

			if (MyCellType.BoolVal == myCell.m_cellType)
			{
				// The cast throws if the column holds DBNull or any non-bool value.
				bool bVal = (bool) dr [myCell.m_strSourceTableColumnName];
				if (bVal)
					strRet = "1";
				else strRet = "0";
			}
			else
			{
				strRet = dr [myCell.m_strSourceTableColumnName].ToString ();
			}

			// Matching on the caption limits the empty and duplicate checks to the tax-ID column.
			if (strCaption_Recipient_TaxID == myCell.m_strHeaderCaption)
			{
				//Does the recipient tax id column have an empty value?
				if (strRet.Length < 1)
				{
					// Empty IDs are never stored, so each vendor without an ID gets this warning
					// rather than a duplicate warning.
					string strWarning = "";
					strWarning = string.Format ("\"Recipient identification number\" can't be empty.");
					arrWarningsPerVendor.Add (strWarning);
				}
					//Does the recipient tax id column have duplicated value (recipient id)?
					//This is an error we should show.
				else if (arrAlreadyUsedTaxIds.Contains (strRet))
				{
					// Matching is by exact string, so "12-3456789" and "123456789" are not treated
					// as duplicates. The first vendor with an ID passes, and each later one gets
					// this warning.
					string strWarning = "";
					strWarning = string.Format ("\"Recipient identification number\" can't be duplicate.");
					arrWarningsPerVendor.Add (strWarning);
				}
				//If we have a non duplicate value and is not empty
				//we save it for further duplication error checking
				else
				{
					arrAlreadyUsedTaxIds.Add (strRet);
				}

			}

			//Does the value exceed the column max length?
			//If so, we should add a warning
			if (myCell.m_nMaxLength > 0)
			{
				// Example: a StateONLY value of "Texas" (5 characters) against the limit of 2
				// gives "\"State\" exceeds the maximum length of 2 characters." The two state
				// groups reuse the captions Box 16 to 18, so their warnings read the same.
				if (strRet.Length > myCell.m_nMaxLength)
				{
					string strWarning = "";
					strWarning = string.Format ("\"{0}\" exceeds the maximum length of {1} characters.",myCell.m_strHeaderCaption, myCell.m_nMaxLength);
					arrWarningsPerVendor.Add (strWarning);
				}
			}

			// The value is returned untruncated even when a length warning was added, so the file
			// still gets the full text.
			return strRet;
		}
		/*************************************************************************/

	}
}
