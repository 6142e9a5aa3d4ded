/*
 * Fills and positions the Form 1096 report, picks the background images and year labels for the
 * 1099-MISC and 1099-NEC reports, and copies edited box values back into the selected recipient's
 * row. Set1096DataBinding blanks the detail labels, then writes the filer details from the company
 * dataset and totals taken from the rows visible in m_dtFormsWizardTable.DefaultView. The two
 * offset methods shift label positions in place on data-only paper, so each call moves the labels
 * again. The printing-option objects are shared state: the dialog method replaces them, and the
 * other methods read them. The input handlers do nothing while m_bSelectedIndexChangedLock is set.
 */
#region Using directives

using System;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Collections;

using System.Windows.Forms;
using System.Drawing;

using AMS.TextBox;

using PayrollMate;

using DevExpress.XtraReports.UI;

#endregion

// Place all additions/modifications to namespace here
namespace PayrollMate
{
	public partial class Ten99CenterForm_FormsWizard : System.Windows.Forms.Form
	{
		#region APPLY INFORMATION TO FORM OBJECT
		/////////////////////////////////////////////////////////////////////////
		//NAME  : Set1096DataBinding				                           //
		//INPUT : rprt: Form 1096 report.                                      //
		//OUTPUT: none									                       //
		//PURPOSE : Fill the Form 1096 report with company data and totals     //
		/////////////////////////////////////////////////////////////////////////
        private void Set1096DataBinding ( XtraReport_Ten99Center_Form1096 rprt)
		{   		   
			// Every control in the detail band loses its data bindings, so the values assigned by
			// hand below are what prints. Every label is also emptied except the copy label and
			// the three demo labels, which keep their designer text.
			foreach( XRControl xrcontrol in rprt.Detail.Controls )
			{   
				xrcontrol.DataBindings.Clear();
				if(xrcontrol is XRLabel)
				{   
                    // Labels are excluded by comparing names, so renaming one of these four report
                    // labels would make it be blanked here.
                    if(rprt.xrLabel_Copy.Name != xrcontrol.Name &&
                       rprt.xrLabel_Demo_Up.Name  != xrcontrol.Name &&
                       rprt.xrLabel_Demo_Middle.Name != xrcontrol.Name &&
                       rprt.xrLabel_Demo_Down.Name != xrcontrol.Name)                       
					{						

							xrcontrol.Text = "";
								
					}

				}	
			}

            // Only visibility changes here. The "X" text is still set further down, so this flag
            // alone decides whether a form-type mark prints.
            if (m_form1096PrintingOptions.m_bLeaveFormTypeBlank)
            {
                rprt.xrLabel_CheckFormType_Misc.Visible = false;
                rprt.xrLabel_CheckFormType_NEC.Visible = false;
            }
            else
            {
                rprt.xrLabel_CheckFormType_Misc.Visible = true;
                rprt.xrLabel_CheckFormType_NEC.Visible = true;
            }

			// The typed column objects are taken once and used to index the first row of each
			// company table.
			DataSet1.CompanyGeneralInformationDataTable 
						dtable1 = m_dsCompany.CompanyGeneralInformation;

			DataColumn column1 = dtable1.CompanyNameColumn;
			DataColumn column2 = dtable1.ContactNameFirstColumn;
			DataColumn column3 = dtable1.Address1Column;
			DataColumn column4 = dtable1.Address2Column;
			DataColumn column5 = dtable1.CityColumn;
			DataColumn column6 = dtable1.StateColumn;
			DataColumn column7 = dtable1.ZipCodeColumn;
			DataColumn column8 = dtable1.PhoneNumberColumn;
			DataColumn column9 = dtable1.FaxNumberColumn;
			DataColumn column10 = dtable1.EmailColumn;

			DataSet1.CompanyTaxInformationDataTable 
				dtable2 = m_dsCompany.CompanyTaxInformation;

			DataColumn column11 = dtable2.FederalEmployerIdNumberColumn;

			// Only the first row of each company table is read, and an empty table makes this
			// indexing throw before any field is filled.
			DataRow drow1 = dtable1.Rows[0];
			DataRow drow2 = dtable2.Rows[0];

			//------------------------------
			// From section
			//
			rprt.xrLabel_FilerName.Text = drow1[column1].ToString();
			rprt.xrLabel_Address1.Text = drow1[column3].ToString();
			rprt.xrLabel_Address2.Text = drow1[column4].ToString();
			
			// City, state and zip are joined as "City, ST Zip". For example, "Austin", "TX" and
			// "78701" become "Austin, TX 78701". If all three are empty, the label still shows the
			// comma and two spaces.
			rprt.xrLabel_CityStateZip.Text = drow1[column5].ToString() + ", "
				+ drow1[column6].ToString() + " " + drow1[column7].ToString();

			rprt.xrLabel_ContactName.Text = drow1[column2].ToString();
			rprt.xrLabel_Telephone.Text = drow1[column8].ToString();
			rprt.xrLabel_Email.Text = drow1[column10].ToString();
			rprt.xrLabel_Fax.Text = drow1[column9].ToString();
            rprt.xrLabel_EmployerTaxID.Text = FormatFederalEIN(drow2[column11].ToString());

			//------------------------------
			// Type of 1099
			//
            rprt.xrLabel_CheckFormType_Misc.Text = "";
            // Both marks start empty and at most one gets "X". Any form type other than MISC or
            // NEC leaves both blank.
            rprt.xrLabel_CheckFormType_NEC.Text = "";
            Current1099FormType c1099type = GetCurrent1099FormType();
            if (c1099type == Current1099FormType.MISC)
            {
                rprt.xrLabel_CheckFormType_Misc.Text = "X";
            }
            else if (c1099type == Current1099FormType.NEC)
            {
                rprt.xrLabel_CheckFormType_NEC.Text = "X";
            }

			//------------------------------
			// Display Total No. of 1099
			//
			double nTotalFedTaxWitheldAmount = 0;
			// The totals are summed as doubles over the rows visible through DefaultView, so the
			// view's current filter decides which recipients count. Each cell is cast to string
			// before conversion, and DBNull cells are skipped. Federal tax is kept separate, and
			// the other ten columns add into one total. For example, Rents "100.00" and
			// OtherIncome "50.50" with all other cells null give 150.5.
			double nTotalAmounts = 0;
			for( int i = 0; i < m_dtFormsWizardTable.DefaultView.Count; i++)
			{
				DataRow dr_fwiz = m_dtFormsWizardTable.DefaultView[i].Row;

				// Federal Income Tax
				if( DBNull.Value != dr_fwiz["FederalTax"])
					nTotalFedTaxWitheldAmount += 
					  MyUtilities.MyConvertStringToDouble((string)dr_fwiz["FederalTax"]);

				// Total Amounts
				if( DBNull.Value != dr_fwiz["Rents"])
					nTotalAmounts += MyUtilities.MyConvertStringToDouble((string)dr_fwiz["Rents"]);

				if( DBNull.Value != dr_fwiz["Royalties"])
					nTotalAmounts += MyUtilities.MyConvertStringToDouble((string)dr_fwiz["Royalties"]);

				if( DBNull.Value != dr_fwiz["OtherIncome"])
					nTotalAmounts += MyUtilities.MyConvertStringToDouble((string)dr_fwiz["OtherIncome"]);

				if( DBNull.Value != dr_fwiz["FishingProceeds"])
					nTotalAmounts += MyUtilities.MyConvertStringToDouble((string)dr_fwiz["FishingProceeds"]);

				if( DBNull.Value != dr_fwiz["MedicalPayments"])
					nTotalAmounts += MyUtilities.MyConvertStringToDouble((string)dr_fwiz["MedicalPayments"]);

				if( DBNull.Value != dr_fwiz["NonemployeCompensation"])
					nTotalAmounts += MyUtilities.MyConvertStringToDouble((string)dr_fwiz["NonemployeCompensation"]);

				if( DBNull.Value != dr_fwiz["SubstitutePayments"])
					nTotalAmounts += MyUtilities.MyConvertStringToDouble((string)dr_fwiz["SubstitutePayments"]);

				if( DBNull.Value != dr_fwiz["CropInsuranceProceeds"])
					nTotalAmounts += MyUtilities.MyConvertStringToDouble((string)dr_fwiz["CropInsuranceProceeds"]);

				if( DBNull.Value != dr_fwiz["ExcessGoldenPayments"])
					nTotalAmounts += MyUtilities.MyConvertStringToDouble((string)dr_fwiz["ExcessGoldenPayments"]);

				if( DBNull.Value != dr_fwiz["GrossProceedsAttorney"])
					nTotalAmounts += MyUtilities.MyConvertStringToDouble((string)dr_fwiz["GrossProceedsAttorney"]);
			}
			
			// The form count comes from the recipient combo box's item count, not from the number
			// of view rows summed above.
			rprt.xrLabel_TotalNumberOfForms.Text = flatComboBox_Recipients.Items.Count.ToString();
            // Each total is turned into text with double.ToString and then passed through
            // UniformDoubleFormat, so the label holds the uniform format.
            rprt.xrLabel_FederalIncomeTax.Text = MyUtilities.UniformDoubleFormat(nTotalFedTaxWitheldAmount.ToString());
            rprt.xrLabel_TotalAmountReportedWithThis1096.Text = MyUtilities.UniformDoubleFormat(nTotalAmounts.ToString());
			
			// When the formatted total equals strBlankNumber, the label is emptied so that box
			// prints blank.
			if(strBlankNumber == rprt.xrLabel_FederalIncomeTax.Text)
				rprt.xrLabel_FederalIncomeTax.Text = "";

			if(strBlankNumber == rprt.xrLabel_TotalAmountReportedWithThis1096.Text)
				rprt.xrLabel_TotalAmountReportedWithThis1096.Text = "";
		}
		
		/////////////////////////////////////////////////////////////////////////
		//NAME  : Apply1096PreprintedSpecificOffset  			               //
		//INPUT : rprt: Form 1096 report.                                      //
		//OUTPUT: none									                       //
		//PURPOSE : Offset form type marks for preprinted paper                //
		/////////////////////////////////////////////////////////////////////////
        private void Apply1096PreprintedSpecificOffset ( XtraReport_Ten99Center_Form1096 rprt )
		{
			// Apply default left and vertical offset 
			if( m_form1096PrintingOptions.m_bPaperType_DataOnly)
			{
				// This only applies on data-only paper. The MISC mark moves up by 20 and then by
				// 15, 35 units in total, and left by 25. The NEC mark is not moved. These are
				// relative changes, so calling this twice on one report doubles them.
				rprt.xrLabel_CheckFormType_Misc.Top -= 20;
				rprt.xrLabel_CheckFormType_Misc.Top -= 15;
				rprt.xrLabel_CheckFormType_Misc.Left -= 25;
			}
		}

		/////////////////////////////////////////////////////////////////////////
		//NAME  : Apply1096UserOffsets   			                           //
		//INPUT : rprt: Form 1096 report.                                      //
		//OUTPUT: none									                       //
		//PURPOSE : Apply the user's vertical and horizontal offsets           //
		/////////////////////////////////////////////////////////////////////////
        private void Apply1096UserOffsets ( XtraReport_Ten99Center_Form1096 rprt )
		{
			// User offsets only take effect on data-only paper. On other paper types, the option
			// values and the label positions are left untouched.
			if( m_form1096PrintingOptions.m_bPaperType_DataOnly)
			{
				// Each offset is capped at the maximum for its direction, and the capped value is
				// written back into the options object, so it stays clamped afterwards. For
				// example, 0.5 up with m_dMaxOffsetUp 0.3 becomes 0.3. Math.Min caps only from
				// above.
				if(m_form1096PrintingOptions.m_bVerticalOffset_Up)
				{
					m_form1096PrintingOptions.m_dVerticalOffset = 
						Math.Min(
							  m_form1096PrintingOptions.m_dMaxOffsetUp
							, m_form1096PrintingOptions.m_dVerticalOffset);
				}
				else
				{
					m_form1096PrintingOptions.m_dVerticalOffset = 
						Math.Min(
						 m_form1096PrintingOptions.m_dMaxOffsetDown
						, m_form1096PrintingOptions.m_dVerticalOffset);
				}

				if(m_form1096PrintingOptions.m_bHorizontalOffset_Left)
				{
					m_form1096PrintingOptions.m_dHorizontalOffset = 
						Math.Min(
						 m_form1096PrintingOptions.m_dMaxOffsetLeft
						, m_form1096PrintingOptions.m_dHorizontalOffset);
				}
				else
				{
					m_form1096PrintingOptions.m_dHorizontalOffset = 
						Math.Min(
							m_form1096PrintingOptions.m_dMaxOffsetRight
						, m_form1096PrintingOptions.m_dHorizontalOffset);
				}	

				// The offset is multiplied by 254, and the cast truncates toward zero. For
				// example, 0.1 gives 25.4, which becomes 25.
				int nVertOffset = (int)(m_form1096PrintingOptions.m_dVerticalOffset * 254); // *100*2.54
				int nHorzOffset = (int)(m_form1096PrintingOptions.m_dHorizontalOffset * 254);// *100*2.54
				
                // These are the same four labels that Set1096DataBinding leaves unblanked. They
                // keep their position while every other label shifts.
                System.Collections.ArrayList listIgnored = new System.Collections.ArrayList();
                listIgnored.Add( rprt.xrLabel_Copy.Name );
                listIgnored.Add( rprt.xrLabel_Demo_Up.Name );
                listIgnored.Add( rprt.xrLabel_Demo_Middle.Name );
                listIgnored.Add( rprt.xrLabel_Demo_Down.Name );

				foreach( XRControl xrcontrol in rprt.Detail.Controls )
				{
					if(xrcontrol is XRLabel)
					{   
						if(!listIgnored.Contains(xrcontrol.Name) )
						{
							// Offsets are stored as positive amounts plus a direction flag. Up
							// subtracts from Top, and down adds to it.
							if(m_form1096PrintingOptions.m_bVerticalOffset_Up)
							{	
								xrcontrol.Top -= nVertOffset;
							}
							else
							{
								xrcontrol.Top += nVertOffset;
							}

							// Left subtracts from Left, and right adds to it, using the same
							// truncated amount for every label.
							if(m_form1096PrintingOptions.m_bHorizontalOffset_Left)
							{
								xrcontrol.Left -= nHorzOffset;
							}
							else
							{
								xrcontrol.Left += nHorzOffset;
							}
						}
					}	
				}

                listIgnored.Clear();
			} // End of m_bPaperType_DataOnly==true
		}

		/////////////////////////////////////////////////////////////////////////
		//NAME  : ShowHide_1099_Misc_PrintingBitmaps   			               //
		//INPUT : rprt1099: Form 1099-MISC report.                             //
		//OUTPUT: none									                       //
		//PURPOSE : Show the form image of the selected copy type              //
		/////////////////////////////////////////////////////////////////////////
        private void ShowHide_1099_Misc_PrintingBitmaps ( XtraReport_Ten99Center_Form1099 rprt1099 )
		{
            // Every branch that shows the year uses the program year from MainForm as its text.
            string conv = MainForm.nProgramYear.ToString();

            // On data-only paper, both images are hidden and the year is shown on both copies. The
            // method then returns before the copy-type checks, and the void labels keep their
            // current visibility.
            if (m_form1099MiscPrintingOptions.m_bPaperType_DataOnly)
            {
                rprt1099.xrPictureBox1.Visible = rprt1099.xrPictureBox2.Visible = false;
                
                rprt1099.xrLabel_TaxYear_Top.Text = rprt1099.xrLabel_TaxYear_Down.Text = conv;
                rprt1099.xrLabel_TaxYear_Top.Visible = rprt1099.xrLabel_TaxYear_Down.Visible = true;

                return;
            }

            // The copy type is matched by exact string. An unrecognised name changes nothing.
            // Copy1 shows the void labels, while Copy2 and CopyB hide them.
            if ("Copy1" == m_form1099MiscPrintingOptions.m_strCopyTypeShortName)
            {
                rprt1099.xrPictureBox2.Image = rprt1099.xrPictureBox1.Image = pictureBox_1099_Copy1.Image;
                rprt1099.xrLabel_Void_Top.Visible = rprt1099.xrLabel_Void_Down.Visible = true;

                // Keep year showing
                rprt1099.xrLabel_TaxYear_Top.Text = rprt1099.xrLabel_TaxYear_Down.Text = conv;
                rprt1099.xrLabel_TaxYear_Top.Visible = rprt1099.xrLabel_TaxYear_Down.Visible = true;
            }
            else if ("Copy2" == m_form1099MiscPrintingOptions.m_strCopyTypeShortName)
            {
                rprt1099.xrPictureBox2.Image = rprt1099.xrPictureBox1.Image = pictureBox_1099_Copy2.Image;
                rprt1099.xrLabel_Void_Top.Visible = rprt1099.xrLabel_Void_Down.Visible = false;

                // Keep year showing
                rprt1099.xrLabel_TaxYear_Top.Text = rprt1099.xrLabel_TaxYear_Down.Text = conv;
                rprt1099.xrLabel_TaxYear_Top.Visible = rprt1099.xrLabel_TaxYear_Down.Visible = true;
            }
            else if ("CopyB" == m_form1099MiscPrintingOptions.m_strCopyTypeShortName)
            {
                rprt1099.xrPictureBox2.Image = rprt1099.xrPictureBox1.Image = pictureBox_1099_CopyB.Image;
                rprt1099.xrLabel_Void_Top.Visible = rprt1099.xrLabel_Void_Down.Visible = false;

                // Keep year showing
                rprt1099.xrLabel_TaxYear_Top.Text = rprt1099.xrLabel_TaxYear_Down.Text = conv;
                rprt1099.xrLabel_TaxYear_Top.Visible = rprt1099.xrLabel_TaxYear_Down.Visible = true;
            }
            else if ("InstrB" == m_form1099MiscPrintingOptions.m_strCopyTypeShortName)
            {
                // For the instructions copy, both pictures are shortened by 20 and the second is
                // moved up by 50. These changes are relative, so repeated calls on the same report
                // keep shrinking and moving them. The year labels are emptied and hidden, and the
                // void labels are left as they are.
                rprt1099.xrPictureBox1.Height -= 20;
                rprt1099.xrPictureBox2.Height -= 20;
                rprt1099.xrPictureBox2.Top -= 50; // mirror should be back 50 pixels


                rprt1099.xrPictureBox2.Image = rprt1099.xrPictureBox1.Image = pictureBox_1099CopyB_Inst.Image;
                
                // Leave year showing blank
                rprt1099.xrLabel_TaxYear_Top.Text = rprt1099.xrLabel_TaxYear_Down.Text = "";
                rprt1099.xrLabel_TaxYear_Top.Visible = rprt1099.xrLabel_TaxYear_Down.Visible = false;
            }
		}

        /// <summary>
        /// The NEC report has three copies per page, with a third picture box and a third set of
        /// void, second-TIN and year labels.
        /// </summary>
        private void ShowHide_1099_NEC_PrintingBitmaps(XtraReport_Ten99Center_Form1099_NEC rprt1099)
        {
            string conv = MainForm.nProgramYear.ToString();

            if (m_form1099NECPrintingOptions.m_bPaperType_DataOnly)
            {
                // Data-only paper hides all three images and shows the void labels, the second-TIN
                // labels and the year on every copy, then returns.
                rprt1099.xrPictureBox1.Visible = rprt1099.xrPictureBox2.Visible = rprt1099.xrPictureBox3.Visible = false;

                rprt1099.xrLabel_Void_Top.Visible = rprt1099.xrLabel_Void_Down.Visible = rprt1099.xrLabel_Void_THIRD.Visible = true;
                rprt1099.xrLabel_2ndTin_Top.Visible = rprt1099.xrLabel_2ndTin_Down.Visible = rprt1099.xrLabel_2ndTin_THIRD.Visible = true;

                rprt1099.xrLabel_TaxYear_Top.Text = rprt1099.xrLabel_TaxYear_Middle.Text = rprt1099.xrLabel_TaxYear_Down.Text = conv;
                rprt1099.xrLabel_TaxYear_Top.Visible = rprt1099.xrLabel_TaxYear_Middle.Visible = rprt1099.xrLabel_TaxYear_Down.Visible = true;

                return;
            }

            Image tmpImage;
            // As in the MISC version, the copy type is matched by exact string. In every image
            // mode the second-TIN labels are hidden, and only CopyB also hides the void labels.
            if ("Copy1" == m_form1099NECPrintingOptions.m_strCopyTypeShortName)
            {
                rprt1099.xrPictureBox3.Image = rprt1099.xrPictureBox2.Image = rprt1099.xrPictureBox1.Image = tmpImage = pictureBox_1099_NEC_Copy1.Image;
                
                rprt1099.xrLabel_Void_Top.Visible = rprt1099.xrLabel_Void_Down.Visible = rprt1099.xrLabel_Void_THIRD.Visible = true;
                rprt1099.xrLabel_2ndTin_Top.Visible = rprt1099.xrLabel_2ndTin_Down.Visible = rprt1099.xrLabel_2ndTin_THIRD.Visible = false;

                // Keep year showing
                rprt1099.xrLabel_TaxYear_Top.Text = rprt1099.xrLabel_TaxYear_Middle.Text = rprt1099.xrLabel_TaxYear_Down.Text = conv;
                rprt1099.xrLabel_TaxYear_Top.Visible = rprt1099.xrLabel_TaxYear_Middle.Visible = rprt1099.xrLabel_TaxYear_Down.Visible = true;
            }
            else if ("Copy2" == m_form1099NECPrintingOptions.m_strCopyTypeShortName)
            {
                rprt1099.xrPictureBox3.Image = rprt1099.xrPictureBox2.Image = rprt1099.xrPictureBox1.Image = tmpImage = pictureBox_1099_NEC_Copy2.Image;
                
                rprt1099.xrLabel_Void_Top.Visible = rprt1099.xrLabel_Void_Down.Visible = rprt1099.xrLabel_Void_THIRD.Visible = true;
                rprt1099.xrLabel_2ndTin_Top.Visible = rprt1099.xrLabel_2ndTin_Down.Visible = rprt1099.xrLabel_2ndTin_THIRD.Visible = false;

                // Keep year showing
                rprt1099.xrLabel_TaxYear_Top.Text = rprt1099.xrLabel_TaxYear_Middle.Text = rprt1099.xrLabel_TaxYear_Down.Text = conv;
                rprt1099.xrLabel_TaxYear_Top.Visible = rprt1099.xrLabel_TaxYear_Middle.Visible = rprt1099.xrLabel_TaxYear_Down.Visible = true;
            }
            else if ("CopyB" == m_form1099NECPrintingOptions.m_strCopyTypeShortName)
            {
                rprt1099.xrPictureBox3.Image = rprt1099.xrPictureBox2.Image = rprt1099.xrPictureBox1.Image = tmpImage = pictureBox_1099_NEC_CopyB.Image;
                
                rprt1099.xrLabel_Void_Top.Visible = rprt1099.xrLabel_Void_Down.Visible = rprt1099.xrLabel_Void_THIRD.Visible = false;
                rprt1099.xrLabel_2ndTin_Top.Visible = rprt1099.xrLabel_2ndTin_Down.Visible = rprt1099.xrLabel_2ndTin_THIRD.Visible = false;
                
                // Keep year showing
                rprt1099.xrLabel_TaxYear_Top.Text = rprt1099.xrLabel_TaxYear_Middle.Text = rprt1099.xrLabel_TaxYear_Down.Text = conv;
                rprt1099.xrLabel_TaxYear_Top.Visible = rprt1099.xrLabel_TaxYear_Middle.Visible = rprt1099.xrLabel_TaxYear_Down.Visible = true;
            }
            else if ("InstrB" == m_form1099NECPrintingOptions.m_strCopyTypeShortName)
            {
                // For the instructions copy, all three pictures are shortened by 20. The second
                // picture moves up by 50 and the third by 100. These relative changes build up if
                // the method runs again on the same report.
                rprt1099.xrPictureBox1.Height -= 20;
                rprt1099.xrPictureBox2.Height -= 20;
                rprt1099.xrPictureBox3.Height -= 20;
                rprt1099.xrPictureBox2.Top -= 50; // mirror should be back 50 pixels
                rprt1099.xrPictureBox3.Top -= 100; // mirror should be back 100 pixels

                rprt1099.xrPictureBox3.Image = rprt1099.xrPictureBox2.Image = rprt1099.xrPictureBox1.Image = tmpImage = pictureBox_1099_NEC_CopyB_Inst.Image;

                // Leave year showing blank
                rprt1099.xrLabel_TaxYear_Top.Text = rprt1099.xrLabel_TaxYear_Middle.Text = rprt1099.xrLabel_TaxYear_Down.Text = "";
                rprt1099.xrLabel_TaxYear_Top.Visible = rprt1099.xrLabel_TaxYear_Middle.Visible = rprt1099.xrLabel_TaxYear_Down.Visible = false;

            }
        }
		#endregion // End of APPLY INFORMATION TO FORM OBJECT
		#region GET INFORMATION FROM FORM OBJECT
		/////////////////////////////////////////////////////////////////////////
		//NAME  : Show1099PrintOptionsDlg					   //
		//INPUT : bIsNEC: true for Form 1099-NEC options.                      //
		//OUTPUT: true if the options were accepted		                       //
		//PURPOSE : Show the printing options dialog                           //
		/////////////////////////////////////////////////////////////////////////
		private bool Show1099PrintOptionsDlg(bool bIsNEC)
		{	
            // The dialog starts from the option object that matches bIsNEC.
            Ten99CenterForm_FormOptions_1099 form = null;

            if (bIsNEC)
                 form = new Ten99CenterForm_FormOptions_1099(m_form1099NECPrintingOptions);
            else 
			     form = new Ten99CenterForm_FormOptions_1099(m_form1099MiscPrintingOptions);

            string strTempTitle = "Printing Options";
            string strDefaultValue = "All the vendors";
            // The title and the all-recipients radio text follow GetCurrent1099FormType rather
            // than bIsNEC. If the type is neither MISC nor NEC, the generic texts remain.
            if (GetCurrent1099FormType() == Current1099FormType.MISC)
            {
                strTempTitle = "Form 1099-MISC Printing Options";
                strDefaultValue = "All 1099-MISC vendors";
            }
            else if (GetCurrent1099FormType() == Current1099FormType.NEC)
            {
                strTempTitle = "Form 1099-NEC Printing Options";
                strDefaultValue = "All 1099-NEC vendors";
            }

            form.Text = strTempTitle;
            form.radioButton_Target_AllRecipients.Text = strDefaultValue;

            MyUtilities.CenterChildFormWithinParent(form, this);			
			// On OK, the dialog's m_form1099PrintingOptions replaces the field chosen by bIsNEC.
			// Any other result leaves both fields unchanged and returns false.
			if( DialogResult.OK == form.ShowDialog() )
			{
                if (bIsNEC)
                {
                    m_form1099NECPrintingOptions = form.m_form1099PrintingOptions;
                    return true;
                }
                else
                {
                    m_form1099MiscPrintingOptions = form.m_form1099PrintingOptions;
                    return true;
                }
			}
			
			return false;
		}
		#endregion // End of GET INFORMATION FROM FORM OBJECT
		#region INPUT EVENT
		/////////////////////////////////////////////////////////////////////
		//NAME  : Form1099Box_Leave					                       //
		//INPUT	: sender: Event object.						               //
		//RETURN: none											           //
		//PURPOSE : OnLeave event									       //
		/////////////////////////////////////////////////////////////////////
		private void Form1099Box_Leave(object sender, System.EventArgs e)
		{
			// While the lock is set, leaving a box neither reformats it nor writes anything to the
			// row.
			if( true == m_bSelectedIndexChangedLock )
			{
				return;
			}

			// Numeric boxes are reformatted before ReadFields reads them, so the stored text
			// follows the uniform number format.
			if(sender is NumericTextBox)			
				MyUtilities.UniformThisControlDoubleFormat((Control)sender);

			
			// A SelectedIndex of -1 means no recipient is selected, so nothing is stored. The
			// combo index is used directly as a DefaultView index, so the combo and the view must
			// list recipients in the same order.
			if(flatComboBox_Recipients.SelectedIndex >= 0)
			{
				
				DataRow drow = m_dtFormsWizardTable.DefaultView[this.flatComboBox_Recipients.SelectedIndex].Row;

                DataColumn column = m_dtFormsWizardTable.Columns["IsNEC"];
				
                bool bIsNEC = false;
                // IsNEC is cast straight to bool, so a DBNull in that column throws here.
                // ReadFields gets the row by reference together with the flag.
                bIsNEC = (bool)drow[column];

                ReadFields(ref drow, bIsNEC);
				
			}
			
		}

		/////////////////////////////////////////////////////////////////////
		//NAME  : checkBox_1099CheckBox_CheckedChanged		               //
		//INPUT	: sender: Event object.						               //
		//RETURN: none											           //
		//PURPOSE : OnCheckChanged event							       //
		/////////////////////////////////////////////////////////////////////
		private void checkBox_1099CheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			// This follows the same lock, selection and IsNEC steps as Form1099Box_Leave, but
			// without reformatting, because a check box holds no number.
			if( true == m_bSelectedIndexChangedLock )
			{
				return;
			}

			if(flatComboBox_Recipients.SelectedIndex >= 0)
			{
				
				DataRow drow = m_dtFormsWizardTable.DefaultView[this.flatComboBox_Recipients.SelectedIndex].Row;
                DataColumn column = m_dtFormsWizardTable.Columns["IsNEC"];
				
                bool bIsNEC = false;
                bIsNEC = (bool)drow[column];

                ReadFields(ref drow, bIsNEC);				
			}
		}
		#endregion // End of INPUT EVENT
	}

}
