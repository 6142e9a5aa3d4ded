/*
 * Shows one payroll check in a WinForms user control. The control has a summary strip with the
 * employee name, pay period, net pay and check number, and three panels that list the check's
 * income, tax and deduction lines with year-to-date totals. Subject_IssueDataChanged drives each
 * refresh: it stores the check id, then calls the fill methods in a fixed order, because the
 * summary step records the advance EIC amount that the income step reads. Each fill method clears
 * its panel, re-adds header labels, builds one row of measured labels per matching detail record,
 * then aligns the columns by pushing each one past the widest entry of the column before it.
 * Year-to-date figures come from scanning the three typed datasets passed to the constructor,
 * which this control only reads.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

using System.Data;
using System.Data.OleDb;
using System.Data.Common;
using PmHelper_Constants;

namespace PayrollMate
{
	/// <summary>
	/// Summary description for CheckDetailsPane.
	/// </summary>
	public class CheckDetailsPane : UserControl, IObserver
	{
		#region Constants
		/// <summary>
		/// Message for every exception this class throws, so a missing check, employee or earnings
		/// row, an unknown tax or deduction id, or an unexpected panel all surface with the same
		/// text.
		/// </summary>
		private const	string	strMyDefaultExceptionMessage = "Internal Error";
		/// <summary>
		/// Height in pixels of every header and detail label. Row n of a panel sits at y = 16 * (n
		/// + 1), which leaves y = 0 for the header line; row 2, for example, is drawn at y = 48.
		/// </summary>
		private const	int 	nControlHeight = 16;
		/// <summary>
		/// Pixel gap added after each income column. It is used both while laying out a single row
		/// and in UnifyControlsXPositions when the column to the right is shifted.
		/// </summary>
		private const	int 	nIncomeControlHorizontalOffset = 5;
		/// <summary>
		/// Gap used the same way in the tax panel. It is wider than the income gap, so a tax title
		/// ending at x = 100 puts its amount at x = 120.
		/// </summary>
		private const	int 	nTaxControlHorizontalOffset = 20;
		private const	int 	nDeductionControlHorizontalOffset = 20;
		/// <summary>
		/// The detail-name constants are prefixes. Each row label is named prefix plus its row
		/// index, such as detail_DeductionTitle0, and UnifyControlsXPositions finds a whole column
		/// by searching control names for the prefix.
		/// </summary>
		internal const 	string	strDeductionTitleDetailName = "detail_DeductionTitle";
		internal const 	string 	strDeductionRateDetailName = "detail_DeductionRate";
		internal const 	string 	strDeductionAmountDetailName = "detail_DeductionAmount";
		internal const 	string 	strDeductionYearToDateDetailName = "detail_DeductionYearToDate";
		internal const 	string 	strTaxTitleDetailName = "detail_TaxTitle";
		internal const 	string 	strTaxRateDetailName = "detail_TaxRate";
		internal const 	string 	strTaxAmountDetailName = "detail_TaxAmount";
		internal const 	string 	strTaxYearToDateDetailName = "detail_TaxYearToDate";
		internal const 	string 	strIncomeTitleDetailName = "detail_IncomeTitle";
		internal const 	string 	strIncomeTypeDetailName = "detail_IncomeType";
		internal const 	string 	strIncomeRateDetailName = "detail_IncomeRate";
		internal const 	string 	strIncomeHoursWorkedDetailName = "detail_IncomeHoursWorked";
		internal const 	string 	strIncomeAmountDetailName = "detail_IncomeAmount";
		internal const 	string 	strIncomeYearToDateDetailName = "detail_IncomeYearToDate";
		#endregion Constants

		/// <summary>
		/// Id of the check on display, kept as text and compared with the CheckId column's ToString
		/// value in every lookup. Subject_IssueDataChanged overwrites it on each refresh that has
		/// checks.
		/// </summary>
		private string m_strCurrentCheckId;

		private EllipsisLabel labelDescription;
		private PaneCaption captionDetails;
		private EllipsisLabel labelTitle;
		private Panel panel_CheckSummary;
		private Panel panelMain;
		private LinkLabel linkEdit;
		private PaneCaption panelBack;
		private PaneCaption captionHistory;
		private Label labelNetCheckValue;
		private PaneCaption paneCaption1;
		private PaneCaption paneCaption2;
		private Label detailNetCheckValue;
		private Label label_IncomeYearToDate;
		private Label label_IncomeType;
		private Label label_IncomeRate;
		private Label label_HoursWorked;
		private Label label_IncomeAmount;
		private Label detail_IncomeType;
		private Label detail_IncomeYearToDate;
		private Label detail_IncomeRate;
		private Label detail_HoursWorked;
		private Label detail_IncomeAmount;
		private Label detail_IncomeTitle;
		private Label label_IncomeTitle;
		private Label detail_TaxRate;
		private Label detail_TaxAmount;
		private Label detail_TaxYearToDate;
		private Label detail_TaxTitle;
		private Label label_TaxTitle;
		private Label label_TaxRate;
		private Label label_TaxAmount;
		private Label label_TaxYearToDate;
		private Label detail_DeductionRate;
		private Label detail_DeductionAmount;
		private Label detail_DeductionYearToDate;
		private Label detail_DeductionTitle;

		internal Panel panel_Incomes;
		internal Panel panel_Taxes;
		internal Panel panel_Deductions;

		private Label label_DeductionYearToDate;
		private Label label_DeductionAmount;
		private Label label_DeductionRate;
		private Label label_DeductionTitle;
		private Label detailPayPeriod;
		private Label labelPayPeriod;
		
		#region Properties
		/// <summary>
		/// Setting this only stores the id. Nothing is redrawn until the fill methods run again
		/// through Subject_IssueDataChanged, which replaces the value with the id carried by its
		/// event.
		/// </summary>
		public string CurrentCheckId
		{
			get
			{
				return m_strCurrentCheckId;
			}
			set
			{
				m_strCurrentCheckId = value;
			}
		}
		#endregion Properties
		
		#region Implementation of IObserver
		/// <summary>
		/// The setter discards the subject it is given, so this control keeps no reference to it
		/// and changes only through the handler methods below.
		/// </summary>
		public ISubject Subject
		{
			set
			{
				// NOP
			}
		}
		#endregion Implementation of IObserver

		/// <summary>
		/// Datasets handed in by the constructor. The company set supplies PaidBy values and
		/// abbreviations for taxes, deductions and incomes. The employee set supplies the name
		/// shown in the caption, and the checks set supplies everything else.
		/// </summary>
		DataSet1 m_dsCompany			= null;
		DataSet2 m_dsEmployees			= null;
		DataSet3 m_dsChecks				= null;
		
		/// <summary>
		/// Advance EIC payment of the current check. FillCheckSummaryInformation writes it, and the
		/// income fill reads it. It must be set before the income panel is filled, and a value of
		/// zero or less adds no EIC row.
		/// </summary>
		double	  m_dAdvanceEICPayment  = 0.0;

		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public CheckDetailsPane(
			DataSet1 dsCompany,
			DataSet2 dsEmployees,
			DataSet3 dsChecks
			)
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
			
			// clears texts from labels
			labelTitle.Text			= string.Empty;
			labelDescription.Text	= string.Empty;
			captionDetails.Text		= string.Empty;
			
			// The datasets are kept as given and scanned on every refresh, so rows added or
			// deleted in them show up the next time Subject_IssueDataChanged runs.
			m_dsCompany				= dsCompany;
			m_dsEmployees			= dsEmployees;
			m_dsChecks				= dsChecks;
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only a disposing call releases the designer container; either way the base class
			// gets the call afterwards.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		private void InitializeComponent()
		{
			System.Resources.ResourceManager
				resources = new System.Resources.ResourceManager(
					typeof(CheckDetailsPane)
					);

			this.panelBack = new PaneCaption();
			this.panelMain = new Panel();
			this.labelDescription = new EllipsisLabel();
			this.labelTitle = new EllipsisLabel();
			this.linkEdit = new LinkLabel();
			this.captionHistory = new PaneCaption();
			this.captionDetails = new PaneCaption();
			this.panel_CheckSummary = new Panel();
			this.detailPayPeriod = new Label();
			this.labelPayPeriod = new Label();
			this.detailNetCheckValue = new Label();
			this.labelNetCheckValue = new Label();
			this.panel_Incomes = new Panel();
			this.detail_IncomeYearToDate = new Label();
			this.label_IncomeYearToDate = new Label();
			this.detail_IncomeRate = new Label();
			this.detail_HoursWorked = new Label();
			this.detail_IncomeAmount = new Label();
			this.detail_IncomeTitle = new Label();
			this.detail_IncomeType = new Label();
			this.label_IncomeTitle = new Label();
			this.label_IncomeType = new Label();
			this.label_IncomeRate = new Label();
			this.label_HoursWorked = new Label();
			this.label_IncomeAmount = new Label();
			this.panel_Taxes = new Panel();
			this.detail_TaxRate = new Label();
			this.detail_TaxAmount = new Label();
			this.detail_TaxYearToDate = new Label();
			this.detail_TaxTitle = new Label();
			this.label_TaxTitle = new Label();
			this.label_TaxRate = new Label();
			this.label_TaxAmount = new Label();
			this.label_TaxYearToDate = new Label();
			this.paneCaption1 = new PaneCaption();
			this.panel_Deductions = new Panel();
			this.label_DeductionYearToDate = new Label();
			this.label_DeductionAmount = new Label();
			this.label_DeductionRate = new Label();
			this.label_DeductionTitle = new Label();
			this.detail_DeductionRate = new Label();
			this.detail_DeductionAmount = new Label();
			this.detail_DeductionYearToDate = new Label();
			this.detail_DeductionTitle = new Label();
			this.paneCaption2 = new PaneCaption();
			this.panelBack.SuspendLayout();
			this.panelMain.SuspendLayout();
			this.panel_CheckSummary.SuspendLayout();
			this.panel_Incomes.SuspendLayout();
			this.panel_Taxes.SuspendLayout();
			this.panel_Deductions.SuspendLayout();
			this.SuspendLayout();
			// 
			// panelBack
			// 
			this.panelBack.AllowActive = false;
			this.panelBack.AntiAlias = false;
			this.panelBack.Controls.Add(this.panelMain);
			this.panelBack.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelBack.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.panelBack.InactiveGradientHighColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(247)), ((System.Byte)(255)));
			this.panelBack.InactiveGradientLowColor = System.Drawing.Color.FromArgb(((System.Byte)(165)), ((System.Byte)(199)), ((System.Byte)(255)));
			this.panelBack.Location = new System.Drawing.Point(1, 1);
			this.panelBack.Name = "panelBack";
			this.panelBack.Size = new System.Drawing.Size(550, 490);
			this.panelBack.TabIndex = 8;
			// 
			// panelMain
			// 
			this.panelMain.BackColor = System.Drawing.SystemColors.Control;
			this.panelMain.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelMain.BackgroundImage")));
			this.panelMain.Controls.Add(this.labelDescription);
			this.panelMain.Controls.Add(this.labelTitle);
			this.panelMain.Controls.Add(this.linkEdit);
			this.panelMain.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelMain.Location = new System.Drawing.Point(0, 0);
			this.panelMain.Name = "panelMain";
			this.panelMain.Size = new System.Drawing.Size(550, 27);
			this.panelMain.TabIndex = 14;
			// 
			// labelDescription
			// 
			this.labelDescription.Alignment = System.Drawing.ContentAlignment.TopLeft;
			this.labelDescription.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right));
			this.labelDescription.BackColor = System.Drawing.Color.Transparent;
			this.labelDescription.Ellipsis = System.Drawing.StringTrimming.EllipsisCharacter;
			this.labelDescription.Location = new System.Drawing.Point(528, 4);
			this.labelDescription.Name = "labelDescription";
			this.labelDescription.Size = new System.Drawing.Size(8, 16);
			this.labelDescription.TabIndex = 18;
			this.labelDescription.Text = "< description >";
			// 
			// labelTitle
			// 
			this.labelTitle.Alignment = System.Drawing.ContentAlignment.TopLeft;
			this.labelTitle.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right));
			this.labelTitle.BackColor = System.Drawing.Color.Transparent;
			this.labelTitle.Ellipsis = System.Drawing.StringTrimming.EllipsisCharacter;
			this.labelTitle.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.labelTitle.Location = new System.Drawing.Point(8, 4);
			this.labelTitle.Name = "labelTitle";
			this.labelTitle.Size = new System.Drawing.Size(512, 28);
			this.labelTitle.TabIndex = 17;
			this.labelTitle.Text = "< title >";
			// 
			// linkEdit
			// 
			this.linkEdit.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
			this.linkEdit.BackColor = System.Drawing.Color.Transparent;
			this.linkEdit.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.linkEdit.Location = new System.Drawing.Point(512, 48);
			this.linkEdit.Name = "linkEdit";
			this.linkEdit.Size = new System.Drawing.Size(32, 23);
			this.linkEdit.TabIndex = 16;
			this.linkEdit.TabStop = true;
			this.linkEdit.Text = "Edit";
			this.linkEdit.TextAlign = System.Drawing.ContentAlignment.BottomRight;
			this.linkEdit.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkEdit_LinkClicked);
			// 
			// captionHistory
			// 
			this.captionHistory.AllowActive = false;
			this.captionHistory.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right));
			this.captionHistory.AntiAlias = false;
			this.captionHistory.Caption = "Income Details";
			this.captionHistory.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.captionHistory.ForeColor = System.Drawing.SystemColors.AppWorkspace;
			this.captionHistory.InactiveGradientHighColor = System.Drawing.Color.FromArgb(((System.Byte)(175)), ((System.Byte)(200)), ((System.Byte)(245)));
			this.captionHistory.InactiveGradientLowColor = System.Drawing.Color.FromArgb(((System.Byte)(205)), ((System.Byte)(225)), ((System.Byte)(250)));
			this.captionHistory.InactiveTextColor = System.Drawing.Color.Black;
			this.captionHistory.Location = new System.Drawing.Point(0, 92);
			this.captionHistory.Name = "captionHistory";
			this.captionHistory.Size = new System.Drawing.Size(552, 15);
			this.captionHistory.TabIndex = 9;
			// 
			// captionDetails
			// 
			this.captionDetails.AllowActive = false;
			this.captionDetails.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right));
			this.captionDetails.AntiAlias = false;
			this.captionDetails.Caption = "Check Summary";
			this.captionDetails.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.captionDetails.ForeColor = System.Drawing.SystemColors.AppWorkspace;
			this.captionDetails.InactiveGradientHighColor = System.Drawing.Color.FromArgb(((System.Byte)(175)), ((System.Byte)(200)), ((System.Byte)(245)));
			this.captionDetails.InactiveGradientLowColor = System.Drawing.Color.FromArgb(((System.Byte)(205)), ((System.Byte)(225)), ((System.Byte)(250)));
			this.captionDetails.InactiveTextColor = System.Drawing.Color.Black;
			this.captionDetails.Location = new System.Drawing.Point(0, 32);
			this.captionDetails.Name = "captionDetails";
			this.captionDetails.Size = new System.Drawing.Size(552, 15);
			this.captionDetails.TabIndex = 9;
			// 
			// panel_CheckSummary
			// 
			this.panel_CheckSummary.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right));
			this.panel_CheckSummary.AutoScroll = true;
			this.panel_CheckSummary.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(222)), ((System.Byte)(231)), ((System.Byte)(255)));
			this.panel_CheckSummary.Controls.Add(this.detailPayPeriod);
			this.panel_CheckSummary.Controls.Add(this.labelPayPeriod);
			this.panel_CheckSummary.Controls.Add(this.detailNetCheckValue);
			this.panel_CheckSummary.Controls.Add(this.labelNetCheckValue);
			this.panel_CheckSummary.Location = new System.Drawing.Point(0, 48);
			this.panel_CheckSummary.Name = "panel_CheckSummary";
			this.panel_CheckSummary.Size = new System.Drawing.Size(552, 44);
			this.panel_CheckSummary.TabIndex = 11;
			// 
			// detailPayPeriod
			// 
			this.detailPayPeriod.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right));
			this.detailPayPeriod.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.detailPayPeriod.Location = new System.Drawing.Point(88, 8);
			this.detailPayPeriod.Name = "detailPayPeriod";
			this.detailPayPeriod.Size = new System.Drawing.Size(408, 16);
			this.detailPayPeriod.TabIndex = 0;
			// 
			// labelPayPeriod
			// 
			this.labelPayPeriod.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.labelPayPeriod.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.labelPayPeriod.Location = new System.Drawing.Point(8, 8);
			this.labelPayPeriod.Name = "labelPayPeriod";
			this.labelPayPeriod.Size = new System.Drawing.Size(72, 16);
			this.labelPayPeriod.TabIndex = 0;
			this.labelPayPeriod.Text = "Pay Period:";
			// 
			// detailNetCheckValue
			// 
			this.detailNetCheckValue.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right));
			this.detailNetCheckValue.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.detailNetCheckValue.Location = new System.Drawing.Point(88, 24);
			this.detailNetCheckValue.Name = "detailNetCheckValue";
			this.detailNetCheckValue.Size = new System.Drawing.Size(408, 16);
			this.detailNetCheckValue.TabIndex = 2;
			// 
			// labelNetCheckValue
			// 
			this.labelNetCheckValue.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.labelNetCheckValue.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.labelNetCheckValue.Location = new System.Drawing.Point(8, 24);
			this.labelNetCheckValue.Name = "labelNetCheckValue";
			this.labelNetCheckValue.Size = new System.Drawing.Size(72, 16);
			this.labelNetCheckValue.TabIndex = 1;
			this.labelNetCheckValue.Text = "Net Pay:";
			// 
			// panel_Incomes
			// 
			this.panel_Incomes.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right));
			this.panel_Incomes.AutoScroll = true;
			this.panel_Incomes.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(222)), ((System.Byte)(231)), ((System.Byte)(255)));
			this.panel_Incomes.Controls.Add(this.detail_IncomeYearToDate);
			this.panel_Incomes.Controls.Add(this.label_IncomeYearToDate);
			this.panel_Incomes.Controls.Add(this.detail_IncomeRate);
			this.panel_Incomes.Controls.Add(this.detail_HoursWorked);
			this.panel_Incomes.Controls.Add(this.detail_IncomeAmount);
			this.panel_Incomes.Controls.Add(this.detail_IncomeTitle);
			this.panel_Incomes.Controls.Add(this.detail_IncomeType);
			this.panel_Incomes.Controls.Add(this.label_IncomeTitle);
			this.panel_Incomes.Controls.Add(this.label_IncomeType);
			this.panel_Incomes.Controls.Add(this.label_IncomeRate);
			this.panel_Incomes.Controls.Add(this.label_HoursWorked);
			this.panel_Incomes.Controls.Add(this.label_IncomeAmount);
			this.panel_Incomes.Location = new System.Drawing.Point(0, 108);
			this.panel_Incomes.Name = "panel_Incomes";
			this.panel_Incomes.Size = new System.Drawing.Size(552, 77);
			this.panel_Incomes.TabIndex = 12;
			// 
			// detail_IncomeYearToDate
			// 
			this.detail_IncomeYearToDate.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right));
			this.detail_IncomeYearToDate.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.detail_IncomeYearToDate.Location = new System.Drawing.Point(400, 24);
			this.detail_IncomeYearToDate.Name = "detail_IncomeYearToDate";
			this.detail_IncomeYearToDate.Size = new System.Drawing.Size(96, 16);
			this.detail_IncomeYearToDate.TabIndex = 2;
			this.detail_IncomeYearToDate.Text = "fff";
			// 
			// label_IncomeYearToDate
			// 
			this.label_IncomeYearToDate.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label_IncomeYearToDate.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label_IncomeYearToDate.Location = new System.Drawing.Point(400, 8);
			this.label_IncomeYearToDate.Name = "label_IncomeYearToDate";
			this.label_IncomeYearToDate.Size = new System.Drawing.Size(80, 16);
			this.label_IncomeYearToDate.TabIndex = 1;
			this.label_IncomeYearToDate.Text = "Year to Date:   ";
			// 
			// detail_IncomeRate
			// 
			this.detail_IncomeRate.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right));
			this.detail_IncomeRate.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.detail_IncomeRate.Location = new System.Drawing.Point(152, 24);
			this.detail_IncomeRate.Name = "detail_IncomeRate";
			this.detail_IncomeRate.Size = new System.Drawing.Size(72, 16);
			this.detail_IncomeRate.TabIndex = 0;
			this.detail_IncomeRate.Text = "ccc";
			// 
			// detail_HoursWorked
			// 
			this.detail_HoursWorked.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right));
			this.detail_HoursWorked.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.detail_HoursWorked.Location = new System.Drawing.Point(224, 24);
			this.detail_HoursWorked.Name = "detail_HoursWorked";
			this.detail_HoursWorked.Size = new System.Drawing.Size(96, 16);
			this.detail_HoursWorked.TabIndex = 0;
			this.detail_HoursWorked.Text = "ddd";
			// 
			// detail_IncomeAmount
			// 
			this.detail_IncomeAmount.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right));
			this.detail_IncomeAmount.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.detail_IncomeAmount.Location = new System.Drawing.Point(320, 24);
			this.detail_IncomeAmount.Name = "detail_IncomeAmount";
			this.detail_IncomeAmount.Size = new System.Drawing.Size(80, 16);
			this.detail_IncomeAmount.TabIndex = 0;
			this.detail_IncomeAmount.Text = "eee";
			// 
			// detail_IncomeTitle
			// 
			this.detail_IncomeTitle.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right));
			this.detail_IncomeTitle.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.detail_IncomeTitle.Location = new System.Drawing.Point(8, 24);
			this.detail_IncomeTitle.Name = "detail_IncomeTitle";
			this.detail_IncomeTitle.Size = new System.Drawing.Size(72, 16);
			this.detail_IncomeTitle.TabIndex = 0;
			this.detail_IncomeTitle.Tag = "";
			this.detail_IncomeTitle.Text = "aaa";
			// 
			// detail_IncomeType
			// 
			this.detail_IncomeType.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right));
			this.detail_IncomeType.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.detail_IncomeType.Location = new System.Drawing.Point(80, 24);
			this.detail_IncomeType.Name = "detail_IncomeType";
			this.detail_IncomeType.Size = new System.Drawing.Size(72, 16);
			this.detail_IncomeType.TabIndex = 0;
			this.detail_IncomeType.Text = "bbb";
			// 
			// label_IncomeTitle
			// 
			this.label_IncomeTitle.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label_IncomeTitle.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label_IncomeTitle.Location = new System.Drawing.Point(8, 8);
			this.label_IncomeTitle.Name = "label_IncomeTitle";
			this.label_IncomeTitle.Size = new System.Drawing.Size(56, 16);
			this.label_IncomeTitle.TabIndex = 0;
			this.label_IncomeTitle.Text = "Title:         ";
			// 
			// label_IncomeType
			// 
			this.label_IncomeType.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label_IncomeType.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label_IncomeType.Location = new System.Drawing.Point(80, 8);
			this.label_IncomeType.Name = "label_IncomeType";
			this.label_IncomeType.Size = new System.Drawing.Size(56, 16);
			this.label_IncomeType.TabIndex = 0;
			this.label_IncomeType.Text = "Type:       ";
			// 
			// label_IncomeRate
			// 
			this.label_IncomeRate.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label_IncomeRate.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label_IncomeRate.Location = new System.Drawing.Point(152, 8);
			this.label_IncomeRate.Name = "label_IncomeRate";
			this.label_IncomeRate.Size = new System.Drawing.Size(56, 16);
			this.label_IncomeRate.TabIndex = 0;
			this.label_IncomeRate.Text = "Rate:         ";
			// 
			// label_HoursWorked
			// 
			this.label_HoursWorked.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label_HoursWorked.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label_HoursWorked.Location = new System.Drawing.Point(224, 8);
			this.label_HoursWorked.Name = "label_HoursWorked";
			this.label_HoursWorked.Size = new System.Drawing.Size(80, 16);
			this.label_HoursWorked.TabIndex = 0;
			this.label_HoursWorked.Text = "Hours Worked:";
			// 
			// label_IncomeAmount
			// 
			this.label_IncomeAmount.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label_IncomeAmount.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label_IncomeAmount.Location = new System.Drawing.Point(320, 8);
			this.label_IncomeAmount.Name = "label_IncomeAmount";
			this.label_IncomeAmount.Size = new System.Drawing.Size(64, 16);
			this.label_IncomeAmount.TabIndex = 0;
			this.label_IncomeAmount.Text = "Amount:      ";
			// 
			// panel_Taxes
			// 
			this.panel_Taxes.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right));
			this.panel_Taxes.AutoScroll = true;
			this.panel_Taxes.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(222)), ((System.Byte)(231)), ((System.Byte)(255)));
			this.panel_Taxes.Controls.Add(this.detail_TaxRate);
			this.panel_Taxes.Controls.Add(this.detail_TaxAmount);
			this.panel_Taxes.Controls.Add(this.detail_TaxYearToDate);
			this.panel_Taxes.Controls.Add(this.detail_TaxTitle);
			this.panel_Taxes.Controls.Add(this.label_TaxTitle);
			this.panel_Taxes.Controls.Add(this.label_TaxRate);
			this.panel_Taxes.Controls.Add(this.label_TaxAmount);
			this.panel_Taxes.Controls.Add(this.label_TaxYearToDate);
			this.panel_Taxes.Location = new System.Drawing.Point(0, 203);
			this.panel_Taxes.Name = "panel_Taxes";
			this.panel_Taxes.Size = new System.Drawing.Size(552, 182);
			this.panel_Taxes.TabIndex = 14;
			// 
			// detail_TaxRate
			// 
			this.detail_TaxRate.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right));
			this.detail_TaxRate.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.detail_TaxRate.Location = new System.Drawing.Point(88, 24);
			this.detail_TaxRate.Name = "detail_TaxRate";
			this.detail_TaxRate.Size = new System.Drawing.Size(456, 16);
			this.detail_TaxRate.TabIndex = 0;
			// 
			// detail_TaxAmount
			// 
			this.detail_TaxAmount.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right));
			this.detail_TaxAmount.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.detail_TaxAmount.Location = new System.Drawing.Point(88, 40);
			this.detail_TaxAmount.Name = "detail_TaxAmount";
			this.detail_TaxAmount.Size = new System.Drawing.Size(456, 16);
			this.detail_TaxAmount.TabIndex = 0;
			// 
			// detail_TaxYearToDate
			// 
			this.detail_TaxYearToDate.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right));
			this.detail_TaxYearToDate.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.detail_TaxYearToDate.Location = new System.Drawing.Point(88, 56);
			this.detail_TaxYearToDate.Name = "detail_TaxYearToDate";
			this.detail_TaxYearToDate.Size = new System.Drawing.Size(456, 16);
			this.detail_TaxYearToDate.TabIndex = 0;
			// 
			// detail_TaxTitle
			// 
			this.detail_TaxTitle.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right));
			this.detail_TaxTitle.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.detail_TaxTitle.Location = new System.Drawing.Point(88, 8);
			this.detail_TaxTitle.Name = "detail_TaxTitle";
			this.detail_TaxTitle.Size = new System.Drawing.Size(456, 16);
			this.detail_TaxTitle.TabIndex = 0;
			// 
			// label_TaxTitle
			// 
			this.label_TaxTitle.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label_TaxTitle.Location = new System.Drawing.Point(8, 8);
			this.label_TaxTitle.Name = "label_TaxTitle";
			this.label_TaxTitle.Size = new System.Drawing.Size(80, 16);
			this.label_TaxTitle.TabIndex = 0;
			this.label_TaxTitle.Text = "Title:";
			// 
			// label_TaxRate
			// 
			this.label_TaxRate.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label_TaxRate.Location = new System.Drawing.Point(8, 24);
			this.label_TaxRate.Name = "label_TaxRate";
			this.label_TaxRate.Size = new System.Drawing.Size(80, 16);
			this.label_TaxRate.TabIndex = 0;
			this.label_TaxRate.Text = "Rate:";
			// 
			// label_TaxAmount
			// 
			this.label_TaxAmount.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label_TaxAmount.Location = new System.Drawing.Point(8, 40);
			this.label_TaxAmount.Name = "label_TaxAmount";
			this.label_TaxAmount.Size = new System.Drawing.Size(80, 16);
			this.label_TaxAmount.TabIndex = 0;
			this.label_TaxAmount.Text = "Amount:";
			// 
			// label_TaxYearToDate
			// 
			this.label_TaxYearToDate.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label_TaxYearToDate.Location = new System.Drawing.Point(8, 56);
			this.label_TaxYearToDate.Name = "label_TaxYearToDate";
			this.label_TaxYearToDate.Size = new System.Drawing.Size(80, 16);
			this.label_TaxYearToDate.TabIndex = 0;
			this.label_TaxYearToDate.Text = "Year to Date:";
			// 
			// paneCaption1
			// 
			this.paneCaption1.AllowActive = false;
			this.paneCaption1.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right));
			this.paneCaption1.AntiAlias = false;
			this.paneCaption1.Caption = "Tax Details";
			this.paneCaption1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.paneCaption1.ForeColor = System.Drawing.SystemColors.AppWorkspace;
			this.paneCaption1.InactiveGradientHighColor = System.Drawing.Color.FromArgb(((System.Byte)(175)), ((System.Byte)(200)), ((System.Byte)(245)));
			this.paneCaption1.InactiveGradientLowColor = System.Drawing.Color.FromArgb(((System.Byte)(205)), ((System.Byte)(225)), ((System.Byte)(250)));
			this.paneCaption1.InactiveTextColor = System.Drawing.Color.Black;
			this.paneCaption1.Location = new System.Drawing.Point(0, 187);
			this.paneCaption1.Name = "paneCaption1";
			this.paneCaption1.Size = new System.Drawing.Size(552, 15);
			this.paneCaption1.TabIndex = 13;
			// 
			// panel_Deductions
			// 
			this.panel_Deductions.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right));
			this.panel_Deductions.AutoScroll = true;
			this.panel_Deductions.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(222)), ((System.Byte)(231)), ((System.Byte)(255)));
			this.panel_Deductions.Controls.Add(this.label_DeductionYearToDate);
			this.panel_Deductions.Controls.Add(this.label_DeductionAmount);
			this.panel_Deductions.Controls.Add(this.label_DeductionRate);
			this.panel_Deductions.Controls.Add(this.label_DeductionTitle);
			this.panel_Deductions.Controls.Add(this.detail_DeductionRate);
			this.panel_Deductions.Controls.Add(this.detail_DeductionAmount);
			this.panel_Deductions.Controls.Add(this.detail_DeductionYearToDate);
			this.panel_Deductions.Controls.Add(this.detail_DeductionTitle);
			this.panel_Deductions.Location = new System.Drawing.Point(0, 396);
			this.panel_Deductions.Name = "panel_Deductions";
			this.panel_Deductions.Size = new System.Drawing.Size(552, 94);
			this.panel_Deductions.TabIndex = 16;
			// 
			// label_DeductionYearToDate
			// 
			this.label_DeductionYearToDate.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label_DeductionYearToDate.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label_DeductionYearToDate.Location = new System.Drawing.Point(400, 8);
			this.label_DeductionYearToDate.Name = "label_DeductionYearToDate";
			this.label_DeductionYearToDate.Size = new System.Drawing.Size(96, 16);
			this.label_DeductionYearToDate.TabIndex = 6;
			this.label_DeductionYearToDate.Text = "Year to Date:   ";
			// 
			// label_DeductionAmount
			// 
			this.label_DeductionAmount.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label_DeductionAmount.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label_DeductionAmount.Location = new System.Drawing.Point(312, 8);
			this.label_DeductionAmount.Name = "label_DeductionAmount";
			this.label_DeductionAmount.Size = new System.Drawing.Size(96, 16);
			this.label_DeductionAmount.TabIndex = 5;
			this.label_DeductionAmount.Text = "Amount:      ";
			// 
			// label_DeductionRate
			// 
			this.label_DeductionRate.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label_DeductionRate.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label_DeductionRate.Location = new System.Drawing.Point(248, 8);
			this.label_DeductionRate.Name = "label_DeductionRate";
			this.label_DeductionRate.Size = new System.Drawing.Size(64, 16);
			this.label_DeductionRate.TabIndex = 4;
			this.label_DeductionRate.Text = "Rate:         ";
			// 
			// label_DeductionTitle
			// 
			this.label_DeductionTitle.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label_DeductionTitle.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label_DeductionTitle.Location = new System.Drawing.Point(8, 8);
			this.label_DeductionTitle.Name = "label_DeductionTitle";
			this.label_DeductionTitle.Size = new System.Drawing.Size(208, 16);
			this.label_DeductionTitle.TabIndex = 3;
			this.label_DeductionTitle.Text = "Title:         ";
			// 
			// detail_DeductionRate
			// 
			this.detail_DeductionRate.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right));
			this.detail_DeductionRate.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.detail_DeductionRate.Location = new System.Drawing.Point(248, 32);
			this.detail_DeductionRate.Name = "detail_DeductionRate";
			this.detail_DeductionRate.Size = new System.Drawing.Size(72, 16);
			this.detail_DeductionRate.TabIndex = 0;
			this.detail_DeductionRate.Text = "$100\'000.00";
			// 
			// detail_DeductionAmount
			// 
			this.detail_DeductionAmount.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right));
			this.detail_DeductionAmount.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.detail_DeductionAmount.Location = new System.Drawing.Point(312, 32);
			this.detail_DeductionAmount.Name = "detail_DeductionAmount";
			this.detail_DeductionAmount.Size = new System.Drawing.Size(144, 16);
			this.detail_DeductionAmount.TabIndex = 0;
			this.detail_DeductionAmount.Text = "$999\'999\'999.00";
			// 
			// detail_DeductionYearToDate
			// 
			this.detail_DeductionYearToDate.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right));
			this.detail_DeductionYearToDate.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.detail_DeductionYearToDate.Location = new System.Drawing.Point(400, 32);
			this.detail_DeductionYearToDate.Name = "detail_DeductionYearToDate";
			this.detail_DeductionYearToDate.Size = new System.Drawing.Size(144, 16);
			this.detail_DeductionYearToDate.TabIndex = 0;
			this.detail_DeductionYearToDate.Text = "$999\'999\'999.00";
			// 
			// detail_DeductionTitle
			// 
			this.detail_DeductionTitle.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right));
			this.detail_DeductionTitle.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.detail_DeductionTitle.Location = new System.Drawing.Point(8, 32);
			this.detail_DeductionTitle.Name = "detail_DeductionTitle";
			this.detail_DeductionTitle.Size = new System.Drawing.Size(272, 16);
			this.detail_DeductionTitle.TabIndex = 0;
			this.detail_DeductionTitle.Text = "wwwwwWWWWWWWWWWWWWWWWWWWB";
			// 
			// paneCaption2
			// 
			this.paneCaption2.AllowActive = false;
			this.paneCaption2.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right));
			this.paneCaption2.AntiAlias = false;
			this.paneCaption2.Caption = "Deduction Details";
			this.paneCaption2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.paneCaption2.ForeColor = System.Drawing.SystemColors.AppWorkspace;
			this.paneCaption2.InactiveGradientHighColor = System.Drawing.Color.FromArgb(((System.Byte)(175)), ((System.Byte)(200)), ((System.Byte)(245)));
			this.paneCaption2.InactiveGradientLowColor = System.Drawing.Color.FromArgb(((System.Byte)(205)), ((System.Byte)(225)), ((System.Byte)(250)));
			this.paneCaption2.InactiveTextColor = System.Drawing.Color.Black;
			this.paneCaption2.Location = new System.Drawing.Point(0, 380);
			this.paneCaption2.Name = "paneCaption2";
			this.paneCaption2.Size = new System.Drawing.Size(552, 15);
			this.paneCaption2.TabIndex = 15;
			// 
			// CheckDetailsPane
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.panel_Deductions);
			this.Controls.Add(this.paneCaption2);
			this.Controls.Add(this.panel_Taxes);
			this.Controls.Add(this.paneCaption1);
			this.Controls.Add(this.panel_Incomes);
			this.Controls.Add(this.panel_CheckSummary);
			this.Controls.Add(this.captionHistory);
			this.Controls.Add(this.captionDetails);
			this.Controls.Add(this.panelBack);
			this.DockPadding.All = 1;
			this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Name = "CheckDetailsPane";
			this.Size = new System.Drawing.Size(552, 492);
			this.panelBack.ResumeLayout(false);
			this.panelMain.ResumeLayout(false);
			this.panel_CheckSummary.ResumeLayout(false);
			this.panel_Incomes.ResumeLayout(false);
			this.panel_Taxes.ResumeLayout(false);
			this.panel_Deductions.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion

		#region My Events And Methods
		/// <summary>
		/// Hides the pane itself. Nothing in this class calls Show, including the refresh handler
		/// below, so a hidden pane stays hidden through later refreshes until other code shows it.
		/// </summary>
		private void Subject_PositionChanged(object sender, System.EventArgs e)
		{
			// hides this control (because maybe some items were deleted and this should be hidden)
			base.Hide();
		}
		
		/// <summary>
		/// Refreshes the pane for the check named in the event. Headings are reset and the edit
		/// link disabled first. Then either ClearAll runs for an empty tree, or the check id is
		/// stored and the five fill methods rebuild the view. A fill method throws when a looked-up
		/// row is missing, which stops the refresh part way and leaves the earlier panels filled.
		/// </summary>
		internal void Subject_IssueDataChanged(object sender, CurrentCheckChangedEventArgs e)
		{
			// clears the labels and hides certain conttrols
			labelTitle.Text			= "Check Preview";
			labelDescription.Text	= "";
			captionDetails.Text		= "Check Summary";
			// Nothing in this class enables the link again, so it stays disabled after every
			// refresh.
			linkEdit.Enabled  = false;

			detailPayPeriod.Text = "Mbare7";
			
			// if there are no check in the entire tree (the user may close se temporary table and this will result in no checks to see) - then... clear everything
			if( e.IsChecksTreeViewEmpty )
			{
				// Returning here keeps m_strCurrentCheckId pointing at the previously shown check,
				// while every detail panel is emptied.
				ClearAll();
				return;
			}

			// get the check id
			m_strCurrentCheckId = e.CurrentCheckId;

			// make the panel visible
			foreach(Control c in panel_CheckSummary.Controls)
			{
				// Undoes ClearAll, which hides these same labels when an earlier refresh found the
				// tree empty.
				c.Visible = true;
			}
			
			// ---- filling ids and names data in different fields-controls ----

			FillEmployeeInformation();
			// Order matters. FillCheckSummaryInformation sets m_dAdvanceEICPayment, which the
			// income fill reads to decide on an extra EIC row. The tax and deduction fills need
			// only the check id.
			FillCheckSummaryInformation();
			FillCheckIncomeDetailsInformation();
			FillCheckTaxDetailsInformation();
			FillCheckDeductionDetailsInformation();
		}
		
		/// <summary>
		/// Empties the three detail panels, header labels included, and hides the summary labels
		/// instead of removing them, because Subject_IssueDataChanged shows exactly those controls
		/// again. The income headers are fields, so the next income fill can add them back; tax and
		/// deduction headers are created anew on every fill.
		/// </summary>
		private void ClearAll()
		{
			// clear all the items in panel_Incomes
			panel_Incomes.Controls.Clear();

			// clear all the items in panel_Taxes
			panel_Taxes.Controls.Clear();

			// clear all the items in panel_Deductions
			panel_Deductions.Controls.Clear();

			// hide all the controls in panel_CheckSummary
			foreach(Control c in panel_CheckSummary.Controls)
			{
				c.Visible = false;
			}
		}

		#region Filling information in the components
		/// <summary>
		/// Puts the employee's name into the summary caption. It follows the current check to its
		/// EmployeeId, then to the matching basic-information row. An earnings row for that
		/// employee must also exist. Each of the three searches takes the first undeleted match and
		/// throws the class's generic exception when none is found.
		/// </summary>
		private void FillEmployeeInformation()
		{
			DataSet2.EmployeeBasicInformationDataTable dtblEmployeeBasicInformation	= m_dsEmployees.EmployeeBasicInformation;
			DataColumn colEmplEID				= dtblEmployeeBasicInformation.EmployeeIdColumn;
			DataColumn colEmplFName				= dtblEmployeeBasicInformation.FirstNameColumn;
			DataColumn colEmplMName				= dtblEmployeeBasicInformation.MiddleNameColumn;
			DataColumn colEmplLName				= dtblEmployeeBasicInformation.LastNameColumn;
			
			DataSet2.EmployeeEarningsDataTable dtblEmployeeEarnings					= m_dsEmployees.EmployeeEarnings;
			DataColumn colEmplEE_ID				= dtblEmployeeEarnings.EmployeeIdColumn;
			DataColumn colEmplEE_PayFrequency	= dtblEmployeeEarnings.PayFrequencyColumn;

			DataSet3.ChecksDataTable dtblChecks				= m_dsChecks.Checks;
			DataColumn colEmployeeId	= dtblChecks.EmployeeIdColumn;
			DataColumn colCheckId		= dtblChecks.CheckIdColumn;
			
			bool		bFound			= false;
			string		strEmplId		= "";

			foreach(DataRow drCurRec in dtblChecks.Rows)
			{
				// Reading a field of a deleted DataRow throws, so deleted rows are skipped here
				// and in every other table scan in this class.
				if(DataRowState.Deleted == drCurRec.RowState)
				{
					continue;
				}

				if(drCurRec[colCheckId].ToString() == m_strCurrentCheckId)
				{
					strEmplId	= drCurRec[colEmployeeId].ToString();
					bFound		= true;
					break;
				}
			}
			if(!bFound)
			{
				throw new Exception(strMyDefaultExceptionMessage);
			}

			bFound				= false;
			string strEmplName	= "";

			// now strEmplId contains the employee id that we're looking for
			foreach(DataRow drCurRec in dtblEmployeeBasicInformation.Rows)
			{
				if(DataRowState.Deleted == drCurRec.RowState)
				{
					continue;
				}

				if(drCurRec[colEmplEID].ToString() == strEmplId)
				{
					// Name parts are joined with single spaces and empty parts are skipped: first
					// Ann, middle empty, last Lee gives Ann Lee. An empty first name leaves a
					// leading space, as in " Lee".
					if("" != drCurRec[colEmplFName].ToString())
					{
						strEmplName		+= drCurRec[colEmplFName].ToString();
					}
					if("" != drCurRec[colEmplMName].ToString())
					{
						strEmplName		+= " " + drCurRec[colEmplMName].ToString();
					}
					if("" != drCurRec[colEmplLName].ToString())
					{
						strEmplName		+= " " + drCurRec[colEmplLName].ToString();
					}
					bFound				= true;
					break;
				}
			}
			if(!bFound)
			{
				throw new Exception(strMyDefaultExceptionMessage);
			}

			bFound				= false;
			string strEmplPayFrequency	= "";

			// now strEmplId contains the employee id that we're looking for
			foreach(DataRow drCurRec in dtblEmployeeEarnings.Rows)
			{
				if(DataRowState.Deleted == drCurRec.RowState)
				{
					continue;
				}

				if(drCurRec[colEmplEE_ID].ToString() == strEmplId)
				{
					bFound				= true;
					strEmplPayFrequency	= drCurRec[colEmplEE_PayFrequency].ToString();
					break;
				}
			}
			// Only the presence of an earnings row is enforced. An employee without one makes the
			// refresh throw before the caption below is set.
			if(!bFound)
			{
				throw new Exception(strMyDefaultExceptionMessage);
			}

			
			
			// set title and description text for the entire panel
			captionDetails.Text = "Check Summary for \"" + strEmplName + "\"";
		}

		/// <summary>
		/// Finds the current check row and writes its pay period, net pay, pay date and check
		/// number to the summary labels. It also records the check's advance EIC payment for the
		/// income fill that follows. Throws if the check id is not in the table.
		/// </summary>
		private void FillCheckSummaryInformation()
		{
			DataSet3.ChecksDataTable dtblChecks = m_dsChecks.Checks;
			DataColumn colID						= dtblChecks.CheckIdColumn;
			DataColumn colDate						= dtblChecks.PayDateColumn;
			DataColumn colBeginPeriod				= dtblChecks.BeginDateColumn;
			DataColumn colEndPeriod					= dtblChecks.EndDateColumn;
			DataColumn colNetPay					= dtblChecks.NetPayColumn;
			DataColumn colAdvaceEICPayment			= dtblChecks.AdvanceEICPaymentColumn;
			DataColumn colCheckNumber				= dtblChecks.CheckNumberColumn;
			
			string strCompleteDate	= ""
				, strBeginPeriod	= ""
				, strEndPeriod		= ""
				, strCheckNetAmount	= ""
				, strCheckNumber	= ""
				;

			bool bFound				= false;

			foreach(DataRow drCurCheckRec in dtblChecks.Rows)
			{
				if(DataRowState.Deleted == drCurCheckRec.RowState)
				{
					continue;
				}

				if(drCurCheckRec[colID].ToString() == m_strCurrentCheckId)
				{
					bFound			= true;
					strCompleteDate	= drCurCheckRec[colDate].ToString();
					strBeginPeriod	= drCurCheckRec[colBeginPeriod].ToString();
					strEndPeriod	= drCurCheckRec[colEndPeriod].ToString();
					strCheckNetAmount= drCurCheckRec[colNetPay].ToString();
					strCheckNumber	= drCurCheckRec[colCheckNumber].ToString();
					try
					{
						// Any value that fails to convert, including an empty or null field, is
						// treated as no advance payment, so this cell alone never stops the
						// refresh.
						m_dAdvanceEICPayment	= Convert.ToDouble(drCurCheckRec[colAdvaceEICPayment].ToString());
					}
					catch
					{
						m_dAdvanceEICPayment = 0.0;
					}
					break;
				}
			}
			if(!bFound)
			{
				throw new Exception(strMyDefaultExceptionMessage);
			}
			
			// build the correct string for period
			detailPayPeriod.Text = strBeginPeriod;
			// Net pay is shown as the stored text with a dollar sign in front and no reformatting;
			// a stored 512.5 shows as $512.5.
			detailNetCheckValue.Text = "$" + strCheckNetAmount;

			// --------------------------------------------------------------
			labelTitle.Text = "Check Preview [" + strCompleteDate + "] - Check # [" + strCheckNumber + "]";
			// This replaces the earlier assignment, so the label ends up with both dates, the
			// second introduced after a tab character.
			detailPayPeriod.Text = "From: " + strBeginPeriod + "\tTo: " + strEndPeriod;
		}

		/// <summary>
		/// Rebuilds the income panel. It clears the panel and restyles and re-adds the six designer
		/// header labels at y = 0. It then adds one row per undeleted income detail of the current
		/// check, in table order, and one more row when the advance EIC payment is positive.
		/// Finally it aligns the columns. Header positions are reset here each time because the
		/// previous alignment moved them.
		/// </summary>
		private void FillCheckIncomeDetailsInformation()
		{
			DataSet3.CheckIncomeDetailsDataTable dtblCheckIncomeDetails	= m_dsChecks.CheckIncomeDetails;
			DataColumn colCheckId		= dtblCheckIncomeDetails.CheckIdColumn;
			DataColumn colTitle			= dtblCheckIncomeDetails.IncomeTitleColumn;
			DataColumn colType			= dtblCheckIncomeDetails.IncomeTypeColumn;
			DataColumn colValue			= dtblCheckIncomeDetails.IncomeValueColumn;
			DataColumn colHoursWorked	= dtblCheckIncomeDetails.HoursWorkedColumn;
			
			// Clearing removes the last check's rows together with the headers, which are added
			// back just below.
			panel_Incomes.Controls.Clear();
			
			// prepare the header labels (I prepare them here only because of their size: I use them for calculating the length)
			label_IncomeTitle.FlatStyle = FlatStyle.System;
			label_IncomeTitle.Font = new Font("Tahoma", 8.25F, FontStyle.Underline, GraphicsUnit.Point, ((byte)(0)));
			label_IncomeTitle.Location = new System.Drawing.Point(8, 0);
			label_IncomeTitle.Name = "label_IncomeTitle";
			label_IncomeTitle.Size = new Size(56, nControlHeight);
			label_IncomeTitle.TabIndex = 0;
			label_IncomeTitle.Text = "Title:         ";

			label_IncomeType.FlatStyle = FlatStyle.System;
			label_IncomeType.Font = new Font("Tahoma", 8.25F, FontStyle.Underline, GraphicsUnit.Point, ((byte)(0)));
			label_IncomeType.Location = new System.Drawing.Point(80, 0);
			label_IncomeType.Name = "label_IncomeType";
			label_IncomeType.Size = new Size(56, nControlHeight);
			label_IncomeType.TabIndex = 0;
			label_IncomeType.Text = "Type:       ";

			label_IncomeRate.FlatStyle = FlatStyle.System;
			label_IncomeRate.Font = new Font("Tahoma", 8.25F, FontStyle.Underline, GraphicsUnit.Point, ((byte)(0)));
			label_IncomeRate.Location = new System.Drawing.Point(152, 0);
			label_IncomeRate.Name = "label_IncomeRate";
			label_IncomeRate.Size = new Size(56, nControlHeight);
			label_IncomeRate.TabIndex = 0;
			label_IncomeRate.Text = "Rate: ";

			label_HoursWorked.FlatStyle = FlatStyle.System;
			label_HoursWorked.Font = new Font("Tahoma", 8.25F, FontStyle.Underline, GraphicsUnit.Point, ((byte)(0)));
			label_HoursWorked.Location = new System.Drawing.Point(224, 0);
			label_HoursWorked.Name = "label_HoursWorked";
			label_HoursWorked.Size = new Size(40, nControlHeight);
			label_HoursWorked.TabIndex = 0;
			label_HoursWorked.Text = "Qty.";

			label_IncomeAmount.FlatStyle = FlatStyle.System;
			label_IncomeAmount.Font = new Font("Tahoma", 8.25F, FontStyle.Underline, GraphicsUnit.Point, ((byte)(0)));
			label_IncomeAmount.Location = new Point(270, 0);
			label_IncomeAmount.Name = "label_IncomeAmount";
			label_IncomeAmount.Size = new Size(64, nControlHeight);
			label_IncomeAmount.TabIndex = 0;
			label_IncomeAmount.Text = "Amount:      ";

			label_IncomeYearToDate.FlatStyle = FlatStyle.System;
			label_IncomeYearToDate.Font = new Font("Tahoma", 8.25F, FontStyle.Underline, GraphicsUnit.Point, ((byte)(0)));
			label_IncomeYearToDate.Location = new Point(340, 0);
			label_IncomeYearToDate.Name = "label_IncomeYearToDate";
			label_IncomeYearToDate.Size = new Size(80, nControlHeight);
			label_IncomeYearToDate.TabIndex = 1;
			label_IncomeYearToDate.Text = "YTD:   ";


			// add them
			panel_Incomes.Controls.Add(this.label_IncomeTitle);
			panel_Incomes.Controls.Add(this.label_IncomeType);
			panel_Incomes.Controls.Add(this.label_IncomeRate);
			panel_Incomes.Controls.Add(this.label_HoursWorked);
			panel_Incomes.Controls.Add(this.label_IncomeAmount);
			panel_Incomes.Controls.Add(this.label_IncomeYearToDate);


			// loop through all the details table that are contained in the current check
			int nRowIndex = 0;
			foreach(DataRow drCurRec in dtblCheckIncomeDetails.Rows)
			{
				if(DataRowState.Deleted == drCurRec.RowState)
				{
					continue;
				}

				if(drCurRec[colCheckId].ToString() == m_strCurrentCheckId)
				{
					// Passing false makes AddIncomeDetailPanelRow read its values from drCurRec.
					// nRowIndex counts only rows of this check, so the first matching record
					// becomes row 0 at y = 16.
					AddIncomeDetailPanelRow( false, drCurRec, nRowIndex);

					// increate nRowIndex
					nRowIndex++;
				}
			}

			// see if advance EIC payment should be added...
			if(0 < m_dAdvanceEICPayment)
			{
				// The EIC row has no data row and takes the next free index; after three income
				// rows it becomes row 3 at y = 64.
				AddIncomeDetailPanelRow( true, null, nRowIndex);

				// increate nRowIndex
				nRowIndex++;
			}
			
			
			
			// assing new Tag to the Peanel_Incomes control with a value of nRowIndex -- this is used when we need to access the component programatically
			panel_Incomes.Tag = nRowIndex;

			// With no rows, the header labels added above are removed again, leaving the panel
			// blank rather than showing headers over nothing.
			if(nRowIndex <= 0)
			{
				// no items were added, so make the window empty
				panel_Incomes.Controls.Clear();
			}
			else
			{
				int xOffsetValue;

				// text titles have been updated (since there was at least one income detail row inserted) - so the x position of the columns can be calculated correctly now
				xOffsetValue = label_IncomeTitle.Right;
				// Columns are aligned left to right. Each call moves one column past the widest
				// Right edge of the column before it, adds 5 pixels, and returns that x, which
				// then moves the matching header. Each step reads edges set by the previous one,
				// so the calls cannot be reordered. Example: the header ends at 64 and the widest
				// title ends at 98, so all type labels and the Type header move to 103.
				xOffsetValue = UnifyControlsXPositions(xOffsetValue, panel_Incomes, strIncomeTypeDetailName, strIncomeTitleDetailName);
				if(0 < xOffsetValue)
				{
					label_IncomeType.Left = xOffsetValue;
				}
		
				xOffsetValue = label_IncomeType.Right;
				xOffsetValue = UnifyControlsXPositions(xOffsetValue, panel_Incomes, strIncomeRateDetailName, strIncomeTypeDetailName);
				if(0 < xOffsetValue)
				{
					label_IncomeRate.Left = xOffsetValue;
				}

				xOffsetValue = label_IncomeRate.Right;
				xOffsetValue = UnifyControlsXPositions(xOffsetValue, panel_Incomes, strIncomeHoursWorkedDetailName, strIncomeRateDetailName);
				if(0 < xOffsetValue)
				{
					label_HoursWorked.Left = xOffsetValue;
				}

				xOffsetValue = label_HoursWorked.Right;
				xOffsetValue = UnifyControlsXPositions(xOffsetValue, panel_Incomes, strIncomeAmountDetailName, strIncomeHoursWorkedDetailName);
				if(0 < xOffsetValue)
				{
					label_IncomeAmount.Left = xOffsetValue;
				}

				xOffsetValue = label_IncomeAmount.Right;
				xOffsetValue = UnifyControlsXPositions(xOffsetValue, panel_Incomes, strIncomeYearToDateDetailName, strIncomeAmountDetailName);
				if(0 < xOffsetValue)
				{
					label_IncomeYearToDate.Left = xOffsetValue;
				}
			}
		}

		/// <summary>
		/// Adds one income row of six labels at y = 16 * (nRowNumber + 1). With
		/// bIsAdvanceEICPayment set, dr is ignored and the row shows m_dAdvanceEICPayment as both
		/// rate and amount; otherwise dr must be an income detail row. Each label is sized to its
		/// measured text, and the next starts 5 pixels after it, so rows stay ragged until the
		/// caller aligns the columns.
		/// </summary>
		private void AddIncomeDetailPanelRow( bool bIsAdvanceEICPayment, DataRow dr, int nRowNumber )
		{
			// strings that are added (from datagrid info)
			string strIncomeTitle = "";
			string strIncomeType = "";
			string strIncomeRate = "";
			string strIncomeAmount = "";
			string strIncomeHoursWorked = "";
			string strIncomeYearToDate = "";
			string strIncomeId = "";
			
			if( bIsAdvanceEICPayment )
			{
				strIncomeTitle = "Advance EIC Payment";
				strIncomeType = "Variable";
				strIncomeRate = m_dAdvanceEICPayment.ToString();
				strIncomeAmount = m_dAdvanceEICPayment.ToString();
				strIncomeHoursWorked = "";
				// The item id has no effect here: the AdvanceEICPayment branch of
				// CalculateYearToDate sums the check-level EIC column of every qualifying check.
				strIncomeYearToDate = CalculateYearToDate(m_strCurrentCheckId, YearToDate_Item.AdvanceEICPayment, "-1");
			}
			else
			{
				// A row from any other table throws, since the columns read below belong to the
				// income detail table.
				if(!(dr is DataSet3.CheckIncomeDetailsRow))
				{
					throw new Exception(strMyDefaultExceptionMessage);
				}

				DataSet3.CheckIncomeDetailsDataTable dtblCheckIncomeDetails	= m_dsChecks.CheckIncomeDetails;
				DataColumn colCheckId			= dtblCheckIncomeDetails.CheckIdColumn;
				DataColumn colIncomeTitle		= dtblCheckIncomeDetails.IncomeTitleColumn;
				DataColumn colIncomeType		= dtblCheckIncomeDetails.IncomeTypeColumn;
				DataColumn colIncomeRate		= dtblCheckIncomeDetails.IncomeRateColumn;
				DataColumn colIncomeAmount		= dtblCheckIncomeDetails.IncomeValueColumn;
				DataColumn colHoursWorked		= dtblCheckIncomeDetails.HoursWorkedColumn;
				DataColumn colIncomeId			= dtblCheckIncomeDetails.IncomeIdColumn;
				
				strIncomeTitle = dr[colIncomeTitle].ToString();
				strIncomeType = dr[colIncomeType].ToString();
				strIncomeRate = dr[colIncomeRate].ToString();
				strIncomeAmount = dr[colIncomeAmount].ToString();
				strIncomeHoursWorked = dr[colHoursWorked].ToString();
				// The year-to-date total is keyed on the row's own check id, which for rows chosen
				// by the caller equals m_strCurrentCheckId.
				strIncomeYearToDate = CalculateYearToDate( dr[colCheckId].ToString(), YearToDate_Item.Income, dr[colIncomeId].ToString() );
				
				// fix on Hours Worked field
				double dblQty = Convert.ToDouble(strIncomeHoursWorked);
				if(dblQty <= 0.0)
				{
					strIncomeHoursWorked = "";
				}

				strIncomeId = dr[colIncomeId].ToString();
			}

			int nIncomeControlWidth		= 0;
			int nXPositionNewControl	= 0;

			// income title
			Label label2			= new Label();
			label2.FlatStyle		= FlatStyle.System;
			label2.Location			= new System.Drawing.Point(8, nControlHeight*(nRowNumber+1));
			label2.Name				= strIncomeTitleDetailName + nRowNumber.ToString();
			label2.TabIndex			= 0;
			label2.Text				= strIncomeTitle;
			// The measured float width is truncated to whole pixels; a measured 89.7 gives a label
			// 89 pixels wide.
			nIncomeControlWidth		= (int)GetTextWidth(label2.Text, label2.Font);
			label2.Size				= new System.Drawing.Size(nIncomeControlWidth, nControlHeight);

			// The next column starts at this label's right edge plus 5, so a title at x = 8 with
			// width 89 puts the type label at x = 102.
			nXPositionNewControl	= label2.Location.X + label2.Size.Width + nIncomeControlHorizontalOffset;
			
			// income type
			Label label3			= new Label();
			label3.FlatStyle		= FlatStyle.System;
			label3.Location			= new Point(nXPositionNewControl, nControlHeight*(nRowNumber+1));
			label3.Name				= strIncomeTypeDetailName + nRowNumber.ToString();
			label3.TabIndex			= 0;
			label3.Text				= strIncomeType;
			nIncomeControlWidth		= (int)GetTextWidth(label3.Text, label3.Font);
			label3.Size				= new Size(nIncomeControlWidth, nControlHeight);

			nXPositionNewControl	= label3.Location.X + label3.Size.Width + nIncomeControlHorizontalOffset;

			// income rate
			Label label4			= new Label();
			label4.FlatStyle		= FlatStyle.System;
			label4.Location			= new Point(nXPositionNewControl, nControlHeight*(nRowNumber+1));
			label4.Name				= strIncomeRateDetailName + nRowNumber.ToString();
			label4.TabIndex			= 0;
			// Only the exact type text Percentage of Sales shows the rate as a percent, so 5
			// becomes 5%. Every other type, including the EIC row's Variable, gets a leading
			// dollar sign instead.
			if("Percentage of Sales" == strIncomeType)
			{
				label4.Text				= strIncomeRate + "%";
			}
			else
			{
				label4.Text				= "$" + strIncomeRate;
			}
			nIncomeControlWidth		= (int)GetTextWidth(label4.Text, label4.Font);
			label4.Size				= new Size(nIncomeControlWidth, nControlHeight);

			nXPositionNewControl	= label4.Location.X + label4.Size.Width + nIncomeControlHorizontalOffset;
			
			// hours worked
			Label label5			= new Label();
			label5.FlatStyle		= FlatStyle.System;
			label5.Location			= new Point(nXPositionNewControl, nControlHeight*(nRowNumber+1));
			label5.Name				= strIncomeHoursWorkedDetailName + nRowNumber.ToString();
			label5.TabIndex			= 0;
			label5.Text				= strIncomeHoursWorked;
			nIncomeControlWidth		= (int)GetTextWidth(label5.Text, label5.Font);
			label5.Size				= new Size(nIncomeControlWidth, nControlHeight);

			nXPositionNewControl	= label5.Location.X + label5.Size.Width + nIncomeControlHorizontalOffset;
			
			// income Amount
			Label label6			= new Label();
			label6.FlatStyle		= FlatStyle.System;
			label6.Location			= new Point(nXPositionNewControl, nControlHeight*(nRowNumber+1));
			label6.Name				= strIncomeAmountDetailName + nRowNumber.ToString();
			label6.TabIndex			= 0;
			label6.Text				= "$" + strIncomeAmount;
			nIncomeControlWidth		= (int)GetTextWidth(label6.Text, label6.Font);
			label6.Size				= new Size(nIncomeControlWidth, nControlHeight);

			nXPositionNewControl	= label6.Location.X + label6.Size.Width + nIncomeControlHorizontalOffset;

			// income year to date amount
			Label label7			= new Label();
			label7.FlatStyle		= FlatStyle.System;
			label7.Location			= new Point(nXPositionNewControl, nControlHeight*(nRowNumber+1));
			label7.Name				= strIncomeYearToDateDetailName + nRowNumber.ToString();
			label7.TabIndex			= 2;
			label7.Text				= "$" + strIncomeYearToDate;
			nIncomeControlWidth		= (int)GetTextWidth(label7.Text, label7.Font);
			label7.Size				= new Size(nIncomeControlWidth, nControlHeight);

			
			
			// One tag object is shared by all six labels of the row. Code holding any one of them
			// can read the row index, the income id and the abbreviation from its Tag.
			ChecksForm.MyIncomeControlTag mictTag = new ChecksForm.MyIncomeControlTag();
			mictTag.nRowIndex		= nRowNumber;
			mictTag.strIncomeId		= strIncomeId;
			
			// An empty income id marks the advance EIC row, which has no company income entry, so
			// it gets a fixed abbreviation instead of a lookup.
			if("" == strIncomeId)
			{
				mictTag.strAbbreviation = "Advance EIC";
			}
			else
			{
				mictTag.strAbbreviation = CompanySetupForm.GetIncomeAbbreviation(m_dsCompany, strIncomeId);
			}
			

			label2.Tag				= mictTag;
			label3.Tag				= mictTag;
			label4.Tag				= mictTag;
			label5.Tag				= mictTag;
			label6.Tag				= mictTag;
			label7.Tag				= mictTag;
			
			panel_Incomes.Controls.Add(label2);
			panel_Incomes.Controls.Add(label3);
			panel_Incomes.Controls.Add(label4);
			panel_Incomes.Controls.Add(label5);
			panel_Incomes.Controls.Add(label6);
			panel_Incomes.Controls.Add(label7);
		}

		/// <summary>
		/// Rebuilds the tax panel with three new header labels and one row per tax detail of the
		/// current check. Taxes whose company category is paid by the employer are held back and
		/// listed after the employee's, with one empty row between the groups when both exist.
		/// Columns are then aligned as in the income panel, but with 20-pixel gaps.
		/// </summary>
		private void FillCheckTaxDetailsInformation()
		{
			DataSet3.CheckTaxDetailsDataTable dtblCheckTaxDetails	= m_dsChecks.CheckTaxDetails;
			DataColumn colCheckId		= dtblCheckTaxDetails.CheckIdColumn;
			DataColumn colTitle			= dtblCheckTaxDetails.TaxTitleColumn;
			DataColumn colAmount		= dtblCheckTaxDetails.TaxAmountColumn;
			DataColumn colTaxId			= dtblCheckTaxDetails.TaxIdColumn;
			
			// The tax header labels are created fresh below on every fill, so the designer's tax
			// labels never return to the panel after this clear.
			panel_Taxes.Controls.Clear();
			
			// prepare the header labels (I prepare them here only because of their size: I use them for calculating the length)
			Label lblTitle = new Label();
			lblTitle.FlatStyle		= FlatStyle.System;
			lblTitle.Font			= new Font("Tahoma", 8.25F, FontStyle.Underline, GraphicsUnit.Point, ((byte)(0)));
			lblTitle.Location		= new System.Drawing.Point(8, 0);
			lblTitle.Name			= "label_TaxTitle";
			lblTitle.Size			= new Size(92, nControlHeight);
			lblTitle.TabIndex		= 0;
			lblTitle.Text			= "Title:         ";

			Label lblAmount = new Label();
			lblAmount.FlatStyle		= FlatStyle.System;
			lblAmount.Font			= new Font("Tahoma", 8.25F, FontStyle.Underline, GraphicsUnit.Point, ((byte)(0)));
			lblAmount.Location		= new Point(110, 0);
			lblAmount.Name			= "label_TaxAmount";
			lblAmount.Size			= new Size(40, nControlHeight);
			lblAmount.TabIndex		= 0;
			lblAmount.Text			= "Amount:      ";

			Label lblYTD = new Label();
			lblYTD.FlatStyle		= FlatStyle.System;
			lblYTD.Font				= new Font("Tahoma", 8.25F, FontStyle.Underline, GraphicsUnit.Point, ((byte)(0)));
			lblYTD.Location			= new Point(170, 0);
			lblYTD.Name				= "label_TaxYearToDate";
			lblYTD.Size				= new Size(80, nControlHeight);
			lblYTD.TabIndex			= 0;
			lblYTD.Text				= "YTD:   ";


			// add them
			panel_Taxes.Controls.Add(lblTitle);
			panel_Taxes.Controls.Add(lblAmount);
			panel_Taxes.Controls.Add(lblYTD);


			// loop through all the details table that are contained in the current check
			int nRowIndex = 0;

			// Employer-paid rows are collected here and laid out after the loop, so their row
			// indexes follow every employee-paid row.
			ArrayList arrEmployers = new ArrayList();

			foreach(DataRow drCurRec in dtblCheckTaxDetails.Rows)
			{
				if(DataRowState.Deleted == drCurRec.RowState)
				{
					continue;
				}

				if(drCurRec[colCheckId].ToString() == m_strCurrentCheckId)
				{
					// GetTaxPaidByValue throws for a tax id missing from the company categories.
					// The comparison is exact, so only the text Employer sends a row to the second
					// group.
					if(GetTaxPaidByValue(drCurRec[colTaxId].ToString()) == "Employer")
					{
						// contributions paid by the employer are not written on the employee's check - they are listed after the employee's lines
						arrEmployers.Add( drCurRec );
						continue;
					}

					AddTaxDetailPanelRow( drCurRec, nRowIndex);

					// increate nRowIndex
					nRowIndex++;
				}
			}

			// One row index is skipped as a blank line between the groups. Two employee taxes use
			// rows 0 and 1, the gap is row 2, and employer taxes start at row 3, y = 64. The gap
			// is counted in the Tag value set below.
			if(nRowIndex > 0 && arrEmployers.Count > 0)
			{
				nRowIndex++;
			}

			// now parse the employer taxes
			for(int i = 0; i < arrEmployers.Count; i++)
			{
				// Employer rows keep the order in which the table scan found them.
				AddTaxDetailPanelRow( (DataRow)arrEmployers[i], nRowIndex);

				// increate nRowIndex
				nRowIndex++;
			}
			arrEmployers.Clear();
			
			// assing new Tag to the panel_Taxes control with a value of nRowIndex -- this is used when we need to access the component programatically
			panel_Taxes.Tag = nRowIndex;

			if(nRowIndex <= 0)
			{
				// no items were added, so make the window empty
				panel_Taxes.Controls.Clear();
			}
			else
			{
				int xOffsetValue;

				// text titles have been updated (since there was at least one tax detail row inserted) - so the x position of the columns can be calculated correctly now
				xOffsetValue = lblTitle.Right;
				// This uses the same left-to-right alignment as the income panel, applied to the
				// new header labels. Amounts move past the widest title plus 20 pixels, then the
				// year-to-date column moves past the widest amount.
				xOffsetValue = UnifyControlsXPositions(xOffsetValue, panel_Taxes, strTaxAmountDetailName, strTaxTitleDetailName);
				if(0 < xOffsetValue)
				{
					lblAmount.Left = xOffsetValue;
				}
		
				xOffsetValue = lblAmount.Right;
				xOffsetValue = UnifyControlsXPositions(xOffsetValue, panel_Taxes, strTaxYearToDateDetailName, strTaxAmountDetailName);
				if(0 < xOffsetValue)
				{
					lblYTD.Left = xOffsetValue;
				}
			}
		}

		/// <summary>
		/// Adds a three-label tax row at y = 16 * (nRowNumber + 1): title, amount with a dollar
		/// sign, and year-to-date total. Each label is sized to its text, with 20 pixels before the
		/// next. dr must be a tax detail row or the method throws.
		/// </summary>
		private void AddTaxDetailPanelRow( DataRow dr, int nRowNumber )
		{
			if(!(dr is DataSet3.CheckTaxDetailsRow))
			{
				throw new Exception(strMyDefaultExceptionMessage);
			}

			DataSet3.CheckTaxDetailsDataTable dtblCheckTaxDetails	= m_dsChecks.CheckTaxDetails;
			DataColumn colTaxTitle		= dtblCheckTaxDetails.TaxTitleColumn;
			DataColumn colTaxAmount		= dtblCheckTaxDetails.TaxAmountColumn;
			DataColumn colCheckId		= dtblCheckTaxDetails.CheckIdColumn;
			DataColumn colTaxId			= dtblCheckTaxDetails.TaxIdColumn;
			
			// strings that are added (from datagrid info)
			string strTaxTitle = dr[colTaxTitle].ToString();
			string strTaxAmount = dr[colTaxAmount].ToString();
			string strTaxYearToDate = CalculateYearToDate( dr[colCheckId].ToString(), YearToDate_Item.Tax, dr[colTaxId].ToString() );

			int nTaxControlWidth		= 0;
			int nXPositionNewControl	= 0;

			// tax title
			Label label1			= new Label();
			label1.FlatStyle		= FlatStyle.System;
			label1.Location			= new Point(8, nControlHeight*(nRowNumber+1));
			label1.Name				= strTaxTitleDetailName + nRowNumber.ToString();
			label1.TabIndex			= 0;
			label1.Text				= strTaxTitle;
			nTaxControlWidth		= (int)GetTextWidth(label1.Text, label1.Font);
			label1.Size				= new Size(nTaxControlWidth, nControlHeight);

			nXPositionNewControl	= label1.Location.X + label1.Size.Width + nTaxControlHorizontalOffset;
			
			// tax Amount
			Label label2			= new Label();
			label2.FlatStyle		= FlatStyle.System;
			label2.Location			= new Point(nXPositionNewControl, nControlHeight*(nRowNumber+1));
			label2.Name				= strTaxAmountDetailName + nRowNumber.ToString();
			label2.TabIndex			= 0;
			label2.Text				= "$" + strTaxAmount;
			nTaxControlWidth		= (int)GetTextWidth(label2.Text, label2.Font);
			label2.Size				= new Size(nTaxControlWidth, nControlHeight);

			nXPositionNewControl	= label2.Location.X + label2.Size.Width + nTaxControlHorizontalOffset;
			
			// tax year to date amount
			Label label3			= new Label();
			label3.FlatStyle		= FlatStyle.System;
			label3.Location			= new Point(nXPositionNewControl, nControlHeight*(nRowNumber+1));
			label3.Name				= strTaxYearToDateDetailName + nRowNumber.ToString();
			label3.Text				= "$" + strTaxYearToDate;
			nTaxControlWidth		= (int)GetTextWidth(label3.Text, label3.Font);
			label3.Size				= new Size(nTaxControlWidth, nControlHeight);
			label3.TabIndex			= 0;
			
			
			// The shared tag lets code holding any label of the row find its row index, tax id and
			// the abbreviation looked up in the company data.
			ChecksForm.MyTaxControlTag mttTag = new ChecksForm.MyTaxControlTag();
			mttTag.nRowIndex		= nRowNumber;
			mttTag.strTaxId			= dr[colTaxId].ToString();
			mttTag.strAbbreviation	= CompanySetupForm.GetTaxAbbreviation(m_dsCompany, dr[colTaxId].ToString());

			label1.Tag				= mttTag;
			label2.Tag				= mttTag;
			label3.Tag				= mttTag;
			
			panel_Taxes.Controls.Add(label1);
			panel_Taxes.Controls.Add(label2);
			panel_Taxes.Controls.Add(label3);
		}

		/// <summary>
		/// Rebuilds the deduction panel in the same way as the tax panel, placing employer-paid
		/// deductions after the employee's. Unlike the tax panel, no blank row is left between the
		/// two groups, so employer deductions start right at the next index.
		/// </summary>
		private void FillCheckDeductionDetailsInformation()
		{
			DataSet3.CheckDeductionDetailsDataTable dtblCheckDeductionDetails	= m_dsChecks.CheckDeductionDetails;
			DataColumn colCheckId		= dtblCheckDeductionDetails.CheckIdColumn;
			DataColumn colTitle			= dtblCheckDeductionDetails.DeductionTitleColumn;
			DataColumn colAmount		= dtblCheckDeductionDetails.DeductionAmountColumn;
			DataColumn colDeductionId	= dtblCheckDeductionDetails.DeductionIdColumn;
			
			panel_Deductions.Controls.Clear();
			
			// prepare the header labels (I prepare them here only because of their size: I use them for calculating the length)
			Label lblTitle = new Label();
			lblTitle.FlatStyle		= FlatStyle.System;
			lblTitle.Font			= new Font("Tahoma", 8.25F, FontStyle.Underline, GraphicsUnit.Point, ((byte)(0)));
			lblTitle.Location		= new System.Drawing.Point(8, 0);
			lblTitle.Name			= "label_DeductionTitle";
			lblTitle.Size			= new Size(92, nControlHeight);
			lblTitle.TabIndex		= 3;
			lblTitle.Text			= "Title:         ";

			Label lblAmount = new Label();
			lblAmount.FlatStyle		= FlatStyle.System;
			lblAmount.Font			= new Font("Tahoma", 8.25F, FontStyle.Underline, GraphicsUnit.Point, ((byte)(0)));
			lblAmount.Location		= new Point(110, 0);
			lblAmount.Name			= "label_DeductionAmount";
			lblAmount.Size			= new Size(40, nControlHeight);
			lblAmount.TabIndex		= 5;
			lblAmount.Text			= "Amount:      ";

			Label lblYTD = new Label();
			lblYTD.FlatStyle		= FlatStyle.System;
			lblYTD.Font				= new Font("Tahoma", 8.25F, FontStyle.Underline, GraphicsUnit.Point, ((byte)(0)));
			lblYTD.Location			= new Point(170, 0);
			lblYTD.Name				= "label_DeductionYearToDate";
			lblYTD.Size				= new Size(80, nControlHeight);
			lblYTD.TabIndex			= 6;
			lblYTD.Text				= "YTD:   ";

			// add them
			panel_Deductions.Controls.Add(lblTitle);
			panel_Deductions.Controls.Add(lblAmount);
			panel_Deductions.Controls.Add(lblYTD);


			// loop through all the details table that are contained in the current check
			int nRowIndex = 0;

			ArrayList arrEmployers = new ArrayList();

			foreach(DataRow drCurRec in dtblCheckDeductionDetails.Rows)
			{
				if(DataRowState.Deleted == drCurRec.RowState)
				{
					continue;
				}

				if(drCurRec[colCheckId].ToString() == m_strCurrentCheckId)
				{
					// GetDeductionPaidByValue throws for a deduction id missing from the company
					// categories, and only the exact text Employer moves a row to the second
					// group.
					if(GetDeductionPaidByValue(drCurRec[colDeductionId].ToString()) == "Employer")
					{
						// contributions paid by the employer are not written on the employee's check - they are listed after the employee's lines
						arrEmployers.Add( drCurRec );
						continue;
					}

					AddDeductionDetailPanelRow( drCurRec, nRowIndex);

					// increate nRowIndex
					nRowIndex++;
				}
			}

			// now parse the employer deductions
			for(int i = 0; i < arrEmployers.Count; i++)
			{
				AddDeductionDetailPanelRow( (DataRow)arrEmployers[i], nRowIndex);

				// increate nRowIndex
				nRowIndex++;
			}
			arrEmployers.Clear();

			// assing new Tag to the panel_Deductions control with a value of nRowIndex -- this is used when we need to access the component programatically
			panel_Deductions.Tag = nRowIndex;

			if(nRowIndex <= 0)
			{
				// no items were added, so make the window empty
				panel_Deductions.Controls.Clear();
			}
			else
			{
				int xOffsetValue;

				// text titles have been updated (since there was at least one deduction detail row inserted) - so the x position of the columns can be calculated correctly now
				xOffsetValue = lblTitle.Right;
				xOffsetValue = UnifyControlsXPositions(xOffsetValue, panel_Deductions, strDeductionAmountDetailName, strDeductionTitleDetailName);
				if(0 < xOffsetValue)
				{
					lblAmount.Left = xOffsetValue;
				}
		
				xOffsetValue = lblAmount.Right;
				xOffsetValue = UnifyControlsXPositions(xOffsetValue, panel_Deductions, strDeductionYearToDateDetailName, strDeductionAmountDetailName);
				if(0 < xOffsetValue)
				{
					lblYTD.Left = xOffsetValue;
				}
			}
		}

		/// <summary>
		/// Adds a three-label deduction row at y = 16 * (nRowNumber + 1): title, amount and
		/// year-to-date total, each sized to its text with 20 pixels before the next. dr must be a
		/// deduction detail row or the method throws.
		/// </summary>
		private void AddDeductionDetailPanelRow( DataRow dr, int nRowNumber )
		{
			if(!(dr is DataSet3.CheckDeductionDetailsRow))
			{
				throw new Exception(strMyDefaultExceptionMessage);
			}

			DataSet3.CheckDeductionDetailsDataTable dtblCheckDeductionDetails	= m_dsChecks.CheckDeductionDetails;
			DataColumn colDeductionTitle		= dtblCheckDeductionDetails.DeductionTitleColumn;
			DataColumn colDeductionAmount		= dtblCheckDeductionDetails.DeductionAmountColumn;
			DataColumn colCheckId				= dtblCheckDeductionDetails.CheckIdColumn;
			DataColumn colDeductionId			= dtblCheckDeductionDetails.DeductionIdColumn;
			
			// strings that are added (from datagrid info)
			string strDeductionTitle = dr[colDeductionTitle].ToString();
			string strDeductionAmount = dr[colDeductionAmount].ToString();
			// The year-to-date total is keyed on the row's own check id and deduction id, so it
			// covers only this deduction.
			string strDeductionYearToDate = CalculateYearToDate(dr[colCheckId].ToString(), YearToDate_Item.Deduction, dr[colDeductionId].ToString());

			int nDeductionControlWidth	= 0;
			int nXPositionNewControl	= 0;

			// deduction title
			Label label1			= new Label();
			label1.FlatStyle		= FlatStyle.System;
			label1.Location			= new Point(8, nControlHeight*(nRowNumber+1));
			label1.Name				= strDeductionTitleDetailName + nRowNumber.ToString();
			label1.TabIndex			= 0;
			label1.Text				= strDeductionTitle;
			nDeductionControlWidth		= (int)GetTextWidth(label1.Text, label1.Font);
			label1.Size				= new Size(nDeductionControlWidth, nControlHeight);

			nXPositionNewControl	= label1.Location.X + label1.Size.Width + nDeductionControlHorizontalOffset;
			
			// deduction Amount
			Label label2			= new Label();
			label2.FlatStyle		= FlatStyle.System;
			label2.Location			= new Point(nXPositionNewControl, nControlHeight*(nRowNumber+1));
			label2.Name				= strDeductionAmountDetailName + nRowNumber.ToString();
			label2.TabIndex			= 0;
			label2.Text				= "$" + strDeductionAmount;
			nDeductionControlWidth		= (int)GetTextWidth(label2.Text, label2.Font);
			label2.Size				= new Size(nDeductionControlWidth, nControlHeight);

			nXPositionNewControl	= label2.Location.X + label2.Size.Width + nDeductionControlHorizontalOffset;
			
			// deduction year to date amount
			Label label3			= new Label();
			label3.FlatStyle		= FlatStyle.System;
			label3.Location			= new Point(nXPositionNewControl, nControlHeight*(nRowNumber+1));
			label3.Name				= strDeductionYearToDateDetailName + nRowNumber.ToString();
			label3.TabIndex			= 0;
			label3.Text				= "$" + strDeductionYearToDate;
			nDeductionControlWidth		= (int)GetTextWidth(label3.Text, label3.Font);
			label3.Size				= new Size(nDeductionControlWidth, nControlHeight);
			
			
			
			ChecksForm.MyDeductionControlTag mdctTag = new ChecksForm.MyDeductionControlTag();
			mdctTag.nRowIndex		= nRowNumber;
			mdctTag.strDeductionId	= dr[colDeductionId].ToString();
			// The row index, deduction id and abbreviation travel in one tag object shared by all
			// three labels of the row.
			mdctTag.strAbbreviation	= CompanySetupForm.GetDeductionAbbreviation(m_dsCompany, dr[colDeductionId].ToString());

			label1.Tag				= mdctTag;
			label2.Tag				= mdctTag;
			label3.Tag				= mdctTag;
			
			panel_Deductions.Controls.Add(label1);
			panel_Deductions.Controls.Add(label2);
			panel_Deductions.Controls.Add(label3);
		}
		
		/// <summary>
		/// Measures how wide strText draws in fnt on this control's surface, in pixels, as a float;
		/// callers truncate the result to an int width. Reading Handle creates the window handle if
		/// it does not exist yet, so measuring also works before the control is shown. -1 is
		/// returned when no handle or Graphics object is obtained.
		/// </summary>
		private float GetTextWidth(string strText, Font fnt)
		{
			// if this window does not have its own handle - try to leave the perdictable area...
			if(IntPtr.Zero == Handle)
			{
				return -1.0f;
			}

			Graphics graph = null;

			// use the this form's handle for creating the Graphics
			graph = Graphics.FromHwnd(Handle);

			// same check as above (case not possible i think...)
			if(null == graph)
			{
				return -1.0f;
			}


			// calculate the width of the string using Graphics and Font we've supplied at input
			SizeF sizeOfStr = graph.MeasureString(strText, fnt);
			float fStringWidth = sizeOfStr.Width;

			// return string width
			return fStringWidth;
		}

		/// <summary>
		/// Lines up one column. It starts from nInitialMax, raises it to the largest Right edge
		/// among controls whose name contains strLeftControlName, and adds the panel's gap. It then
		/// sets Left of every control whose name contains strControlToBeAllignedName to that value
		/// and returns it. Names with row numbers appended all match their prefix, while headers do
		/// not, since their names begin with label_.
		/// </summary>
		private int UnifyControlsXPositions( int nInitialMax, System.Windows.Forms.Panel pnlContainer, string strControlToBeAllignedName, string strLeftControlName)
		{
			int nCurrentMax = nInitialMax;

			// loop through the controls in pnlContainer and get the right-most Left + Width value of all the controls that contain the string strLeftControlName in their Name property
			foreach( Control ctrl in pnlContainer.Controls )
			{
				if( -1 != ctrl.Name.IndexOf(strLeftControlName) && ctrl.Right > nCurrentMax )
				{
					nCurrentMax = ctrl.Right;
				}
			}

			// The gap is chosen by comparing panel names, so only the three detail panels are
			// accepted; any other panel throws before any control moves.
			if(pnlContainer.Name == panel_Incomes.Name)
			{
				nCurrentMax += nIncomeControlHorizontalOffset;
			}
			else if(pnlContainer.Name == panel_Taxes.Name)
			{
				nCurrentMax += nTaxControlHorizontalOffset;
			}
			else if(pnlContainer.Name == panel_Deductions.Name)
			{
				nCurrentMax += nDeductionControlHorizontalOffset;
			}
			else
			{
				// unexpected panel container!
				throw new Exception(strMyDefaultExceptionMessage);
			}

			// loop through the controls in pnlContainer and set the Left value of all the controls that contain the string strControlToBeAllignedName in their Name property
			foreach( Control ctrl in pnlContainer.Controls )
			{
				if( -1 != ctrl.Name.IndexOf(strControlToBeAllignedName) )
				{
					ctrl.Left = nCurrentMax;
				}
			}

			// return the left position of all the controls
			return nCurrentMax;
		}

		/// <summary>
		/// Selects which total CalculateYearToDate sums; for AdvanceEICPayment the item id passed
		/// alongside plays no part.
		/// </summary>
		private enum YearToDate_Item
		{
			Income			= 0
			, Tax				= 1
			, Deduction			= 2
			, AdvanceEICPayment	= 3
		};

		/// <summary>
		/// Returns the year-to-date total, formatted to two decimals, of one income, tax or
		/// deduction id, or of the advance EIC payment, for the employee on strCheckId. It finds
		/// that check's pay date and employee, collects that employee's qualifying checks of the
		/// same year, and hands the list to the matching sum method. Throws if strCheckId is not in
		/// the checks table.
		/// </summary>
		private string CalculateYearToDate( string strCheckId, YearToDate_Item itemType, string strItemId )
		{
			DataSet3.ChecksDataTable dtblChecks					= m_dsChecks.Checks;
			DataSet3.CheckIncomeDetailsDataTable dtblCheckIncome	= m_dsChecks.CheckIncomeDetails;
			DataSet3.CheckTaxDetailsDataTable dtblCheckTax		= m_dsChecks.CheckTaxDetails;
			DataSet3.CheckDeductionDetailsDataTable dtblCheckDeduction		= m_dsChecks.CheckDeductionDetails;
			
			DataColumn colCheckId	= dtblChecks.CheckIdColumn;
			DataColumn colEmployeeId= dtblChecks.EmployeeIdColumn;
			DataColumn colDate		= dtblChecks.PayDateColumn;
			
			string strThisEmployeeId	= "";
			string strPayDate			= "";
			bool bFound					= false;

			// get the employee id from the current check id
			foreach(DataRow drCurRec in dtblChecks.Rows)
			{
				if(DataRowState.Deleted == drCurRec.RowState)
				{
					continue;
				}

				if(drCurRec[colCheckId].ToString() == strCheckId)
				{
					bFound = true;
					strPayDate = drCurRec[colDate].ToString();
					strThisEmployeeId = drCurRec[colEmployeeId].ToString();
					break;
				}
			}
			if(!bFound)
			{
				throw new Exception(strMyDefaultExceptionMessage);
			}

			// convert full {dd:mm:yyyy} string to DateTime = the check that we're calculatiung YTD for
			DateTime dtCurChecks = MyUtilities.MyConvertToDateTime(strPayDate);

			// year of this check
			int nDay_Year = dtCurChecks.Year;
			
			string strRecCheckDate;
			DateTime dtRecordCheckDate;
			int nRecCheck_Year;

			// now get ALL the ChecksIds of this employee that are from the same year, not later than this check and with an id not greater than this check's id
			ArrayList arrChecksIds = new ArrayList();
			foreach(DataRow drCurRec in dtblChecks.Rows)
			{
				if(DataRowState.Deleted == drCurRec.RowState)
				{
					continue;
				}

				if(drCurRec[colEmployeeId].ToString() == strThisEmployeeId)
				{
					strRecCheckDate		= drCurRec[colDate].ToString();
					dtRecordCheckDate	= MyUtilities.MyConvertToDateTime(strRecCheckDate);
					nRecCheck_Year		= dtRecordCheckDate.Year;
					// All three tests must hold, and the id test also orders checks paid on the
					// same day. For current check 12, check 11 on the same day counts, while check
					// 13 is left out even when dated earlier in the year. The current check itself
					// always qualifies. Convert.ToInt32 throws for ids that are not whole numbers,
					// so check ids must be numeric.
					if( nRecCheck_Year == nDay_Year && dtRecordCheckDate <= dtCurChecks && Convert.ToInt32(drCurRec[colCheckId].ToString()) <= Convert.ToInt32(strCheckId) )
					{
						arrChecksIds.Add( drCurRec[colCheckId].ToString() );
					}
				}
			}

			// done!
			double dblResult = 0.0;
			string strResult;

			switch(itemType)
			{
			case YearToDate_Item.Income:
				dblResult = GetThisIncomeYearToDateAmount(strItemId, arrChecksIds);
				break;
			case YearToDate_Item.Tax:
				dblResult = GetThisTaxYearToDateAmount(strItemId, arrChecksIds);
				break;
			case YearToDate_Item.Deduction:
				dblResult = GetThisDeductionYearToDateAmount(strItemId, arrChecksIds);
				break;
			case YearToDate_Item.AdvanceEICPayment:
				dblResult = GetEICYearToDateAmount(arrChecksIds);
				break;
			default:
				// unexpected!
				throw new Exception(strMyDefaultExceptionMessage);
			}
			
			// clear all items
			arrChecksIds.Clear();

			// convert the result to string
			strResult = dblResult.ToString();

			// returns result
			UniformDoubleFormat(ref strResult);
			return strResult;
		}

		/// <summary>
		/// Rewrites a numeric string in place with exactly two decimals, so 1234.5 becomes 1234.50
		/// and 7 becomes 7.00. Empty input is returned as is. Text that does not parse stays
		/// unchanged, because the exception is caught and dropped. Both parsing and formatting
		/// follow the current culture.
		/// </summary>
		private void UniformDoubleFormat( ref string strInput )
		{
			// do nothing to an empty string
			if("" == strInput)
			{
				return;
			}
			
			try
			{
				// convert to double
				double dblVal = Convert.ToDouble( strInput );


				// reformat with pretty format
				strInput = string.Format("{0:F2}", dblVal);
			}
			catch(Exception exc)
			{
				exc.Source = exc.Source;
			}
		}

		private double GetThisIncomeYearToDateAmount( string strIncomeId, ArrayList arrChecksIds )
		{
			DataSet3.CheckIncomeDetailsDataTable dtblCheckIncome	= m_dsChecks.CheckIncomeDetails;
			DataColumn colCheckId	= dtblCheckIncome.CheckIdColumn;
			DataColumn colIncomeId	= dtblCheckIncome.IncomeIdColumn;
			DataColumn colAmount	= dtblCheckIncome.IncomeValueColumn;
			
			double		dblYearToDateAmount	= 0.0;
		
			// loops through all the check ids, then reads the check income detail table, looking for every check detail that has the same check id and the same income id - and when they are found adds the corresponding amount to the dblYearToDateAmount
			for(int i = 0; i < arrChecksIds.Count; i++)
			{
				foreach(DataRow drCurRec in dtblCheckIncome.Rows)
				{
					if(DataRowState.Deleted == drCurRec.RowState)
					{
						continue;
					}

					if(drCurRec[colCheckId].ToString() == arrChecksIds[i].ToString() && drCurRec[colIncomeId].ToString() == strIncomeId)
					{
						dblYearToDateAmount += Convert.ToDouble(drCurRec[colAmount].ToString());
					}
				}
			}

			// done
			return dblYearToDateAmount;
		}

		/// <summary>
		/// Same pattern as the income sum, over the tax detail table's TaxAmount for one tax id. An
		/// empty or non-numeric amount throws.
		/// </summary>
		private double GetThisTaxYearToDateAmount( string strTaxId, ArrayList arrChecksIds )
		{
			DataSet3.CheckTaxDetailsDataTable dtblCheckTax	= m_dsChecks.CheckTaxDetails;
			DataColumn colCheckId	= dtblCheckTax.CheckIdColumn;
			DataColumn colTaxId		= dtblCheckTax.TaxIdColumn;
			DataColumn colAmount	= dtblCheckTax.TaxAmountColumn;
			
			double		dblYearToDateAmount	= 0.0;
		
			// loops through all the check ids, then reads the check tax detail table, looking for every check detail that has the same check id and the same tax id - and when they are found adds the corresponding amount to the dblYearToDateAmount
			for(int i = 0; i < arrChecksIds.Count; i++)
			{
				foreach(DataRow drCurRec in dtblCheckTax.Rows)
				{
					if(DataRowState.Deleted == drCurRec.RowState)
					{
						continue;
					}

					if(drCurRec[colCheckId].ToString() == arrChecksIds[i].ToString() && drCurRec[colTaxId].ToString() == strTaxId)
					{
						dblYearToDateAmount += Convert.ToDouble(drCurRec[colAmount].ToString());
					}
				}
			}

			// done
			return dblYearToDateAmount;
		}

		/// <summary>
		/// Same pattern again, over the deduction detail table's DeductionAmount for one deduction
		/// id.
		/// </summary>
		private double GetThisDeductionYearToDateAmount( string strDeductionId, ArrayList arrChecksIds )
		{
			DataSet3.CheckDeductionDetailsDataTable dtblCheckDeduction	= m_dsChecks.CheckDeductionDetails;
			DataColumn colCheckId		= dtblCheckDeduction.CheckIdColumn;
			DataColumn colDeductionId	= dtblCheckDeduction.DeductionIdColumn;
			DataColumn colAmount		= dtblCheckDeduction.DeductionAmountColumn;
			
			double		dblYearToDateAmount	= 0.0;
		
			// loops through all the check ids, then reads the check deduction detail table, looking for every check detail that has the same check id and the same deduction id - and when they are found adds the corresponding amount to the dblYearToDateAmount
			for(int i = 0; i < arrChecksIds.Count; i++)
			{
				foreach(DataRow drCurRec in dtblCheckDeduction.Rows)
				{
					if(DataRowState.Deleted == drCurRec.RowState)
					{
						continue;
					}

					if(drCurRec[colCheckId].ToString() == arrChecksIds[i].ToString() && drCurRec[colDeductionId].ToString() == strDeductionId)
					{
						dblYearToDateAmount += Convert.ToDouble(drCurRec[colAmount].ToString());
					}
				}
			}

			// done
			return dblYearToDateAmount;
		}
		
		/// <summary>
		/// Sums the AdvanceEICPayment column of the listed checks themselves rather than a detail
		/// table. Here an empty or non-numeric value throws, whereas FillCheckSummaryInformation
		/// turns the same value into zero.
		/// </summary>
		private double GetEICYearToDateAmount( ArrayList arrChecksIds )
		{
			DataSet3.ChecksDataTable dtblCheck	= m_dsChecks.Checks;
			DataColumn colCheckId				= dtblCheck.CheckIdColumn;
			DataColumn colEIC					= dtblCheck.AdvanceEICPaymentColumn;
			
			double		dblYearToDateAmount	= 0.0;
		
			// loops through all the check ids, then reads the checks table, looking for every check that has the same check id - and when they are found adds the advance EIC payment to the dblYearToDateAmount
			for(int i = 0; i < arrChecksIds.Count; i++)
			{
				foreach(DataRow drCurRec in dtblCheck.Rows)
				{
					if(DataRowState.Deleted == drCurRec.RowState)
					{
						continue;
					}

					if(drCurRec[colCheckId].ToString() == arrChecksIds[i].ToString())
					{
						dblYearToDateAmount += Convert.ToDouble(drCurRec[colEIC].ToString());
					}
				}
			}

			// done
			return dblYearToDateAmount;
		}
		#endregion Filling information in the components
		#endregion My Events And Methods

		// Returns the date and time of dateOpened, followed by a note telling how long ago it was (today, yesterday or a number of days)
		public string GetOpenedText(System.DateTime dateOpened)
		{
			int daysAgo;
			// Whole days between today's date and the date part of dateOpened, both taken at
			// midnight, so the time of day never changes the count; a future date gives a negative
			// number.
			daysAgo = DateTime.Today.Subtract(dateOpened.Date).Days;
			// Future dates get only the date and time, with no relative note.
			if (daysAgo < 0)
			{
				return string.Format("{0} {1}",
					dateOpened.ToShortDateString(),
					dateOpened.ToShortTimeString()
					);
			}
			// A difference of zero days always means the same weekday, so any time today falls
			// here.
			if (daysAgo == 0 && dateOpened.DayOfWeek == DateTime.Today.DayOfWeek)
			{
				return string.Format("{0} {1} (Today)",
					dateOpened.ToShortDateString(),
					dateOpened.ToShortTimeString()
					);
			}			
			// One day back always matches yesterday's weekday, so the last case below starts at
			// two days, giving text such as 5 days ago.
			if (daysAgo == 1 && dateOpened.DayOfWeek == DateTime.Today.AddDays(-1).DayOfWeek)
			{
				return string.Format("{0} {1} (Yesterday)",
					dateOpened.ToShortDateString(),
					dateOpened.ToShortTimeString()
					);
			}			
			return string.Format("{0} {1} ({2} days ago)",
				dateOpened.ToShortDateString(),
				dateOpened.ToShortTimeString(),
				daysAgo
				);
		}

		private void linkEdit_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
		}

		/// <summary>
		/// Looks up the PaidBy text of a company tax category by id, comparing as strings and
		/// taking the first undeleted match. Throws when the id is not found, which stops the tax
		/// fill. FillCheckTaxDetailsInformation compares the result with Employer.
		/// </summary>
		private string GetTaxPaidByValue( string strTaxId )
		{
			DataSet1.CompanyTaxCategoriesDataTable dtblCompanyTaxes	= m_dsCompany.CompanyTaxCategories;
			DataColumn colId			= dtblCompanyTaxes.IDColumn;
			DataColumn colPaidBy		= dtblCompanyTaxes.PaidByColumn;
			
			bool bFound = false;
			string strRetVal = "";

			foreach(DataRow drCurRec in dtblCompanyTaxes.Rows)
			{
				if(DataRowState.Deleted == drCurRec.RowState)
				{
					continue;
				}

				if(strTaxId == drCurRec[colId].ToString())
				{
					strRetVal = drCurRec[colPaidBy].ToString();
					bFound = true;
					break;
				}
			}
			if(!bFound)
			{
				// tax id not found
				throw new Exception(strMyDefaultExceptionMessage);
			}

			return strRetVal;
		}

		/// <summary>
		/// Same lookup over the company deduction categories; an unknown deduction id throws and
		/// stops the deduction fill.
		/// </summary>
		private string GetDeductionPaidByValue( string strDeductionId )
		{
			DataSet1.CompanyDeductionCategoriesDataTable dtblCompanyDeductions	= m_dsCompany.CompanyDeductionCategories;
			DataColumn colId		= dtblCompanyDeductions.IDColumn;
			DataColumn colPaidBy	= dtblCompanyDeductions.PaidByColumn;
			
			bool bFound = false;
			string strRetVal = "";

			foreach(DataRow drCurRec in dtblCompanyDeductions.Rows)
			{
				if(DataRowState.Deleted == drCurRec.RowState)
				{
					continue;
				}

				if(strDeductionId == drCurRec[colId].ToString())
				{
					strRetVal = drCurRec[colPaidBy].ToString();
					bFound = true;
					break;
				}
			}
			if(!bFound)
			{
				// deduction id not found
				throw new Exception(strMyDefaultExceptionMessage);
			}

			return strRetVal;
		}
	} // public class CheckDetailsPane : UserControl, IObserver
} // namespace PayrollMate
