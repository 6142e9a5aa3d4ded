/*
 * Sets font, position, size and sample text for the report's labels, mostly pairing a wide left
 * amount label with a narrow right one.
 */
using System;
using DevExpress.XtraReports.UI;

namespace PayrollMate
{
	public partial class XtraReport_Form941_CORONA : DevExpress.XtraReports.UI.XtraReport
	{
		private void InitializeComponentPart2()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(XtraReport_Form941_CORONA));
			// 
			// xrLabel_Part1_13g_TotalDepositsDeferralsAndRefundableCreditsLessAdvances_Fraction
			// 
			this.xrLabel_Part1_13g_TotalDepositsDeferralsAndRefundableCreditsLessAdvances_Fraction.Name = "xrLabel_Part1_13g_TotalDepositsDeferralsAndRefundableCreditsLessAdvances_Fraction";
			this.xrLabel_Part1_13g_TotalDepositsDeferralsAndRefundableCreditsLessAdvances_Fraction.ParentStyleUsing.UseFont = false;
			this.xrLabel_Part1_13g_TotalDepositsDeferralsAndRefundableCreditsLessAdvances_Fraction.Size = new System.Drawing.Size(33, 17);
			this.xrLabel_Part1_13g_TotalDepositsDeferralsAndRefundableCreditsLessAdvances_Fraction.Text = "99]";
			this.xrLabel_Part1_13g_TotalDepositsDeferralsAndRefundableCreditsLessAdvances_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Part1_13g_TotalDepositsDeferralsAndRefundableCreditsLessAdvances_Fraction.WordWrap = false;
			// 
			// xrLabel_Part1_13f_TotalAdvancesReceivedFromForm7200_Fraction
			// 
			this.xrLabel_Part1_13f_TotalAdvancesReceivedFromForm7200_Fraction.CanGrow = false;
			this.xrLabel_Part1_13f_TotalAdvancesReceivedFromForm7200_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrLabel_Part1_13f_TotalAdvancesReceivedFromForm7200_Fraction.Location = new System.Drawing.Point(768, 1468);
			this.xrLabel_Part1_13f_TotalAdvancesReceivedFromForm7200_Fraction.Name = "xrLabel_Part1_13f_TotalAdvancesReceivedFromForm7200_Fraction";
			this.xrLabel_Part1_13f_TotalAdvancesReceivedFromForm7200_Fraction.ParentStyleUsing.UseFont = false;
			this.xrLabel_Part1_13f_TotalAdvancesReceivedFromForm7200_Fraction.Size = new System.Drawing.Size(33, 17);
			this.xrLabel_Part1_13f_TotalAdvancesReceivedFromForm7200_Fraction.Text = "99]";
			this.xrLabel_Part1_13f_TotalAdvancesReceivedFromForm7200_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Part1_13f_TotalAdvancesReceivedFromForm7200_Fraction.WordWrap = false;
			// 
			// xrLabel_Part1_13f_TotalAdvancesReceivedFromForm7200_Whole
			// 
			this.xrLabel_Part1_13f_TotalAdvancesReceivedFromForm7200_Whole.CanGrow = false;
			this.xrLabel_Part1_13f_TotalAdvancesReceivedFromForm7200_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrLabel_Part1_13f_TotalAdvancesReceivedFromForm7200_Whole.Location = new System.Drawing.Point(646, 1468);
			this.xrLabel_Part1_13f_TotalAdvancesReceivedFromForm7200_Whole.Name = "xrLabel_Part1_13f_TotalAdvancesReceivedFromForm7200_Whole";
			this.xrLabel_Part1_13f_TotalAdvancesReceivedFromForm7200_Whole.ParentStyleUsing.UseFont = false;
			this.xrLabel_Part1_13f_TotalAdvancesReceivedFromForm7200_Whole.Size = new System.Drawing.Size(117, 17);
			this.xrLabel_Part1_13f_TotalAdvancesReceivedFromForm7200_Whole.Text = "[9999999999";
			this.xrLabel_Part1_13f_TotalAdvancesReceivedFromForm7200_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Part1_13f_TotalAdvancesReceivedFromForm7200_Whole.WordWrap = false;
			// 
			// xrLabel_Part1_13e_TotalDepositsDeferralsAndRefundableCredits_Whole
			// 
			this.xrLabel_Part1_13e_TotalDepositsDeferralsAndRefundableCredits_Whole.CanGrow = false;
			this.xrLabel_Part1_13e_TotalDepositsDeferralsAndRefundableCredits_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrLabel_Part1_13e_TotalDepositsDeferralsAndRefundableCredits_Whole.Location = new System.Drawing.Point(646, 1435);
			this.xrLabel_Part1_13e_TotalDepositsDeferralsAndRefundableCredits_Whole.Name = "xrLabel_Part1_13e_TotalDepositsDeferralsAndRefundableCredits_Whole";
			this.xrLabel_Part1_13e_TotalDepositsDeferralsAndRefundableCredits_Whole.ParentStyleUsing.UseFont = false;
			this.xrLabel_Part1_13e_TotalDepositsDeferralsAndRefundableCredits_Whole.Size = new System.Drawing.Size(117, 17);
			this.xrLabel_Part1_13e_TotalDepositsDeferralsAndRefundableCredits_Whole.Text = "[9999999999";
			this.xrLabel_Part1_13e_TotalDepositsDeferralsAndRefundableCredits_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Part1_13e_TotalDepositsDeferralsAndRefundableCredits_Whole.WordWrap = false;
			// 
			// xrLabel_Part1_13e_TotalDepositsDeferralsAndRefundableCredits_Fraction
			// 
			this.xrLabel_Part1_13e_TotalDepositsDeferralsAndRefundableCredits_Fraction.CanGrow = false;
			this.xrLabel_Part1_13e_TotalDepositsDeferralsAndRefundableCredits_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrLabel_Part1_13e_TotalDepositsDeferralsAndRefundableCredits_Fraction.Location = new System.Drawing.Point(768, 1435);
			this.xrLabel_Part1_13e_TotalDepositsDeferralsAndRefundableCredits_Fraction.Name = "xrLabel_Part1_13e_TotalDepositsDeferralsAndRefundableCredits_Fraction";
			this.xrLabel_Part1_13e_TotalDepositsDeferralsAndRefundableCredits_Fraction.ParentStyleUsing.UseFont = false;
			this.xrLabel_Part1_13e_TotalDepositsDeferralsAndRefundableCredits_Fraction.Size = new System.Drawing.Size(33, 17);
			this.xrLabel_Part1_13e_TotalDepositsDeferralsAndRefundableCredits_Fraction.Text = "99]";
			this.xrLabel_Part1_13e_TotalDepositsDeferralsAndRefundableCredits_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Part1_13e_TotalDepositsDeferralsAndRefundableCredits_Fraction.WordWrap = false;
			// 
			// xrLabel_Part1_13d_RefundableEmployeeRetentionCredit_Fraction
			// 
			this.xrLabel_Part1_13d_RefundableEmployeeRetentionCredit_Fraction.CanGrow = false;
			this.xrLabel_Part1_13d_RefundableEmployeeRetentionCredit_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrLabel_Part1_13d_RefundableEmployeeRetentionCredit_Fraction.Location = new System.Drawing.Point(768, 1402);
			this.xrLabel_Part1_13d_RefundableEmployeeRetentionCredit_Fraction.Name = "xrLabel_Part1_13d_RefundableEmployeeRetentionCredit_Fraction";
			this.xrLabel_Part1_13d_RefundableEmployeeRetentionCredit_Fraction.ParentStyleUsing.UseFont = false;
			this.xrLabel_Part1_13d_RefundableEmployeeRetentionCredit_Fraction.Size = new System.Drawing.Size(33, 17);
			this.xrLabel_Part1_13d_RefundableEmployeeRetentionCredit_Fraction.Text = "99]";
			this.xrLabel_Part1_13d_RefundableEmployeeRetentionCredit_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Part1_13d_RefundableEmployeeRetentionCredit_Fraction.WordWrap = false;
			// 
			// xrLabel_Part1_13d_RefundableEmployeeRetentionCredit_Whole
			// 
			this.xrLabel_Part1_13d_RefundableEmployeeRetentionCredit_Whole.CanGrow = false;
			this.xrLabel_Part1_13d_RefundableEmployeeRetentionCredit_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrLabel_Part1_13d_RefundableEmployeeRetentionCredit_Whole.Location = new System.Drawing.Point(646, 1402);
			this.xrLabel_Part1_13d_RefundableEmployeeRetentionCredit_Whole.Name = "xrLabel_Part1_13d_RefundableEmployeeRetentionCredit_Whole";
			this.xrLabel_Part1_13d_RefundableEmployeeRetentionCredit_Whole.ParentStyleUsing.UseFont = false;
			this.xrLabel_Part1_13d_RefundableEmployeeRetentionCredit_Whole.Size = new System.Drawing.Size(117, 17);
			this.xrLabel_Part1_13d_RefundableEmployeeRetentionCredit_Whole.Text = "[9999999999";
			this.xrLabel_Part1_13d_RefundableEmployeeRetentionCredit_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Part1_13d_RefundableEmployeeRetentionCredit_Whole.WordWrap = false;
			// 
			// xrLabel_Part1_13c_RefundableQualifiedSickFamilyLeaveWagesCredit_Whole
			// 
			this.xrLabel_Part1_13c_RefundableQualifiedSickFamilyLeaveWagesCredit_Whole.CanGrow = false;
			this.xrLabel_Part1_13c_RefundableQualifiedSickFamilyLeaveWagesCredit_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrLabel_Part1_13c_RefundableQualifiedSickFamilyLeaveWagesCredit_Whole.Location = new System.Drawing.Point(646, 1369);
			this.xrLabel_Part1_13c_RefundableQualifiedSickFamilyLeaveWagesCredit_Whole.Name = "xrLabel_Part1_13c_RefundableQualifiedSickFamilyLeaveWagesCredit_Whole";
			this.xrLabel_Part1_13c_RefundableQualifiedSickFamilyLeaveWagesCredit_Whole.ParentStyleUsing.UseFont = false;
			this.xrLabel_Part1_13c_RefundableQualifiedSickFamilyLeaveWagesCredit_Whole.Size = new System.Drawing.Size(117, 17);
			this.xrLabel_Part1_13c_RefundableQualifiedSickFamilyLeaveWagesCredit_Whole.Text = "[9999999999";
			this.xrLabel_Part1_13c_RefundableQualifiedSickFamilyLeaveWagesCredit_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Part1_13c_RefundableQualifiedSickFamilyLeaveWagesCredit_Whole.WordWrap = false;
			// 
			// xrLabel_Part1_13c_RefundableQualifiedSickFamilyLeaveWagesCredit_Fraction
			// 
			this.xrLabel_Part1_13c_RefundableQualifiedSickFamilyLeaveWagesCredit_Fraction.CanGrow = false;
			this.xrLabel_Part1_13c_RefundableQualifiedSickFamilyLeaveWagesCredit_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrLabel_Part1_13c_RefundableQualifiedSickFamilyLeaveWagesCredit_Fraction.Location = new System.Drawing.Point(768, 1369);
			this.xrLabel_Part1_13c_RefundableQualifiedSickFamilyLeaveWagesCredit_Fraction.Name = "xrLabel_Part1_13c_RefundableQualifiedSickFamilyLeaveWagesCredit_Fraction";
			this.xrLabel_Part1_13c_RefundableQualifiedSickFamilyLeaveWagesCredit_Fraction.ParentStyleUsing.UseFont = false;
			this.xrLabel_Part1_13c_RefundableQualifiedSickFamilyLeaveWagesCredit_Fraction.Size = new System.Drawing.Size(33, 17);
			this.xrLabel_Part1_13c_RefundableQualifiedSickFamilyLeaveWagesCredit_Fraction.Text = "99]";
			this.xrLabel_Part1_13c_RefundableQualifiedSickFamilyLeaveWagesCredit_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Part1_13c_RefundableQualifiedSickFamilyLeaveWagesCredit_Fraction.WordWrap = false;
			// 
			// xrLabel_Part1_13b_DeferredEmployerSocialSecurityTaxShare_Whole
			// 
			this.xrLabel_Part1_13b_DeferredEmployerSocialSecurityTaxShare_Whole.CanGrow = false;
			this.xrLabel_Part1_13b_DeferredEmployerSocialSecurityTaxShare_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrLabel_Part1_13b_DeferredEmployerSocialSecurityTaxShare_Whole.Location = new System.Drawing.Point(646, 1336);
			this.xrLabel_Part1_13b_DeferredEmployerSocialSecurityTaxShare_Whole.Name = "xrLabel_Part1_13b_DeferredEmployerSocialSecurityTaxShare_Whole";
			this.xrLabel_Part1_13b_DeferredEmployerSocialSecurityTaxShare_Whole.ParentStyleUsing.UseFont = false;
			this.xrLabel_Part1_13b_DeferredEmployerSocialSecurityTaxShare_Whole.Size = new System.Drawing.Size(117, 17);
			this.xrLabel_Part1_13b_DeferredEmployerSocialSecurityTaxShare_Whole.Text = "[9999999999";
			this.xrLabel_Part1_13b_DeferredEmployerSocialSecurityTaxShare_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Part1_13b_DeferredEmployerSocialSecurityTaxShare_Whole.Visible = false;
			this.xrLabel_Part1_13b_DeferredEmployerSocialSecurityTaxShare_Whole.WordWrap = false;
			// 
			// xrLabel_Part1_13b_DeferredEmployerSocialSecurityTaxShare_Fraction
			// 
			this.xrLabel_Part1_13b_DeferredEmployerSocialSecurityTaxShare_Fraction.CanGrow = false;
			this.xrLabel_Part1_13b_DeferredEmployerSocialSecurityTaxShare_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrLabel_Part1_13b_DeferredEmployerSocialSecurityTaxShare_Fraction.Location = new System.Drawing.Point(768, 1336);
			this.xrLabel_Part1_13b_DeferredEmployerSocialSecurityTaxShare_Fraction.Name = "xrLabel_Part1_13b_DeferredEmployerSocialSecurityTaxShare_Fraction";
			this.xrLabel_Part1_13b_DeferredEmployerSocialSecurityTaxShare_Fraction.ParentStyleUsing.UseFont = false;
			this.xrLabel_Part1_13b_DeferredEmployerSocialSecurityTaxShare_Fraction.Size = new System.Drawing.Size(33, 17);
			this.xrLabel_Part1_13b_DeferredEmployerSocialSecurityTaxShare_Fraction.Text = "99]";
			this.xrLabel_Part1_13b_DeferredEmployerSocialSecurityTaxShare_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Part1_13b_DeferredEmployerSocialSecurityTaxShare_Fraction.Visible = false;
			this.xrLabel_Part1_13b_DeferredEmployerSocialSecurityTaxShare_Fraction.WordWrap = false;
			// 
			// xrLabel_Part1_11d_NonrefundableCreditsTotal_Fraction
			// 
			this.xrLabel_Part1_11d_NonrefundableCreditsTotal_Fraction.CanGrow = false;
			this.xrLabel_Part1_11d_NonrefundableCreditsTotal_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrLabel_Part1_11d_NonrefundableCreditsTotal_Fraction.Location = new System.Drawing.Point(768, 1227);
			this.xrLabel_Part1_11d_NonrefundableCreditsTotal_Fraction.Name = "xrLabel_Part1_11d_NonrefundableCreditsTotal_Fraction";
			this.xrLabel_Part1_11d_NonrefundableCreditsTotal_Fraction.ParentStyleUsing.UseFont = false;
			this.xrLabel_Part1_11d_NonrefundableCreditsTotal_Fraction.Size = new System.Drawing.Size(33, 17);
			this.xrLabel_Part1_11d_NonrefundableCreditsTotal_Fraction.Text = "99]";
			this.xrLabel_Part1_11d_NonrefundableCreditsTotal_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Part1_11d_NonrefundableCreditsTotal_Fraction.WordWrap = false;
			// 
			// xrLabel_Part1_11d_NonrefundableCreditsTotal_Whole
			// 
			this.xrLabel_Part1_11d_NonrefundableCreditsTotal_Whole.CanGrow = false;
			this.xrLabel_Part1_11d_NonrefundableCreditsTotal_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrLabel_Part1_11d_NonrefundableCreditsTotal_Whole.Location = new System.Drawing.Point(646, 1227);
			this.xrLabel_Part1_11d_NonrefundableCreditsTotal_Whole.Name = "xrLabel_Part1_11d_NonrefundableCreditsTotal_Whole";
			this.xrLabel_Part1_11d_NonrefundableCreditsTotal_Whole.ParentStyleUsing.UseFont = false;
			this.xrLabel_Part1_11d_NonrefundableCreditsTotal_Whole.Size = new System.Drawing.Size(117, 17);
			this.xrLabel_Part1_11d_NonrefundableCreditsTotal_Whole.Text = "[9999999999";
			this.xrLabel_Part1_11d_NonrefundableCreditsTotal_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Part1_11d_NonrefundableCreditsTotal_Whole.WordWrap = false;
			// 
			// xrLabel_Part1_11c_NonRefundEmployeeRetentionCredit_Whole
			// 
			this.xrLabel_Part1_11c_NonRefundEmployeeRetentionCredit_Whole.CanGrow = false;
			this.xrLabel_Part1_11c_NonRefundEmployeeRetentionCredit_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrLabel_Part1_11c_NonRefundEmployeeRetentionCredit_Whole.Location = new System.Drawing.Point(646, 985);
			this.xrLabel_Part1_11c_NonRefundEmployeeRetentionCredit_Whole.Name = "xrLabel_Part1_11c_NonRefundEmployeeRetentionCredit_Whole";
			this.xrLabel_Part1_11c_NonRefundEmployeeRetentionCredit_Whole.ParentStyleUsing.UseFont = false;
			this.xrLabel_Part1_11c_NonRefundEmployeeRetentionCredit_Whole.Size = new System.Drawing.Size(117, 17);
			this.xrLabel_Part1_11c_NonRefundEmployeeRetentionCredit_Whole.Text = "[9999999999";
			this.xrLabel_Part1_11c_NonRefundEmployeeRetentionCredit_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Part1_11c_NonRefundEmployeeRetentionCredit_Whole.WordWrap = false;
			// 
			// xrLabel_Part1_11c_NonRefundEmployeeRetentionCredit_Fraction
			// 
			this.xrLabel_Part1_11c_NonRefundEmployeeRetentionCredit_Fraction.CanGrow = false;
			this.xrLabel_Part1_11c_NonRefundEmployeeRetentionCredit_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrLabel_Part1_11c_NonRefundEmployeeRetentionCredit_Fraction.Location = new System.Drawing.Point(768, 985);
			this.xrLabel_Part1_11c_NonRefundEmployeeRetentionCredit_Fraction.Name = "xrLabel_Part1_11c_NonRefundEmployeeRetentionCredit_Fraction";
			this.xrLabel_Part1_11c_NonRefundEmployeeRetentionCredit_Fraction.ParentStyleUsing.UseFont = false;
			this.xrLabel_Part1_11c_NonRefundEmployeeRetentionCredit_Fraction.Size = new System.Drawing.Size(33, 17);
			this.xrLabel_Part1_11c_NonRefundEmployeeRetentionCredit_Fraction.Text = "99]";
			this.xrLabel_Part1_11c_NonRefundEmployeeRetentionCredit_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Part1_11c_NonRefundEmployeeRetentionCredit_Fraction.WordWrap = false;
			// 
			// xrLabel_Part1_11b_NonRefundQualifiedSickFamilyLeaveWagesCredit_Fraction
			// 
			this.xrLabel_Part1_11b_NonRefundQualifiedSickFamilyLeaveWagesCredit_Fraction.CanGrow = false;
			this.xrLabel_Part1_11b_NonRefundQualifiedSickFamilyLeaveWagesCredit_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrLabel_Part1_11b_NonRefundQualifiedSickFamilyLeaveWagesCredit_Fraction.Location = new System.Drawing.Point(768, 952);
			this.xrLabel_Part1_11b_NonRefundQualifiedSickFamilyLeaveWagesCredit_Fraction.Name = "xrLabel_Part1_11b_NonRefundQualifiedSickFamilyLeaveWagesCredit_Fraction";
			this.xrLabel_Part1_11b_NonRefundQualifiedSickFamilyLeaveWagesCredit_Fraction.ParentStyleUsing.UseFont = false;
			this.xrLabel_Part1_11b_NonRefundQualifiedSickFamilyLeaveWagesCredit_Fraction.Size = new System.Drawing.Size(33, 17);
			this.xrLabel_Part1_11b_NonRefundQualifiedSickFamilyLeaveWagesCredit_Fraction.Text = "99]";
			this.xrLabel_Part1_11b_NonRefundQualifiedSickFamilyLeaveWagesCredit_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Part1_11b_NonRefundQualifiedSickFamilyLeaveWagesCredit_Fraction.WordWrap = false;
			// 
			// xrLabel_Part1_11b_NonRefundQualifiedSickFamilyLeaveWagesCredit_Whole
			// 
			this.xrLabel_Part1_11b_NonRefundQualifiedSickFamilyLeaveWagesCredit_Whole.CanGrow = false;
			this.xrLabel_Part1_11b_NonRefundQualifiedSickFamilyLeaveWagesCredit_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrLabel_Part1_11b_NonRefundQualifiedSickFamilyLeaveWagesCredit_Whole.Location = new System.Drawing.Point(646, 952);
			this.xrLabel_Part1_11b_NonRefundQualifiedSickFamilyLeaveWagesCredit_Whole.Name = "xrLabel_Part1_11b_NonRefundQualifiedSickFamilyLeaveWagesCredit_Whole";
			this.xrLabel_Part1_11b_NonRefundQualifiedSickFamilyLeaveWagesCredit_Whole.ParentStyleUsing.UseFont = false;
			this.xrLabel_Part1_11b_NonRefundQualifiedSickFamilyLeaveWagesCredit_Whole.Size = new System.Drawing.Size(117, 17);
			this.xrLabel_Part1_11b_NonRefundQualifiedSickFamilyLeaveWagesCredit_Whole.Text = "[9999999999";
			this.xrLabel_Part1_11b_NonRefundQualifiedSickFamilyLeaveWagesCredit_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Part1_11b_NonRefundQualifiedSickFamilyLeaveWagesCredit_Whole.WordWrap = false;
			// 
			// xrLabel_Part1_11a_QualifiedCreditForResearch_Fraction
			// 
			this.xrLabel_Part1_11a_QualifiedCreditForResearch_Fraction.CanGrow = false;
			this.xrLabel_Part1_11a_QualifiedCreditForResearch_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrLabel_Part1_11a_QualifiedCreditForResearch_Fraction.Location = new System.Drawing.Point(768, 920);
			this.xrLabel_Part1_11a_QualifiedCreditForResearch_Fraction.Name = "xrLabel_Part1_11a_QualifiedCreditForResearch_Fraction";
			this.xrLabel_Part1_11a_QualifiedCreditForResearch_Fraction.ParentStyleUsing.UseFont = false;
			this.xrLabel_Part1_11a_QualifiedCreditForResearch_Fraction.Size = new System.Drawing.Size(33, 17);
			this.xrLabel_Part1_11a_QualifiedCreditForResearch_Fraction.Text = "99]";
			this.xrLabel_Part1_11a_QualifiedCreditForResearch_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Part1_11a_QualifiedCreditForResearch_Fraction.WordWrap = false;
			// 
			// xrLabel_Part1_11a_QualifiedCreditForResearch_Whole
			// 
			this.xrLabel_Part1_11a_QualifiedCreditForResearch_Whole.CanGrow = false;
			this.xrLabel_Part1_11a_QualifiedCreditForResearch_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrLabel_Part1_11a_QualifiedCreditForResearch_Whole.Location = new System.Drawing.Point(646, 920);
			this.xrLabel_Part1_11a_QualifiedCreditForResearch_Whole.Name = "xrLabel_Part1_11a_QualifiedCreditForResearch_Whole";
			this.xrLabel_Part1_11a_QualifiedCreditForResearch_Whole.ParentStyleUsing.UseFont = false;
			this.xrLabel_Part1_11a_QualifiedCreditForResearch_Whole.Size = new System.Drawing.Size(117, 17);
			this.xrLabel_Part1_11a_QualifiedCreditForResearch_Whole.Text = "[9999999999";
			this.xrLabel_Part1_11a_QualifiedCreditForResearch_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Part1_11a_QualifiedCreditForResearch_Whole.WordWrap = false;
			// 
			// xrLabel_Part1_5a1_QualifiedSickLeaveWages_Fraction
			// 
			this.xrLabel_Part1_5a1_QualifiedSickLeaveWages_Fraction.CanGrow = false;
			this.xrLabel_Part1_5a1_QualifiedSickLeaveWages_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrLabel_Part1_5a1_QualifiedSickLeaveWages_Fraction.Location = new System.Drawing.Point(398, 545);
			this.xrLabel_Part1_5a1_QualifiedSickLeaveWages_Fraction.Name = "xrLabel_Part1_5a1_QualifiedSickLeaveWages_Fraction";
			this.xrLabel_Part1_5a1_QualifiedSickLeaveWages_Fraction.ParentStyleUsing.UseFont = false;
			this.xrLabel_Part1_5a1_QualifiedSickLeaveWages_Fraction.Size = new System.Drawing.Size(33, 17);
			this.xrLabel_Part1_5a1_QualifiedSickLeaveWages_Fraction.Text = "99]";
			this.xrLabel_Part1_5a1_QualifiedSickLeaveWages_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Part1_5a1_QualifiedSickLeaveWages_Fraction.WordWrap = false;
			// 
			// xrLabel_Part1_5a1_QualifiedSickLeaveWagesTax_Fraction
			// 
			this.xrLabel_Part1_5a1_QualifiedSickLeaveWagesTax_Fraction.CanGrow = false;
			this.xrLabel_Part1_5a1_QualifiedSickLeaveWagesTax_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrLabel_Part1_5a1_QualifiedSickLeaveWagesTax_Fraction.Location = new System.Drawing.Point(589, 545);
			this.xrLabel_Part1_5a1_QualifiedSickLeaveWagesTax_Fraction.Name = "xrLabel_Part1_5a1_QualifiedSickLeaveWagesTax_Fraction";
			this.xrLabel_Part1_5a1_QualifiedSickLeaveWagesTax_Fraction.ParentStyleUsing.UseFont = false;
			this.xrLabel_Part1_5a1_QualifiedSickLeaveWagesTax_Fraction.Size = new System.Drawing.Size(33, 17);
			this.xrLabel_Part1_5a1_QualifiedSickLeaveWagesTax_Fraction.Text = "99]";
			this.xrLabel_Part1_5a1_QualifiedSickLeaveWagesTax_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Part1_5a1_QualifiedSickLeaveWagesTax_Fraction.WordWrap = false;
			// 
			// xrLabel_Part1_5a1_QualifiedSickLeaveWagesTax_Whole
			// 
			this.xrLabel_Part1_5a1_QualifiedSickLeaveWagesTax_Whole.CanGrow = false;
			this.xrLabel_Part1_5a1_QualifiedSickLeaveWagesTax_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrLabel_Part1_5a1_QualifiedSickLeaveWagesTax_Whole.Location = new System.Drawing.Point(482, 545);
			this.xrLabel_Part1_5a1_QualifiedSickLeaveWagesTax_Whole.Name = "xrLabel_Part1_5a1_QualifiedSickLeaveWagesTax_Whole";
			this.xrLabel_Part1_5a1_QualifiedSickLeaveWagesTax_Whole.ParentStyleUsing.UseFont = false;
			this.xrLabel_Part1_5a1_QualifiedSickLeaveWagesTax_Whole.Size = new System.Drawing.Size(104, 17);
			this.xrLabel_Part1_5a1_QualifiedSickLeaveWagesTax_Whole.Text = "[999999999";
			this.xrLabel_Part1_5a1_QualifiedSickLeaveWagesTax_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Part1_5a1_QualifiedSickLeaveWagesTax_Whole.WordWrap = false;
			// 
			// xrLabel_Part1_5a2_QualifiedFamilyLeaveWages_Fraction
			// 
			this.xrLabel_Part1_5a2_QualifiedFamilyLeaveWages_Fraction.CanGrow = false;
			this.xrLabel_Part1_5a2_QualifiedFamilyLeaveWages_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrLabel_Part1_5a2_QualifiedFamilyLeaveWages_Fraction.Location = new System.Drawing.Point(398, 570);
			this.xrLabel_Part1_5a2_QualifiedFamilyLeaveWages_Fraction.Name = "xrLabel_Part1_5a2_QualifiedFamilyLeaveWages_Fraction";
			this.xrLabel_Part1_5a2_QualifiedFamilyLeaveWages_Fraction.ParentStyleUsing.UseFont = false;
			this.xrLabel_Part1_5a2_QualifiedFamilyLeaveWages_Fraction.Size = new System.Drawing.Size(33, 17);
			this.xrLabel_Part1_5a2_QualifiedFamilyLeaveWages_Fraction.Text = "99]";
			this.xrLabel_Part1_5a2_QualifiedFamilyLeaveWages_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Part1_5a2_QualifiedFamilyLeaveWages_Fraction.WordWrap = false;
			// 
			// xrLabel_Part1_5a1_QualifiedSickLeaveWages_Whole
			// 
			this.xrLabel_Part1_5a1_QualifiedSickLeaveWages_Whole.CanGrow = false;
			this.xrLabel_Part1_5a1_QualifiedSickLeaveWages_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrLabel_Part1_5a1_QualifiedSickLeaveWages_Whole.Location = new System.Drawing.Point(291, 545);
			this.xrLabel_Part1_5a1_QualifiedSickLeaveWages_Whole.Name = "xrLabel_Part1_5a1_QualifiedSickLeaveWages_Whole";
			this.xrLabel_Part1_5a1_QualifiedSickLeaveWages_Whole.ParentStyleUsing.UseFont = false;
			this.xrLabel_Part1_5a1_QualifiedSickLeaveWages_Whole.Size = new System.Drawing.Size(104, 17);
			this.xrLabel_Part1_5a1_QualifiedSickLeaveWages_Whole.Text = "[999999999";
			this.xrLabel_Part1_5a1_QualifiedSickLeaveWages_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Part1_5a1_QualifiedSickLeaveWages_Whole.WordWrap = false;
			// 
			// xrLabel_Part1_5a2_QualifiedFamilyLeaveWagesTax_Whole
			// 
			this.xrLabel_Part1_5a2_QualifiedFamilyLeaveWagesTax_Whole.CanGrow = false;
			this.xrLabel_Part1_5a2_QualifiedFamilyLeaveWagesTax_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrLabel_Part1_5a2_QualifiedFamilyLeaveWagesTax_Whole.Location = new System.Drawing.Point(482, 570);
			this.xrLabel_Part1_5a2_QualifiedFamilyLeaveWagesTax_Whole.Name = "xrLabel_Part1_5a2_QualifiedFamilyLeaveWagesTax_Whole";
			this.xrLabel_Part1_5a2_QualifiedFamilyLeaveWagesTax_Whole.ParentStyleUsing.UseFont = false;
			this.xrLabel_Part1_5a2_QualifiedFamilyLeaveWagesTax_Whole.Size = new System.Drawing.Size(104, 17);
			this.xrLabel_Part1_5a2_QualifiedFamilyLeaveWagesTax_Whole.Text = "[999999999";
			this.xrLabel_Part1_5a2_QualifiedFamilyLeaveWagesTax_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Part1_5a2_QualifiedFamilyLeaveWagesTax_Whole.WordWrap = false;
			// 
			// xrLabel_Part1_5a2_QualifiedFamilyLeaveWagesTax_Fraction
			// 
			this.xrLabel_Part1_5a2_QualifiedFamilyLeaveWagesTax_Fraction.CanGrow = false;
			this.xrLabel_Part1_5a2_QualifiedFamilyLeaveWagesTax_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrLabel_Part1_5a2_QualifiedFamilyLeaveWagesTax_Fraction.Location = new System.Drawing.Point(589, 570);
			this.xrLabel_Part1_5a2_QualifiedFamilyLeaveWagesTax_Fraction.Name = "xrLabel_Part1_5a2_QualifiedFamilyLeaveWagesTax_Fraction";
			this.xrLabel_Part1_5a2_QualifiedFamilyLeaveWagesTax_Fraction.ParentStyleUsing.UseFont = false;
			this.xrLabel_Part1_5a2_QualifiedFamilyLeaveWagesTax_Fraction.Size = new System.Drawing.Size(33, 17);
			this.xrLabel_Part1_5a2_QualifiedFamilyLeaveWagesTax_Fraction.Text = "99]";
			this.xrLabel_Part1_5a2_QualifiedFamilyLeaveWagesTax_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Part1_5a2_QualifiedFamilyLeaveWagesTax_Fraction.WordWrap = false;
			// 
			// xrLabel_Part1_5a2_QualifiedFamilyLeaveWages_Whole
			// 
			this.xrLabel_Part1_5a2_QualifiedFamilyLeaveWages_Whole.CanGrow = false;
			this.xrLabel_Part1_5a2_QualifiedFamilyLeaveWages_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrLabel_Part1_5a2_QualifiedFamilyLeaveWages_Whole.Location = new System.Drawing.Point(291, 570);
			this.xrLabel_Part1_5a2_QualifiedFamilyLeaveWages_Whole.Name = "xrLabel_Part1_5a2_QualifiedFamilyLeaveWages_Whole";
			this.xrLabel_Part1_5a2_QualifiedFamilyLeaveWages_Whole.ParentStyleUsing.UseFont = false;
			this.xrLabel_Part1_5a2_QualifiedFamilyLeaveWages_Whole.Size = new System.Drawing.Size(104, 17);
			this.xrLabel_Part1_5a2_QualifiedFamilyLeaveWages_Whole.Text = "[999999999";
			this.xrLabel_Part1_5a2_QualifiedFamilyLeaveWages_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Part1_5a2_QualifiedFamilyLeaveWages_Whole.WordWrap = false;
			// 
			// xrPictureBox_Page4
			// 
			this.xrPictureBox_Page4.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox_Page4.Image")));
			this.xrPictureBox_Page4.Location = new System.Drawing.Point(0, 3307);
			this.xrPictureBox_Page4.Name = "xrPictureBox_Page4";
			this.xrPictureBox_Page4.Size = new System.Drawing.Size(607, 20);
			this.xrPictureBox_Page4.Visible = false;
			// 
			// xrLabel_Demo_Page3_2
			// 
			this.xrLabel_Demo_Page3_2.CanGrow = false;
			this.xrLabel_Demo_Page3_2.Font = new System.Drawing.Font("Times New Roman", 160F);
			this.xrLabel_Demo_Page3_2.ForeColor = System.Drawing.Color.Gray;
			this.xrLabel_Demo_Page3_2.Location = new System.Drawing.Point(75, 2800);
			this.xrLabel_Demo_Page3_2.Name = "xrLabel_Demo_Page3_2";
			this.xrLabel_Demo_Page3_2.ParentStyleUsing.UseFont = false;
			this.xrLabel_Demo_Page3_2.ParentStyleUsing.UseForeColor = false;
			this.xrLabel_Demo_Page3_2.Size = new System.Drawing.Size(700, 300);
			this.xrLabel_Demo_Page3_2.Text = "DEMO";
			this.xrLabel_Demo_Page3_2.WordWrap = false;
			// 
			// xrLabel_Page3_EmployerIdNumber
			// 
			this.xrLabel_Page3_EmployerIdNumber.CanGrow = false;
			this.xrLabel_Page3_EmployerIdNumber.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrLabel_Page3_EmployerIdNumber.Location = new System.Drawing.Point(561, 2279);
			this.xrLabel_Page3_EmployerIdNumber.Name = "xrLabel_Page3_EmployerIdNumber";
			this.xrLabel_Page3_EmployerIdNumber.ParentStyleUsing.UseFont = false;
			this.xrLabel_Page3_EmployerIdNumber.ParentStyleUsing.UseForeColor = false;
			this.xrLabel_Page3_EmployerIdNumber.Size = new System.Drawing.Size(242, 17);
			this.xrLabel_Page3_EmployerIdNumber.Text = "W";
			// 
			// xrLabel_Page3_CompanyName
			// 
			this.xrLabel_Page3_CompanyName.CanGrow = false;
			this.xrLabel_Page3_CompanyName.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrLabel_Page3_CompanyName.Location = new System.Drawing.Point(58, 2279);
			this.xrLabel_Page3_CompanyName.Name = "xrLabel_Page3_CompanyName";
			this.xrLabel_Page3_CompanyName.ParentStyleUsing.UseFont = false;
			this.xrLabel_Page3_CompanyName.ParentStyleUsing.UseForeColor = false;
			this.xrLabel_Page3_CompanyName.Size = new System.Drawing.Size(483, 17);
			this.xrLabel_Page3_CompanyName.Text = "W";
			// 
			// xrLabel_Part1_TotalTaxAfterAdjustmentsCredits_Fraction
			// 
			this.xrLabel_Part1_TotalTaxAfterAdjustmentsCredits_Fraction.CanGrow = false;
			this.xrLabel_Part1_TotalTaxAfterAdjustmentsCredits_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrLabel_Part1_TotalTaxAfterAdjustmentsCredits_Fraction.Location = new System.Drawing.Point(768, 1260);
			this.xrLabel_Part1_TotalTaxAfterAdjustmentsCredits_Fraction.Name = "xrLabel_Part1_TotalTaxAfterAdjustmentsCredits_Fraction";
			this.xrLabel_Part1_TotalTaxAfterAdjustmentsCredits_Fraction.ParentStyleUsing.UseFont = false;
			this.xrLabel_Part1_TotalTaxAfterAdjustmentsCredits_Fraction.Size = new System.Drawing.Size(33, 17);
			this.xrLabel_Part1_TotalTaxAfterAdjustmentsCredits_Fraction.Text = "99]";
			this.xrLabel_Part1_TotalTaxAfterAdjustmentsCredits_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Part1_TotalTaxAfterAdjustmentsCredits_Fraction.WordWrap = false;
			// 
			// xrLabel_Part1_TotalTaxAfterAdjustmentsCredits_Whole
			// 
			this.xrLabel_Part1_TotalTaxAfterAdjustmentsCredits_Whole.CanGrow = false;
			this.xrLabel_Part1_TotalTaxAfterAdjustmentsCredits_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrLabel_Part1_TotalTaxAfterAdjustmentsCredits_Whole.Location = new System.Drawing.Point(646, 1260);
			this.xrLabel_Part1_TotalTaxAfterAdjustmentsCredits_Whole.Name = "xrLabel_Part1_TotalTaxAfterAdjustmentsCredits_Whole";
			this.xrLabel_Part1_TotalTaxAfterAdjustmentsCredits_Whole.ParentStyleUsing.UseFont = false;
			this.xrLabel_Part1_TotalTaxAfterAdjustmentsCredits_Whole.Size = new System.Drawing.Size(117, 17);
			this.xrLabel_Part1_TotalTaxAfterAdjustmentsCredits_Whole.Text = "[9999999999";
			this.xrLabel_Part1_TotalTaxAfterAdjustmentsCredits_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Part1_TotalTaxAfterAdjustmentsCredits_Whole.WordWrap = false;
			// 
			// xrLabel_Designee_Pin_4
			// 
			this.xrLabel_Designee_Pin_4.CanGrow = false;
			this.xrLabel_Designee_Pin_4.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrLabel_Designee_Pin_4.Location = new System.Drawing.Point(691, 2750);
			this.xrLabel_Designee_Pin_4.Name = "xrLabel_Designee_Pin_4";
			this.xrLabel_Designee_Pin_4.ParentStyleUsing.UseFont = false;
			this.xrLabel_Designee_Pin_4.Size = new System.Drawing.Size(20, 17);
			this.xrLabel_Designee_Pin_4.Text = "4";
			this.xrLabel_Designee_Pin_4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrLabel_Designee_Pin_4.WordWrap = false;
			// 
			// xrLabel_Designee_Pin_3
			// 
			this.xrLabel_Designee_Pin_3.CanGrow = false;
			this.xrLabel_Designee_Pin_3.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrLabel_Designee_Pin_3.Location = new System.Drawing.Point(662, 2750);
			this.xrLabel_Designee_Pin_3.Name = "xrLabel_Designee_Pin_3";
			this.xrLabel_Designee_Pin_3.ParentStyleUsing.UseFont = false;
			this.xrLabel_Designee_Pin_3.Size = new System.Drawing.Size(20, 17);
			this.xrLabel_Designee_Pin_3.Text = "3";
			this.xrLabel_Designee_Pin_3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrLabel_Designee_Pin_3.WordWrap = false;
			// 
			// xrLabel_Designee_Allow_N
			// 
			this.xrLabel_Designee_Allow_N.CanGrow = false;
			this.xrLabel_Designee_Allow_N.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrLabel_Designee_Allow_N.Location = new System.Drawing.Point(91, 2777);
			this.xrLabel_Designee_Allow_N.Name = "xrLabel_Designee_Allow_N";
			this.xrLabel_Designee_Allow_N.ParentStyleUsing.UseFont = false;
			this.xrLabel_Designee_Allow_N.Size = new System.Drawing.Size(17, 17);
			this.xrLabel_Designee_Allow_N.Text = "X";
			this.xrLabel_Designee_Allow_N.WordWrap = false;
			// 
			// xrLabel_Designee_Allow_Y
			// 
			this.xrLabel_Designee_Allow_Y.CanGrow = false;
			this.xrLabel_Designee_Allow_Y.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrLabel_Designee_Allow_Y.Location = new System.Drawing.Point(91, 2718);
			this.xrLabel_Designee_Allow_Y.Name = "xrLabel_Designee_Allow_Y";
			this.xrLabel_Designee_Allow_Y.ParentStyleUsing.UseFont = false;
			this.xrLabel_Designee_Allow_Y.Size = new System.Drawing.Size(17, 17);
			this.xrLabel_Designee_Allow_Y.Text = "X";
			this.xrLabel_Designee_Allow_Y.WordWrap = false;
			// 
			// xrLabel_Designee_Phone
			// 
			this.xrLabel_Designee_Phone.CanGrow = false;
			this.xrLabel_Designee_Phone.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrLabel_Designee_Phone.Location = new System.Drawing.Point(643, 2717);
			this.xrLabel_Designee_Phone.Name = "xrLabel_Designee_Phone";
			this.xrLabel_Designee_Phone.ParentStyleUsing.UseFont = false;
			this.xrLabel_Designee_Phone.Size = new System.Drawing.Size(146, 17);
			this.xrLabel_Designee_Phone.Text = "WWWWWWWWWWWWWWW1";
			this.xrLabel_Designee_Phone.WordWrap = false;
			// 
			// xrLabel_Designee_Pin_2
			// 
			this.xrLabel_Designee_Pin_2.CanGrow = false;
			this.xrLabel_Designee_Pin_2.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrLabel_Designee_Pin_2.Location = new System.Drawing.Point(631, 2750);
			this.xrLabel_Designee_Pin_2.Name = "xrLabel_Designee_Pin_2";
			this.xrLabel_Designee_Pin_2.ParentStyleUsing.UseFont = false;
			this.xrLabel_Designee_Pin_2.Size = new System.Drawing.Size(20, 17);
			this.xrLabel_Designee_Pin_2.Text = "2";
			this.xrLabel_Designee_Pin_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrLabel_Designee_Pin_2.WordWrap = false;
			// 
			// xrLabel_Designee_Name
			// 
			this.xrLabel_Designee_Name.CanGrow = false;
			this.xrLabel_Designee_Name.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrLabel_Designee_Name.Location = new System.Drawing.Point(362, 2717);
			this.xrLabel_Designee_Name.Name = "xrLabel_Designee_Name";
			this.xrLabel_Designee_Name.ParentStyleUsing.UseFont = false;
			this.xrLabel_Designee_Name.Size = new System.Drawing.Size(236, 17);
			this.xrLabel_Designee_Name.Text = "WWWWWWWWWWWWWWWWWWWWW1";
			this.xrLabel_Designee_Name.WordWrap = false;
			// 
			// xrLabel_Designee_Pin_1
			// 
			this.xrLabel_Designee_Pin_1.CanGrow = false;
			this.xrLabel_Designee_Pin_1.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrLabel_Designee_Pin_1.Location = new System.Drawing.Point(602, 2750);
			this.xrLabel_Designee_Pin_1.Name = "xrLabel_Designee_Pin_1";
			this.xrLabel_Designee_Pin_1.ParentStyleUsing.UseFont = false;
			this.xrLabel_Designee_Pin_1.Size = new System.Drawing.Size(20, 17);
		}
	}
}
