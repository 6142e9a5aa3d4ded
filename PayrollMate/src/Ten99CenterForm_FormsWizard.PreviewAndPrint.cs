using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using PmHelper;

namespace PayrollMate
{
	public partial class Ten99CenterForm_FormsWizard : System.Windows.Forms.Form
	{
		#region 1099 Form - Preview Button Event
		private void button_1099_Preview_Click(object sender, System.EventArgs e)
		{
			// determine which form to print - 1099-Misc, or 1099-NEC
			Current1099FormType eForm1099Page = GetCurrent1099FormType();

			// 1- Print 1099-Misc:
			if (Current1099FormType.MISC == eForm1099Page)
			{
				// instantiate XtraReport printable opject
				XtraReport_Ten99Center_Form1099 rpt_Form1099 = new XtraReport_Ten99Center_Form1099();

				double dMaxOffsetUp, dMaxOffsetDown, dMaxOffsetLeft, dMaxOffsetRight;
				DetectMaxOffsets_1099Misc( out dMaxOffsetUp, out dMaxOffsetDown, out dMaxOffsetLeft, out dMaxOffsetRight, rpt_Form1099 );

				// The dialog is given false for 1099-MISC and true for 1099-NEC. Nothing is built,
				// shown or logged unless it returns true.
				if( true == Show1099PrintOptionsDlg( false ) )
				{
					// This saves the cursor showing at the start, so that it can be restored once
					// the report has been shown or printed. It is not restored if the dialog is
					// cancelled, because this block never runs then.
					Cursor displayCursor = this.Cursor = Cursor.Current;
					this.Cursor = Cursors.WaitCursor;

					// de-activate demo-version - for the main mat anyway
					if( true == ApplicationLicense.IsDemoVersion() || 
						false == ApplicationLicense.IsVendorCenterEnabled(this.m_frmMain) )
					{
						((XRControl) rpt_Form1099.xrLabel_Demo_Up).Visible = true;
						((XRControl) rpt_Form1099.xrLabel_Demo_Middle).Visible = true;
						((XRControl) rpt_Form1099.xrLabel_Demo_Down).Visible = true;

						// if Vendor Center is disabled but program is not Demo, then
						//		indicate to purchase 1099 Center
						if( !ApplicationLicense.IsDemoVersion() )
						{
							// An unlicensed but non-demo copy replaces the demo text with a
							// purchase notice at 20 points, keeping the label's font style. A demo
							// copy keeps whatever text and font the report designer set.
							rpt_Form1099.xrLabel_Demo_Up.Text = 
							rpt_Form1099.xrLabel_Demo_Middle.Text =
							rpt_Form1099.xrLabel_Demo_Down.Text =
									"Order / Buy Payroll Mate Option #6";

							rpt_Form1099.xrLabel_Demo_Up.Font =
							rpt_Form1099.xrLabel_Demo_Middle.Font =
							rpt_Form1099.xrLabel_Demo_Down.Font = 
									new Font( rpt_Form1099.xrLabel_Demo_Up.Font.FontFamily, 20, rpt_Form1099.xrLabel_Demo_Up.Font.Style );
						}
					}
					else
					{
						((XRControl) rpt_Form1099.xrLabel_Demo_Up).Visible = false;
						((XRControl) rpt_Form1099.xrLabel_Demo_Middle).Visible = false;
						((XRControl) rpt_Form1099.xrLabel_Demo_Down).Visible = false;

						//------- software version, order # 6, ---------------
						Font fUpdatedVersion = new Font( rpt_Form1099.xrLabel_Demo_Up.Font.FontFamily, 40 );
						// With a full licence, the banners are first hidden and then given this
						// 40-point text and made visible again. So licensed output still always
						// carries the banner.
						rpt_Form1099.xrLabel_Demo_Up.Font = 
						rpt_Form1099.xrLabel_Demo_Middle.Font = 
						rpt_Form1099.xrLabel_Demo_Down.Font = fUpdatedVersion;

						rpt_Form1099.xrLabel_Demo_Up.Text = 
						rpt_Form1099.xrLabel_Demo_Middle.Text = 
						rpt_Form1099.xrLabel_Demo_Down.Text = 
							"Not Updated-Do NOT File";
						// This assignment overrides the Visible = false set just above, so the
						// banners print on licensed copies as well.
						rpt_Form1099.xrLabel_Demo_Up.Visible = 
						rpt_Form1099.xrLabel_Demo_Middle.Visible = 
						rpt_Form1099.xrLabel_Demo_Down.Visible = true;
					}


					// do not indicate margin warnings
					rpt_Form1099.PrintingSystem.ShowMarginsWarning = false;

					// show/hide take-up-PC messages on printed page
					ShowHide_1099_Misc_PrintingBitmaps( rpt_Form1099 );

					// bind data source to form
					SetForm_1099_Misc_DataBinding( rpt_Form1099 );

					// after data source binding, now apply user's offsets if any
					ApplyUserOffsets_1099_Misc( rpt_Form1099 );

					// now apply pre-printed form offsets IF any were applied
					ApplyPreprintedSpecificOffset_1099_Misc( rpt_Form1099 );

					// for sole purpose of identifying report to record as type of action being
					//		audited, otherwise in audit, a generic name would be written in log
					rpt_Form1099.Name = strRprtFrndlyName_1099;
					
					// print preview
					rpt_Form1099.ShowPreview();

					// add to audit log
					MainForm.AddToLog( MyLog.OperationType.Vendors_Forms_1099Misc_Preview, "");

					// show regular cursor again
					this.Cursor = displayCursor;
				}
			}

			// 2- Print 1099-NEC:
			else if( Current1099FormType.NEC == eForm1099Page )
			{
				// instantiate XtraReport printable opject
				XtraReport_Ten99Center_Form1099_NEC rpt_Form1099_NEC = new XtraReport_Ten99Center_Form1099_NEC();

				double dMaxOffsetUp, dMaxOffsetDown, dMaxOffsetLeft, dMaxOffsetRight;
				DetectMaxOffsets_1099NEC( out dMaxOffsetUp, out dMaxOffsetDown, out dMaxOffsetLeft,
										 out dMaxOffsetRight, rpt_Form1099_NEC );
				// The dialog is given true here for NEC, while the MISC branch passes false.
				if( true == Show1099PrintOptionsDlg( true ) )
				{
					Cursor displayCursor = this.Cursor = Cursor.Current;
					this.Cursor = Cursors.WaitCursor;

					// de-activate demo-version - for the main mat anyway
					if( ApplicationLicense.IsDemoVersion() || 
						false == ApplicationLicense.IsVendorCenterEnabled(this.m_frmMain) )
					{
						((XRControl) rpt_Form1099_NEC.xrLabel_Demo_Up).Visible = true;
						((XRControl) rpt_Form1099_NEC.xrLabel_Demo_Middle).Visible = true;
						((XRControl) rpt_Form1099_NEC.xrLabel_Demo_Down).Visible = true;

						// if Vendor Center is disabled but program is not Demo, then
						//		indicate to purchase 1099 Center
						if( !ApplicationLicense.IsDemoVersion() )
						{
							rpt_Form1099_NEC.xrLabel_Demo_Up.Text = 
							rpt_Form1099_NEC.xrLabel_Demo_Middle.Text =
							rpt_Form1099_NEC.xrLabel_Demo_Down.Text =
									"Order / Buy Payroll Mate Option #6";

							rpt_Form1099_NEC.xrLabel_Demo_Up.Font =
							rpt_Form1099_NEC.xrLabel_Demo_Middle.Font =
							rpt_Form1099_NEC.xrLabel_Demo_Down.Font = 
									new Font( rpt_Form1099_NEC.xrLabel_Demo_Up.Font.FontFamily, 20, rpt_Form1099_NEC.xrLabel_Demo_Up.Font.Style );
						}
					}
					else
					{
						((XRControl) rpt_Form1099_NEC.xrLabel_Demo_Up).Visible = false;
						((XRControl) rpt_Form1099_NEC.xrLabel_Demo_Middle).Visible = false;
						((XRControl) rpt_Form1099_NEC.xrLabel_Demo_Down).Visible = false;

						//------- software version, order # 6, ---------------
						Font fUpdatedVersion = new Font( rpt_Form1099_NEC.xrLabel_Demo_Up.Font.FontFamily, 40 );
						rpt_Form1099_NEC.xrLabel_Demo_Up.Font = 
						rpt_Form1099_NEC.xrLabel_Demo_Middle.Font = 
						rpt_Form1099_NEC.xrLabel_Demo_Down.Font = fUpdatedVersion;

						rpt_Form1099_NEC.xrLabel_Demo_Up.Text = 
						rpt_Form1099_NEC.xrLabel_Demo_Middle.Text = 
						rpt_Form1099_NEC.xrLabel_Demo_Down.Text = 
							"Not Updated-Do NOT File";
						rpt_Form1099_NEC.xrLabel_Demo_Up.Visible = 
						rpt_Form1099_NEC.xrLabel_Demo_Middle.Visible = 
						rpt_Form1099_NEC.xrLabel_Demo_Down.Visible = true;
					}


					// do not indicate margin warnings
					rpt_Form1099_NEC.PrintingSystem.ShowMarginsWarning = false;

					// show/hide take-up-PC messages on printed page
					ShowHide_1099_NEC_PrintingBitmaps( rpt_Form1099_NEC );

					// bind data source to form
					SetForm_1099_NEC_DataBinding( rpt_Form1099_NEC );

					// after data source binding, now apply user's offsets if any
					ApplyUserOffsets_1099_NEC( rpt_Form1099_NEC );

					// now apply pre-printed form offsets IF any were applied
					ApplyPreprintedSpecificOffset_1099_NEC( rpt_Form1099_NEC );

					// for sole purpose of identifying report to record as type of action being
					//		audited, otherwise in audit, a generic name would be written in log
					rpt_Form1099_NEC.Name = strRprtFrndlyName_1099;
					
					// print preview
					rpt_Form1099_NEC.ShowPreview();

					// add to audit log
					MainForm.AddToLog( MyLog.OperationType.Vendors_Forms_1099NEC_Preview, "");

					// show regular cursor again
					this.Cursor = displayCursor;
				}


			}

		}
		#endregion


		#region 1099 Form - Print Button Event
		private void button_1099_Print_Click(object sender, System.EventArgs e)
		{
			// determine which form to print - 1099-Misc, or 1099-NEC
			Current1099FormType eForm1099Page = GetCurrent1099FormType();

			// 1- Print 1099-Misc:
			if( Current1099FormType.MISC == eForm1099Page )
			{
				// instantiate XtraReport printable opject
				XtraReport_Ten99Center_Form1099 rpt_Form1099 = new XtraReport_Ten99Center_Form1099();

				double dMaxOffsetUp, dMaxOffsetDown, dMaxOffsetLeft, dMaxOffsetRight;
				DetectMaxOffsets_1099Misc( out dMaxOffsetUp, out dMaxOffsetDown, out dMaxOffsetLeft, out dMaxOffsetRight, rpt_Form1099 );

				if( true == Show1099PrintOptionsDlg( false ) )
				{
					Cursor displayCursor = this.Cursor = Cursor.Current;
					this.Cursor = Cursors.WaitCursor;

					// de-activate demo-version - for the main mat anyway
					if( true == ApplicationLicense.IsDemoVersion() || 
						false == ApplicationLicense.IsVendorCenterEnabled(this.m_frmMain) )
					{
						((XRControl) rpt_Form1099.xrLabel_Demo_Up).Visible = true;
						((XRControl) rpt_Form1099.xrLabel_Demo_Middle).Visible = true;
						((XRControl) rpt_Form1099.xrLabel_Demo_Down).Visible = true;

						// if Vendor Center is disabled but program is not Demo, then
						//		indicate to purchase 1099 Center
						if( !ApplicationLicense.IsDemoVersion() )
						{
							rpt_Form1099.xrLabel_Demo_Up.Text = 
							rpt_Form1099.xrLabel_Demo_Middle.Text =
							rpt_Form1099.xrLabel_Demo_Down.Text =
									"Order / Buy Payroll Mate Option #6";

							rpt_Form1099.xrLabel_Demo_Up.Font =
							rpt_Form1099.xrLabel_Demo_Middle.Font =
							rpt_Form1099.xrLabel_Demo_Down.Font = 
									new Font( rpt_Form1099.xrLabel_Demo_Up.Font.FontFamily, 20, rpt_Form1099.xrLabel_Demo_Up.Font.Style );
						}
					}
					else
					{
						((XRControl) rpt_Form1099.xrLabel_Demo_Up).Visible = false;
						((XRControl) rpt_Form1099.xrLabel_Demo_Middle).Visible = false;
						((XRControl) rpt_Form1099.xrLabel_Demo_Down).Visible = false;

						//------- software version, order # 6, ---------------
						Font fUpdatedVersion = new Font( rpt_Form1099.xrLabel_Demo_Up.Font.FontFamily, 40 );
						rpt_Form1099.xrLabel_Demo_Up.Font = 
						rpt_Form1099.xrLabel_Demo_Middle.Font = 
						rpt_Form1099.xrLabel_Demo_Down.Font = fUpdatedVersion;

						rpt_Form1099.xrLabel_Demo_Up.Text = 
						rpt_Form1099.xrLabel_Demo_Middle.Text = 
						rpt_Form1099.xrLabel_Demo_Down.Text = 
							"Not Updated-Do NOT File";
						rpt_Form1099.xrLabel_Demo_Up.Visible = 
						rpt_Form1099.xrLabel_Demo_Middle.Visible = 
						rpt_Form1099.xrLabel_Demo_Down.Visible = true;
					}


					// do not indicate margin warnings
					rpt_Form1099.PrintingSystem.ShowMarginsWarning = false;

					// show/hide take-up-PC messages on printed page
					ShowHide_1099_Misc_PrintingBitmaps( rpt_Form1099 );

					// bind data source to form
					SetForm_1099_Misc_DataBinding( rpt_Form1099 );

					// after data source binding, now apply user's offsets if any
					ApplyUserOffsets_1099_Misc( rpt_Form1099 );

					// now apply pre-printed form offsets IF any were applied
					ApplyPreprintedSpecificOffset_1099_Misc( rpt_Form1099 );

					// for sole purpose of identifying report to record as type of action being
					//		audited, otherwise in audit, a generic name would be written in log
					rpt_Form1099.Name = strRprtFrndlyName_1099;
					
					// print
					rpt_Form1099.PrintDialog();

					// add to audit log
					MainForm.AddToLog( MyLog.OperationType.Vendors_Forms_1099Misc_Print, "");

					// show regular cursor again
					this.Cursor = displayCursor;
				}
			}

			// 2- Print 1099-NEC:
			else if( Current1099FormType.NEC == eForm1099Page )
			{
				// instantiate XtraReport printable opject
				XtraReport_Ten99Center_Form1099_NEC rpt_Form1099_NEC = new XtraReport_Ten99Center_Form1099_NEC();

				double dMaxOffsetUp, dMaxOffsetDown, dMaxOffsetLeft, dMaxOffsetRight;
				DetectMaxOffsets_1099NEC( out dMaxOffsetUp, out dMaxOffsetDown, out dMaxOffsetLeft,
										 out dMaxOffsetRight, rpt_Form1099_NEC );
				if( true == Show1099PrintOptionsDlg( true ) )
				{
					Cursor displayCursor = this.Cursor = Cursor.Current;
					this.Cursor = Cursors.WaitCursor;

					// de-activate demo-version - for the main mat anyway
					if( ApplicationLicense.IsDemoVersion() ||
						false == ApplicationLicense.IsVendorCenterEnabled(this.m_frmMain) )
					{
						((XRControl) rpt_Form1099_NEC.xrLabel_Demo_Up).Visible = true;
						((XRControl) rpt_Form1099_NEC.xrLabel_Demo_Middle).Visible = true;
						((XRControl) rpt_Form1099_NEC.xrLabel_Demo_Down).Visible = true;

						// if Vendor Center is disabled but program is not Demo, then
						//		indicate to purchase 1099 Center
						if( !ApplicationLicense.IsDemoVersion() )
						{
							rpt_Form1099_NEC.xrLabel_Demo_Up.Text = 
							rpt_Form1099_NEC.xrLabel_Demo_Middle.Text =
							rpt_Form1099_NEC.xrLabel_Demo_Down.Text =
									"Order / Buy Payroll Mate Option #6";

							rpt_Form1099_NEC.xrLabel_Demo_Up.Font =
							rpt_Form1099_NEC.xrLabel_Demo_Middle.Font =
							rpt_Form1099_NEC.xrLabel_Demo_Down.Font = 
									new Font( rpt_Form1099_NEC.xrLabel_Demo_Up.Font.FontFamily, 20, rpt_Form1099_NEC.xrLabel_Demo_Up.Font.Style );
						}
					}
					else
					{
						((XRControl) rpt_Form1099_NEC.xrLabel_Demo_Up).Visible = false;
						((XRControl) rpt_Form1099_NEC.xrLabel_Demo_Middle).Visible = false;
						((XRControl) rpt_Form1099_NEC.xrLabel_Demo_Down).Visible = false;

						//------- software version, order # 6, ---------------
						Font fUpdatedVersion = new Font( rpt_Form1099_NEC.xrLabel_Demo_Up.Font.FontFamily, 40 );
						rpt_Form1099_NEC.xrLabel_Demo_Up.Font = 
						rpt_Form1099_NEC.xrLabel_Demo_Middle.Font = 
						rpt_Form1099_NEC.xrLabel_Demo_Down.Font = fUpdatedVersion;

						rpt_Form1099_NEC.xrLabel_Demo_Up.Text = 
						rpt_Form1099_NEC.xrLabel_Demo_Middle.Text = 
						rpt_Form1099_NEC.xrLabel_Demo_Down.Text = 
							"Not Updated-Do NOT File";
						rpt_Form1099_NEC.xrLabel_Demo_Up.Visible = 
						rpt_Form1099_NEC.xrLabel_Demo_Middle.Visible = 
						rpt_Form1099_NEC.xrLabel_Demo_Down.Visible = true;
					}


					// do not indicate margin warnings
					rpt_Form1099_NEC.PrintingSystem.ShowMarginsWarning = false;

					// show/hide take-up-PC messages on printed page
					ShowHide_1099_NEC_PrintingBitmaps( rpt_Form1099_NEC );

					// bind data source to form
					SetForm_1099_NEC_DataBinding( rpt_Form1099_NEC );

					// after data source binding, now apply user's offsets if any
					ApplyUserOffsets_1099_NEC( rpt_Form1099_NEC );

					// now apply pre-printed form offsets IF any were applied
					ApplyPreprintedSpecificOffset_1099_NEC( rpt_Form1099_NEC );

					// for sole purpose of identifying report to record as type of action being
					//		audited, otherwise in audit, a generic name would be written in log
					rpt_Form1099_NEC.Name = strRprtFrndlyName_1099;
					
					// print
					rpt_Form1099_NEC.PrintDialog();

					// add to audit log
					MainForm.AddToLog( MyLog.OperationType.Vendors_Forms_1099NEC_Print, "");

					// show regular cursor again
					this.Cursor = displayCursor;
				}
			}
		}
		#endregion

		#region 1096 Form - Preview Button Event
		private void button_1096_Preview_Click(object sender, System.EventArgs e)
		{
			// instantiate XtraReport printable opject
			XtraReport_Ten99Center_Form1096 rpt_Form1096 = new XtraReport_Ten99Center_Form1096();
			// This must run before the options dialog. It writes the limits into
			// m_form1096PrintingOptions, which is the object the dialog is built from.
			Detect1096MaxOffsets( rpt_Form1096 );

			if( Show1096PrintOptionsDlg() )
			{
				Cursor displayCursor = this.Cursor = Cursor.Current;
				this.Cursor = Cursors.WaitCursor;

				// de-activate demo-version - for the main mat anyway
				if( true == ApplicationLicense.IsDemoVersion() ||
					false == ApplicationLicense.IsVendorCenterEnabled(this.m_frmMain) )
				{
					((XRControl) rpt_Form1096.xrLabel_Demo_Up).Visible = true;
					((XRControl) rpt_Form1096.xrLabel_Demo_Middle).Visible = true;
					((XRControl) rpt_Form1096.xrLabel_Demo_Down).Visible = true;

					// if Vendor Center is disabled but program is not Demo, then
					//		indicate to purchase 1099 Center
					if( !ApplicationLicense.IsDemoVersion() )
					{
						rpt_Form1096.xrLabel_Demo_Up.Text = 
						rpt_Form1096.xrLabel_Demo_Middle.Text =
						rpt_Form1096.xrLabel_Demo_Down.Text =
								"Order / Buy Payroll Mate Option #6";

						rpt_Form1096.xrLabel_Demo_Up.Font =
						rpt_Form1096.xrLabel_Demo_Middle.Font =
						rpt_Form1096.xrLabel_Demo_Down.Font = 
								new Font( rpt_Form1096.xrLabel_Demo_Up.Font.FontFamily, 20, rpt_Form1096.xrLabel_Demo_Up.Font.Style );
					}
				}
				else
				{
					((XRControl) rpt_Form1096.xrLabel_Demo_Up).Visible = false;
					((XRControl) rpt_Form1096.xrLabel_Demo_Middle).Visible = false;
					((XRControl) rpt_Form1096.xrLabel_Demo_Down).Visible = false;

					//------- software version, order # 6, ---------------
					Font fUpdatedVersion = new Font( rpt_Form1096.xrLabel_Demo_Up.Font.FontFamily, 40 );
					rpt_Form1096.xrLabel_Demo_Up.Font = 
					rpt_Form1096.xrLabel_Demo_Middle.Font = 
					rpt_Form1096.xrLabel_Demo_Down.Font = fUpdatedVersion;

					rpt_Form1096.xrLabel_Demo_Up.Text = 
					rpt_Form1096.xrLabel_Demo_Middle.Text = 
					rpt_Form1096.xrLabel_Demo_Down.Text = 
						"Not Updated-Do NOT File";
					rpt_Form1096.xrLabel_Demo_Up.Visible = 
					rpt_Form1096.xrLabel_Demo_Middle.Visible = 
					rpt_Form1096.xrLabel_Demo_Down.Visible = true;
				}


				// do not indicate margin warnings
				rpt_Form1096.PrintingSystem.ShowMarginsWarning = false;

				// show/hide take-up-PC messages on printed page
				ShowHide1096PrintingBitmaps( rpt_Form1096 );

				// bind data source to form
				Set1096DataBinding( rpt_Form1096 );

				// after data source binding, now apply user's offsets if any
				Apply1096UserOffsets( rpt_Form1096 );

				// apply user's specific 1096 form style selected
				Apply1096PreprintedSpecificOffset( rpt_Form1096 );

				// for sole purpose of identifying report to record as type of action being
				//		audited, otherwise in audit, a generic name would be written in log
				rpt_Form1096.Name = strRprtFrndlyName_1096;
				
				// print preview
				rpt_Form1096.ShowPreview();

				// add to audit log
				MainForm.AddToLog( MyLog.OperationType.Vendors_Forms_1096_Preview, "");

				// show regular cursor again
				this.Cursor = displayCursor;
			}
		}
		#endregion


		#region 1096 Form - Print Button Event
		private void button_1096_Print_Click( object sender, EventArgs e)
		{
			// instantiate XtraReport printable opject
			XtraReport_Ten99Center_Form1096 rpt_Form1096 = new XtraReport_Ten99Center_Form1096();

			// This must run before the options dialog. It writes the limits into
			// m_form1096PrintingOptions, which is the object the dialog is built from.
			Detect1096MaxOffsets( rpt_Form1096 );

			if( Show1096PrintOptionsDlg() )
			{
				Cursor displayCursor = this.Cursor = Cursor.Current;
				this.Cursor = Cursors.WaitCursor;

				// de-activate demo-version - for the main mat anyway
				if( true == ApplicationLicense.IsDemoVersion() ||
					false == ApplicationLicense.IsVendorCenterEnabled(this.m_frmMain) )
				{
					((XRControl) rpt_Form1096.xrLabel_Demo_Up).Visible = true;
					((XRControl) rpt_Form1096.xrLabel_Demo_Middle).Visible = true;
					((XRControl) rpt_Form1096.xrLabel_Demo_Down).Visible = true;

					// if Vendor Center is disabled but program is not Demo, then
					//		indicate to purchase 1099 Center
					if( !ApplicationLicense.IsDemoVersion() )
					{
						rpt_Form1096.xrLabel_Demo_Up.Text = 
						rpt_Form1096.xrLabel_Demo_Middle.Text =
						rpt_Form1096.xrLabel_Demo_Down.Text =
								"Order / Buy Payroll Mate Option #6";

						rpt_Form1096.xrLabel_Demo_Up.Font =
						rpt_Form1096.xrLabel_Demo_Middle.Font =
						rpt_Form1096.xrLabel_Demo_Down.Font = 
								new Font( rpt_Form1096.xrLabel_Demo_Up.Font.FontFamily, 20, rpt_Form1096.xrLabel_Demo_Up.Font.Style );
					}
				}
				else
				{
					((XRControl) rpt_Form1096.xrLabel_Demo_Up).Visible = false;
					((XRControl) rpt_Form1096.xrLabel_Demo_Middle).Visible = false;
					((XRControl) rpt_Form1096.xrLabel_Demo_Down).Visible = false;

					//------- software version, order # 6, ---------------
					Font fUpdatedVersion = new Font( rpt_Form1096.xrLabel_Demo_Up.Font.FontFamily, 40 );
					rpt_Form1096.xrLabel_Demo_Up.Font = 
					rpt_Form1096.xrLabel_Demo_Middle.Font = 
					rpt_Form1096.xrLabel_Demo_Down.Font = fUpdatedVersion;

					rpt_Form1096.xrLabel_Demo_Up.Text = 
					rpt_Form1096.xrLabel_Demo_Middle.Text = 
					rpt_Form1096.xrLabel_Demo_Down.Text = 
						"Not Updated-Do NOT File";
					rpt_Form1096.xrLabel_Demo_Up.Visible = 
					rpt_Form1096.xrLabel_Demo_Middle.Visible = 
					rpt_Form1096.xrLabel_Demo_Down.Visible = true;
				}


				// do not indicate margin warnings
				rpt_Form1096.PrintingSystem.ShowMarginsWarning = false;

				// show/hide copy business messages on printed page
				ShowHide1096PrintingBitmaps( rpt_Form1096 );

				// bind data source to form
				Set1096DataBinding( rpt_Form1096 );

				// after data source binding, now apply user's offsets if any
				Apply1096UserOffsets( rpt_Form1096 );

				// apply user's specific 1096 form style selected
				Apply1096PreprintedSpecificOffset( rpt_Form1096 );

				// for sole purpose of identifying report to record as type of action being
				//		audited, otherwise in audit, a generic name would be written in log
				rpt_Form1096.Name = strRprtFrndlyName_1096;

				// print
				rpt_Form1096.PrintDialog();

				// add to audit log
				MainForm.AddToLog( MyLog.OperationType.Vendors_Forms_1096_Print, "");

				// show regular cursor again
				this.Cursor = displayCursor;
			}
		}
		#endregion


		#region Detect1096MaxOffsets
		private void Detect1096MaxOffsets( XtraReport_Ten99Center_Form1096 rprt )
		{
			// The copy caption and the three banner labels are excluded, so that they never narrow
			// the offset range that the data labels allow.
			ArrayList strNotThese = new ArrayList();
			strNotThese.Add( rprt.xrLabel_Copy.Name );
			strNotThese.Add( rprt.xrLabel_Demo_Up.Name );
			strNotThese.Add( rprt.xrLabel_Demo_Middle.Name );
			strNotThese.Add( rprt.xrLabel_Demo_Down.Name );

			// The starting values act as sentinels, so that the first qualifying label always
			// replaces them. If Detail holds no qualifying label, they reach the limits unchanged.
			int uiMinAvailTop = 99999;
			int uiMaxAvailBottom = 0;

			int uiMinAvailLeft = 99999;
			int uiMaxAvailRight = 0;
			// Only controls placed directly in Detail are checked, so a label nested inside
			// another container does not affect the limits.
			foreach(XRControl control in rprt.Detail.Controls)
			{
				// only XrLabel's could cause printing problems and need offset movement
				if( control is XRLabel && !strNotThese.Contains(control.Name) )
				{
					// determine min available (smallest number) up position
					if( control.Top < uiMinAvailTop )
						uiMinAvailTop = control.Top;

					// determine max available (largest number) down position
					if( control.Bottom > uiMaxAvailBottom )
						uiMaxAvailBottom = control.Bottom;

					// determine min available (smallest number) left position
					if( control.Left < uiMinAvailLeft )
						uiMinAvailLeft = control.Left;

					// determine max available (largest number) right position
					if( control.Right > uiMaxAvailRight )
						uiMaxAvailRight = control.Right;
				}
			}
			// The list is needed only for the scan above, and nothing after this point reads it.
			strNotThese.Clear();
				
			// now determine nre offsets to avoid above printable areas
			this.m_form1096PrintingOptions.m_dMaxOffsetUp = uiMinAvailTop/254.0;
			// The down limit is the gap between the lowest label's bottom edge and the page
			// height. For example, PageHeight 2794 and a lowest bottom of 2540 give (2794 - 2540)
			// / 254.0 = 1.0.
			this.m_form1096PrintingOptions.m_dMaxOffsetDown = (rprt.PageHeight - uiMaxAvailBottom)/254.0;

			this.m_form1096PrintingOptions.m_dMaxOffsetLeft = uiMinAvailLeft/254.0;
			// The right limit mirrors the down limit against PageWidth. For example, PageWidth
			// 2159 and a rightmost edge of 1905 give 1.0.
			this.m_form1096PrintingOptions.m_dMaxOffsetRight = (rprt.PageWidth-uiMaxAvailRight)/254.0;
		}
		#endregion

		#region Show 1096 Print Options Dlg Event
		/// <summary>
		/// This returns true only when the user pressed OK. The callers treat false as "do
		/// nothing".
		/// </summary>
		private bool Show1096PrintOptionsDlg()
		{
			// The dialog receives the current options and hands back its own
			// m_form1096PrintingOptions. The field is replaced only on OK, so a cancel keeps the
			// earlier settings, including the limits just detected.
			Ten99CenterForm_FormOptions_1096 dlgPrintOptions_1096 = new Ten99CenterForm_FormOptions_1096( this.m_form1096PrintingOptions );

			MyUtilities.CenterChildFormWithinParent(dlgPrintOptions_1096, this);
			if( DialogResult.OK == dlgPrintOptions_1096.ShowDialog())
			{
				this.m_form1096PrintingOptions = dlgPrintOptions_1096.m_form1096PrintingOptions;
				return true;
			}
			
			// user cancelled allow to leave without doing reports
			return false;
		}
		#endregion


		#region Set Report Printing Specified Area Paper
		private void ShowHide1096PrintingBitmaps(XtraReport_Ten99Center_Form1096 rprt)
		{
			// if not specifying printing area for copy B to be physically attached, then erase/do not print it
			if( true == this.m_form1096PrintingOptions.m_bPaperType_DataOnly )
			{
				// Data-only paper hides both the picture and the copy caption, so that only the
				// data lands on pre-printed forms. Plain paper shows both.
				rprt.xrPictureBox1.Visible = rprt.xrLabel_Copy.Visible = false;
			}
			else
			{
				rprt.xrPictureBox1.Visible = rprt.xrLabel_Copy.Visible = true;
			}
		}
		#endregion

		/// <summary>
		/// This returns the input unchanged when it is empty or shorter than 3 characters, or when
		/// the SSN checkbox is off. Otherwise it strips dashes and regroups the text as 3-2-4.
		/// </summary>
		string FormatFederalEIN( string strInput )
		{
			string strClean = strInput;
			// The length test is made on the raw input, before dashes are removed. So "1-2"
			// passes, is cleaned to "12", and then matches none of the groups below, returning "".
			if( "" == strInput || strInput.Length < 3 )
				return strClean;

			if( true == checkBox_SettingsPage_FormatPayerID_As_SSN.Checked )
			{
				// Removing every dash lets an ID typed in EIN form, such as "12-3456789", be
				// regrouped as "123-45-6789".
				strClean = strClean.Replace( "-", "" );

				string p1 = "";
				string p2 = "";
				string p3 = "";

				string ret = "";
				// Each group is added only when enough characters remain, so partial input gives
				// partial output. "123456789" gives "123-45-6789", "12-34567" gives "123-45", and
				// anything past the ninth character is dropped.
				if( strClean.Length >= 3 )
				{
					p1 = strClean.Substring( 0, 3 );
					ret = p1;
				}
				if( strClean.Length >= 5 )
				{
					p2 = strClean.Substring( 3, 2 );
					ret += "-";
					ret += p2;
				}
				if( strClean.Length >= 9 )
				{
					p3 = strClean.Substring( 5, 4 );
					ret += "-";
					ret += p3;
				}

				strClean = ret;
			}

			return strClean;
		}
	}
}
