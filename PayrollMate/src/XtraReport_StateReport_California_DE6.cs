/*
 * Prints a fixed-layout wage report page with DevExpress XtraReports. A page header band holds the
 * employer, quarter, account and checkbox labels, and a detail band holds seven employee rows,
 * page and grand totals, and a signature block. Every label has CanGrow and WordWrap set to false,
 * so long text is clipped rather than moving the other fields. The labels are public so outside
 * code can set their Text before printing. The three BeforePrint handlers are wired up but have
 * empty bodies.
 */
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraReports.UI;
using System.Drawing.Printing;

namespace PayrollMate
{
	/// <summary>
	/// Report margins are set to zero, so every Location below is measured from the paper edge in
	/// report units.
	/// </summary>
	public class XtraReport_StateReport_California_DE6 : DevExpress.XtraReports.UI.XtraReport
	{
		/// <summary>
		/// The detail band is 700 units high with KeepTogether set, so all seven rows, the totals
		/// and the signature block print as one block.
		/// </summary>
		public DevExpress.XtraReports.UI.DetailBand Detail;

		/// <summary>
		/// EmployerInfo1 to EmployerInfo5 stack down one column at x 100, each 17 units below the
		/// one before, from y 267 to y 335.
		/// </summary>
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Header_EmployerInfo4;
		private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Header_EmployerInfo3;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Header_EmployerInfo2;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Header_EmployerInfo1;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Header_ExemptionStatus;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Header_EmployerAccountNum;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Header_YearAndQtr;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Header_QtrEnded;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Header_PageNumber;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Header_ApprovalNum;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Header_DE6;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Header_EmployerInfo5;
		/// <summary>
		/// The image comes from the class's resource file, and the box is created with Visible set
		/// to false, so nothing prints from it unless code sets it to true.
		/// </summary>
		private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox_Header_BarCode;
		public DevExpress.XtraReports.UI.XRLabel xrLabel1;
		/// <summary>
		/// The three count labels sit side by side on the row at y 335, at x 560, 640 and 730.
		/// </summary>
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Header_EmployeesNumber_3;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Header_EmployeesNumber_2;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Header_EmployeesNumber_1;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Header_VoluntaryPlan_X;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Header_VoluntaryPlan_Caption;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Header_FinalReturn_Caption;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Header_NoPayroll_Caption;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Header_NoPayroll_X;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Header_FinalReturn_X;

		/// <summary>
		/// The suffix is the row number and is shared by every column. The name labels of a row sit
		/// 33 units above its amount labels. For example, row 2 has its names at y 99 and its
		/// amounts at y 133, and each row is about 66 units below the one before.
		/// </summary>
		public DevExpress.XtraReports.UI.XRLabel xrLabel_SSN_1;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_SSN_2;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_SSN_3;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_SSN_4;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_SSN_5;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_SSN_6;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_SSN_7;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_FirstName_1;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_FirstName_2;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_FirstName_3;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_FirstName_4;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_FirstName_5;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_FirstName_6;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_FirstName_7;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_MidName_1;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_MidName_2;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_MidName_3;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_MidName_4;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_MidName_5;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_MidName_6;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_MidName_7;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_LastName_1;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_LastName_2;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_LastName_3;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_LastName_4;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_LastName_5;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_LastName_6;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_LastName_7;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_SubjectWages_1;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_SubjectWages_2;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_SubjectWages_3;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_SubjectWages_4;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_SubjectWages_5;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_SubjectWages_6;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_SubjectWages_7;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_PitWages_1;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_PitWages_2;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_PitWages_3;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_PitWages_4;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_PitWages_5;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_PitWages_6;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_PitWages_7;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_PitWithheld_1;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_PitWithheld_2;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_PitWithheld_3;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_PitWithheld_4;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_PitWithheld_5;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_PitWithheld_6;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_PitWithheld_7;
		/// <summary>
		/// Page totals print at y 516 and grand totals at y 566. Nothing in this class sums the
		/// rows. The designer text 7 000.00 equals seven row values of 1 000.00 only because it was
		/// typed in that way.
		/// </summary>
		public DevExpress.XtraReports.UI.XRLabel xrLabel_SubjectWages_PageTotal;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_PitWages_PageTotal;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_PitWithheld_PageTotal;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_SubjectWages_GrandTotal;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_PitWages_GrandTotal;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_PitWithheld_GrandTotal;

		/// <summary>
		/// These labels and the four lines make up the declaration and the signature, date, title
		/// and phone lines at the bottom of the detail band.
		/// </summary>
		public DevExpress.XtraReports.UI.XRLabel xrLabel2;
		public DevExpress.XtraReports.UI.XRLabel xrLabel3;
		public DevExpress.XtraReports.UI.XRLabel xrLabel4;
		public DevExpress.XtraReports.UI.XRLabel xrLabel5;
		public DevExpress.XtraReports.UI.XRLabel xrLabel6;
		private DevExpress.XtraReports.UI.XRLine xrLine1;
		private DevExpress.XtraReports.UI.XRLine xrLine2;
		private DevExpress.XtraReports.UI.XRLine xrLine3;
		private DevExpress.XtraReports.UI.XRLine xrLine4;

		/// <summary>
		/// This stays null because the designer code never fills it, and Dispose checks for null
		/// before using it.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public XtraReport_StateReport_California_DE6()
		{
			// The control fields stay null until this call creates and places them.
			InitializeComponent();
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Owned components are released only on an explicit Dispose, not when the object is
			// finalized.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(XtraReport_StateReport_California_DE6));
			this.Detail = new DevExpress.XtraReports.UI.DetailBand();
			this.xrLabel_Header_EmployerInfo4 = new DevExpress.XtraReports.UI.XRLabel();
			this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
			this.xrLabel_Header_EmployerInfo3 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Header_EmployerInfo2 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Header_EmployerInfo1 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Header_ExemptionStatus = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Header_EmployerAccountNum = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Header_YearAndQtr = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Header_QtrEnded = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Header_PageNumber = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Header_ApprovalNum = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Header_DE6 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Header_EmployerInfo5 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrPictureBox_Header_BarCode = new DevExpress.XtraReports.UI.XRPictureBox();
			this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Header_EmployeesNumber_3 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Header_EmployeesNumber_2 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Header_EmployeesNumber_1 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Header_VoluntaryPlan_X = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Header_VoluntaryPlan_Caption = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Header_FinalReturn_Caption = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Header_NoPayroll_Caption = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Header_NoPayroll_X = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Header_FinalReturn_X = new DevExpress.XtraReports.UI.XRLabel();

			this.xrLabel_SSN_1 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_SSN_2 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_SSN_3 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_SSN_4 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_SSN_5 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_SSN_6 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_SSN_7 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_FirstName_1 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_FirstName_2 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_FirstName_3 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_FirstName_4 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_FirstName_5 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_FirstName_6 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_FirstName_7 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_MidName_1 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_MidName_2 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_MidName_3 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_MidName_4 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_MidName_5 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_MidName_6 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_MidName_7 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_LastName_1 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_LastName_2 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_LastName_3 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_LastName_4 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_LastName_5 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_LastName_6 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_LastName_7 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_SubjectWages_1 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_SubjectWages_2 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_SubjectWages_3 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_SubjectWages_4 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_SubjectWages_5 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_SubjectWages_6 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_SubjectWages_7 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_PitWages_1 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_PitWages_2 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_PitWages_3 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_PitWages_4 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_PitWages_5 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_PitWages_6 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_PitWages_7 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_PitWithheld_1 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_PitWithheld_2 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_PitWithheld_3 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_PitWithheld_4 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_PitWithheld_5 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_PitWithheld_6 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_PitWithheld_7 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_SubjectWages_PageTotal = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_PitWages_PageTotal = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_PitWithheld_PageTotal = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_SubjectWages_GrandTotal = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_PitWages_GrandTotal = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_PitWithheld_GrandTotal = new DevExpress.XtraReports.UI.XRLabel();

			this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
			this.xrLine2 = new DevExpress.XtraReports.UI.XRLine();
			this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
			this.xrLine4 = new DevExpress.XtraReports.UI.XRLine();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			//
			// Detail
			// 
			this.Detail.BorderWidth = 0;
			this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
																						this.xrLine4,
																						this.xrLine3,
																						this.xrLine2,
																						this.xrLine1,

																						this.xrLabel6,
																						this.xrLabel5,
																						this.xrLabel4,
																						this.xrLabel3,
																						this.xrLabel2,

																						this.xrLabel_PitWithheld_GrandTotal,
																						this.xrLabel_PitWages_GrandTotal,
																						this.xrLabel_SubjectWages_GrandTotal,
																						this.xrLabel_PitWithheld_PageTotal,
																						this.xrLabel_PitWages_PageTotal,
																						this.xrLabel_SubjectWages_PageTotal,
																						this.xrLabel_PitWithheld_7,
																						this.xrLabel_PitWithheld_6,
																						this.xrLabel_PitWithheld_5,
																						this.xrLabel_PitWithheld_4,
																						this.xrLabel_PitWithheld_3,
																						this.xrLabel_PitWithheld_2,
																						this.xrLabel_PitWithheld_1,
																						this.xrLabel_PitWages_7,
																						this.xrLabel_PitWages_6,
																						this.xrLabel_PitWages_5,
																						this.xrLabel_PitWages_4,
																						this.xrLabel_PitWages_3,
																						this.xrLabel_PitWages_2,
																						this.xrLabel_PitWages_1,
																						this.xrLabel_SubjectWages_7,
																						this.xrLabel_SubjectWages_6,
																						this.xrLabel_SubjectWages_5,
																						this.xrLabel_SubjectWages_4,
																						this.xrLabel_SubjectWages_3,
																						this.xrLabel_SubjectWages_2,
																						this.xrLabel_SubjectWages_1,

																						this.xrLabel_LastName_7,
																						this.xrLabel_LastName_6,
																						this.xrLabel_LastName_5,
																						this.xrLabel_LastName_4,
																						this.xrLabel_LastName_3,
																						this.xrLabel_LastName_2,
																						this.xrLabel_LastName_1,
																						this.xrLabel_MidName_7,
																						this.xrLabel_MidName_6,
																						this.xrLabel_MidName_5,
																						this.xrLabel_MidName_4,
																						this.xrLabel_MidName_3,
																						this.xrLabel_MidName_2,
																						this.xrLabel_MidName_1,
																						this.xrLabel_FirstName_7,
																						this.xrLabel_FirstName_6,
																						this.xrLabel_FirstName_5,
																						this.xrLabel_FirstName_4,
																						this.xrLabel_FirstName_3,
																						this.xrLabel_FirstName_2,
																						this.xrLabel_FirstName_1,
																						this.xrLabel_SSN_7,
																						this.xrLabel_SSN_6,
																						this.xrLabel_SSN_5,
																						this.xrLabel_SSN_4,
																						this.xrLabel_SSN_3,
																						this.xrLabel_SSN_2,
																						this.xrLabel_SSN_1});

			this.Detail.Name = "Detail";
			this.Detail.Height = 700;
			this.Detail.ParentStyleUsing.UseBorderWidth = false;
			this.Detail.KeepTogether = true;
			//
			// xrLine4
			//
			this.xrLine4.Location = new System.Drawing.Point(433, 674);
			this.xrLine4.Name = "xrLine4";
			this.xrLine4.Size = new System.Drawing.Size(357, 9);

			//
			// xrLine3
			//
			this.xrLine3.Location = new System.Drawing.Point(100, 674);
			this.xrLine3.Name = "xrLine3";
			this.xrLine3.Size = new System.Drawing.Size(280, 9);

			//
			// xrLine2
			//
			this.xrLine2.Location = new System.Drawing.Point(488, 657);
			this.xrLine2.Name = "xrLine2";
			this.xrLine2.Size = new System.Drawing.Size(302, 9);

			//
			// xrLine1
			//
			this.xrLine1.Location = new System.Drawing.Point(138, 657);
			this.xrLine1.Name = "xrLine1";
			this.xrLine1.Size = new System.Drawing.Size(299, 9);


			//
			// xrLabel6
			//
			this.xrLabel6.CanGrow = false;
			this.xrLabel6.Font = new System.Drawing.Font("Courier New", 10F);
			this.xrLabel6.Location = new System.Drawing.Point(383, 666);
			this.xrLabel6.Name = "xrLabel6";
			this.xrLabel6.ParentStyleUsing.UseFont = false;
			this.xrLabel6.Size = new System.Drawing.Size(50, 17);
			this.xrLabel6.Text = "Phone";
			this.xrLabel6.WordWrap = false;

			//
			// xrLabel5
			//
			this.xrLabel5.CanGrow = false;
			this.xrLabel5.Font = new System.Drawing.Font("Courier New", 10F);
			this.xrLabel5.Location = new System.Drawing.Point(442, 649);
			this.xrLabel5.Name = "xrLabel5";
			this.xrLabel5.ParentStyleUsing.UseFont = false;
			this.xrLabel5.Size = new System.Drawing.Size(50, 17);
			this.xrLabel5.Text = "Title";
			this.xrLabel5.WordWrap = false;

			//
			// xrLabel4
			//
			this.xrLabel4.CanGrow = false;
			this.xrLabel4.Font = new System.Drawing.Font("Courier New", 10F);
			this.xrLabel4.Location = new System.Drawing.Point(60, 666);
			this.xrLabel4.Name = "xrLabel4";
			this.xrLabel4.ParentStyleUsing.UseFont = false;
			this.xrLabel4.Size = new System.Drawing.Size(40, 17);
			this.xrLabel4.Text = "Date";
			this.xrLabel4.WordWrap = false;

			//
			// xrLabel3
			//
			this.xrLabel3.CanGrow = false;
			this.xrLabel3.Font = new System.Drawing.Font("Courier New", 10F);
			this.xrLabel3.Location = new System.Drawing.Point(60, 649);
			this.xrLabel3.Name = "xrLabel3";
			this.xrLabel3.ParentStyleUsing.UseFont = false;
			this.xrLabel3.Size = new System.Drawing.Size(80, 17);
			this.xrLabel3.Text = "Signature";
			this.xrLabel3.WordWrap = false;


			//
			// xrLabel2
			//
			this.xrLabel2.CanGrow = false;
			this.xrLabel2.Font = new System.Drawing.Font("Courier New", 10F);
			this.xrLabel2.Location = new System.Drawing.Point(60, 599);
			this.xrLabel2.Name = "xrLabel2";
			this.xrLabel2.ParentStyleUsing.UseFont = false;
			this.xrLabel2.Size = new System.Drawing.Size(730, 17);
			this.xrLabel2.Text = "I declare that the information herein is true and correct.";
			this.xrLabel2.WordWrap = false;




			//
			// xrLabel_PitWithheld_GrandTotal
			//
			this.xrLabel_PitWithheld_GrandTotal.CanGrow = false;
			this.xrLabel_PitWithheld_GrandTotal.Font = new System.Drawing.Font("Courier New", 10F);
			this.xrLabel_PitWithheld_GrandTotal.Location = new System.Drawing.Point(590, 566);
			this.xrLabel_PitWithheld_GrandTotal.Name = "xrLabel_PitWithheld_GrandTotal";
			this.xrLabel_PitWithheld_GrandTotal.ParentStyleUsing.UseFont = false;
			this.xrLabel_PitWithheld_GrandTotal.Size = new System.Drawing.Size(200, 17);
			this.xrLabel_PitWithheld_GrandTotal.Text = "180.00";
			this.xrLabel_PitWithheld_GrandTotal.WordWrap = false;

			//
			// xrLabel_PitWages_GrandTotal
			//
			this.xrLabel_PitWages_GrandTotal.CanGrow = false;
			this.xrLabel_PitWages_GrandTotal.Font = new System.Drawing.Font("Courier New", 10F);
			this.xrLabel_PitWages_GrandTotal.Location = new System.Drawing.Point(350, 566);
			this.xrLabel_PitWages_GrandTotal.Name = "xrLabel_PitWages_GrandTotal";
			this.xrLabel_PitWages_GrandTotal.ParentStyleUsing.UseFont = false;
			this.xrLabel_PitWages_GrandTotal.Size = new System.Drawing.Size(200, 17);
			this.xrLabel_PitWages_GrandTotal.Text = "9 000.00";
			this.xrLabel_PitWages_GrandTotal.WordWrap = false;

			//
			// xrLabel_SubjectWages_GrandTotal
			//
			this.xrLabel_SubjectWages_GrandTotal.CanGrow = false;
			this.xrLabel_SubjectWages_GrandTotal.Font = new System.Drawing.Font("Courier New", 10F);
			this.xrLabel_SubjectWages_GrandTotal.Location = new System.Drawing.Point(120, 566);
			this.xrLabel_SubjectWages_GrandTotal.Name = "xrLabel_SubjectWages_GrandTotal";
			this.xrLabel_SubjectWages_GrandTotal.ParentStyleUsing.UseFont = false;
			this.xrLabel_SubjectWages_GrandTotal.Size = new System.Drawing.Size(190, 17);
			this.xrLabel_SubjectWages_GrandTotal.Text = "9 000.00";
			this.xrLabel_SubjectWages_GrandTotal.WordWrap = false;

			//
			// xrLabel_PitWithheld_PageTotal
			//
			this.xrLabel_PitWithheld_PageTotal.CanGrow = false;
			this.xrLabel_PitWithheld_PageTotal.Font = new System.Drawing.Font("Courier New", 10F);
			this.xrLabel_PitWithheld_PageTotal.Location = new System.Drawing.Point(620, 516);
			this.xrLabel_PitWithheld_PageTotal.Name = "xrLabel_PitWithheld_PageTotal";
			this.xrLabel_PitWithheld_PageTotal.ParentStyleUsing.UseFont = false;
			this.xrLabel_PitWithheld_PageTotal.Size = new System.Drawing.Size(170, 17);
			this.xrLabel_PitWithheld_PageTotal.Text = "140.00";
			this.xrLabel_PitWithheld_PageTotal.WordWrap = false;

			//
			// xrLabel_PitWages_PageTotal
			//
			this.xrLabel_PitWages_PageTotal.CanGrow = false;
			this.xrLabel_PitWages_PageTotal.Font = new System.Drawing.Font("Courier New", 10F);
			this.xrLabel_PitWages_PageTotal.Location = new System.Drawing.Point(370, 516);
			this.xrLabel_PitWages_PageTotal.Name = "xrLabel_PitWages_PageTotal";
			this.xrLabel_PitWages_PageTotal.ParentStyleUsing.UseFont = false;
			this.xrLabel_PitWages_PageTotal.Size = new System.Drawing.Size(180, 17);
			this.xrLabel_PitWages_PageTotal.Text = "7 000.00";
			this.xrLabel_PitWages_PageTotal.WordWrap = false;

			//
			// xrLabel_SubjectWages_PageTotal
			//
			this.xrLabel_SubjectWages_PageTotal.CanGrow = false;
			this.xrLabel_SubjectWages_PageTotal.Font = new System.Drawing.Font("Courier New", 10F);
			this.xrLabel_SubjectWages_PageTotal.Location = new System.Drawing.Point(130, 516);
			this.xrLabel_SubjectWages_PageTotal.Name = "xrLabel_SubjectWages_PageTotal";
			this.xrLabel_SubjectWages_PageTotal.ParentStyleUsing.UseFont = false;
			this.xrLabel_SubjectWages_PageTotal.Size = new System.Drawing.Size(180, 17);
			this.xrLabel_SubjectWages_PageTotal.Text = "7 000.00";
			this.xrLabel_SubjectWages_PageTotal.WordWrap = false;

			//
			// xrLabel_PitWithheld_7
			//
			this.xrLabel_PitWithheld_7.CanGrow = false;
			this.xrLabel_PitWithheld_7.Font = new System.Drawing.Font("Courier New", 10F);
			this.xrLabel_PitWithheld_7.Location = new System.Drawing.Point(620, 466);
			this.xrLabel_PitWithheld_7.Name = "xrLabel_PitWithheld_7";
			this.xrLabel_PitWithheld_7.ParentStyleUsing.UseFont = false;
			this.xrLabel_PitWithheld_7.Size = new System.Drawing.Size(170, 17);
			this.xrLabel_PitWithheld_7.Text = "20.00";
			this.xrLabel_PitWithheld_7.WordWrap = false;

			//
			// xrLabel_PitWithheld_6
			//
			this.xrLabel_PitWithheld_6.CanGrow = false;
			this.xrLabel_PitWithheld_6.Font = new System.Drawing.Font("Courier New", 10F);
			this.xrLabel_PitWithheld_6.Location = new System.Drawing.Point(620, 399);
			this.xrLabel_PitWithheld_6.Name = "xrLabel_PitWithheld_6";
			this.xrLabel_PitWithheld_6.ParentStyleUsing.UseFont = false;
			this.xrLabel_PitWithheld_6.Size = new System.Drawing.Size(170, 17);
			this.xrLabel_PitWithheld_6.Text = "20.00";
			this.xrLabel_PitWithheld_6.WordWrap = false;

			//
			// xrLabel_PitWithheld_5
			//
			this.xrLabel_PitWithheld_5.CanGrow = false;
			this.xrLabel_PitWithheld_5.Font = new System.Drawing.Font("Courier New", 10F);
			this.xrLabel_PitWithheld_5.Location = new System.Drawing.Point(620, 333);
			this.xrLabel_PitWithheld_5.Name = "xrLabel_PitWithheld_5";
			this.xrLabel_PitWithheld_5.ParentStyleUsing.UseFont = false;
			this.xrLabel_PitWithheld_5.Size = new System.Drawing.Size(170, 17);
			this.xrLabel_PitWithheld_5.Text = "20.00";
			this.xrLabel_PitWithheld_5.WordWrap = false;

			//
			// xrLabel_PitWithheld_4
			//
			this.xrLabel_PitWithheld_4.CanGrow = false;
			this.xrLabel_PitWithheld_4.Font = new System.Drawing.Font("Courier New", 10F);
			this.xrLabel_PitWithheld_4.Location = new System.Drawing.Point(620, 266);
			this.xrLabel_PitWithheld_4.Name = "xrLabel_PitWithheld_4";
			this.xrLabel_PitWithheld_4.ParentStyleUsing.UseFont = false;
			this.xrLabel_PitWithheld_4.Size = new System.Drawing.Size(170, 17);
			this.xrLabel_PitWithheld_4.Text = "20.00";
			this.xrLabel_PitWithheld_4.WordWrap = false;

			//
			// xrLabel_PitWithheld_3
			//
			this.xrLabel_PitWithheld_3.CanGrow = false;
			this.xrLabel_PitWithheld_3.Font = new System.Drawing.Font("Courier New", 10F);
			this.xrLabel_PitWithheld_3.Location = new System.Drawing.Point(620, 199);
			this.xrLabel_PitWithheld_3.Name = "xrLabel_PitWithheld_3";
			this.xrLabel_PitWithheld_3.ParentStyleUsing.UseFont = false;
			this.xrLabel_PitWithheld_3.Size = new System.Drawing.Size(170, 17);
			this.xrLabel_PitWithheld_3.Text = "20.00";
			this.xrLabel_PitWithheld_3.WordWrap = false;

			//
			// xrLabel_PitWithheld_2
			//
			this.xrLabel_PitWithheld_2.CanGrow = false;
			this.xrLabel_PitWithheld_2.Font = new System.Drawing.Font("Courier New", 10F);
			this.xrLabel_PitWithheld_2.Location = new System.Drawing.Point(620, 133);
			this.xrLabel_PitWithheld_2.Name = "xrLabel_PitWithheld_2";
			this.xrLabel_PitWithheld_2.ParentStyleUsing.UseFont = false;
			this.xrLabel_PitWithheld_2.Size = new System.Drawing.Size(170, 17);
			this.xrLabel_PitWithheld_2.Text = "20.00";
			this.xrLabel_PitWithheld_2.WordWrap = false;

			//
			// xrLabel_PitWithheld_1
			//
			this.xrLabel_PitWithheld_1.CanGrow = false;
			this.xrLabel_PitWithheld_1.Font = new System.Drawing.Font("Courier New", 10F);
			this.xrLabel_PitWithheld_1.Location = new System.Drawing.Point(620, 66);
			this.xrLabel_PitWithheld_1.Name = "xrLabel_PitWithheld_1";
			this.xrLabel_PitWithheld_1.ParentStyleUsing.UseFont = false;
			this.xrLabel_PitWithheld_1.Size = new System.Drawing.Size(170, 17);
			this.xrLabel_PitWithheld_1.Text = "20.00";
			this.xrLabel_PitWithheld_1.WordWrap = false;




			//
			// xrLabel_PitWages_7
			//
			this.xrLabel_PitWages_7.CanGrow = false;
			this.xrLabel_PitWages_7.Font = new System.Drawing.Font("Courier New", 10F);
			this.xrLabel_PitWages_7.Location = new System.Drawing.Point(370, 466);
			this.xrLabel_PitWages_7.Name = "xrLabel_PitWages_7";
			this.xrLabel_PitWages_7.ParentStyleUsing.UseFont = false;
			this.xrLabel_PitWages_7.Size = new System.Drawing.Size(180, 17);
			this.xrLabel_PitWages_7.Text = "1 000.00";
			this.xrLabel_PitWages_7.WordWrap = false;

			//
			// xrLabel_PitWages_6
			//
			this.xrLabel_PitWages_6.CanGrow = false;
			this.xrLabel_PitWages_6.Font = new System.Drawing.Font("Courier New", 10F);
			this.xrLabel_PitWages_6.Location = new System.Drawing.Point(370, 399);
			this.xrLabel_PitWages_6.Name = "xrLabel_PitWages_6";
			this.xrLabel_PitWages_6.ParentStyleUsing.UseFont = false;
			this.xrLabel_PitWages_6.Size = new System.Drawing.Size(180, 17);
			this.xrLabel_PitWages_6.Text = "1 000.00";
			this.xrLabel_PitWages_6.WordWrap = false;

			//
			// xrLabel_PitWages_5
			//
			this.xrLabel_PitWages_5.CanGrow = false;
			this.xrLabel_PitWages_5.Font = new System.Drawing.Font("Courier New", 10F);
			this.xrLabel_PitWages_5.Location = new System.Drawing.Point(370, 333);
			this.xrLabel_PitWages_5.Name = "xrLabel_PitWages_5";
			this.xrLabel_PitWages_5.ParentStyleUsing.UseFont = false;
			this.xrLabel_PitWages_5.Size = new System.Drawing.Size(180, 17);
			this.xrLabel_PitWages_5.Text = "1 000.00";
			this.xrLabel_PitWages_5.WordWrap = false;

			//
			// xrLabel_PitWages_4
			//
			this.xrLabel_PitWages_4.CanGrow = false;
			this.xrLabel_PitWages_4.Font = new System.Drawing.Font("Courier New", 10F);
			this.xrLabel_PitWages_4.Location = new System.Drawing.Point(370, 266);
			this.xrLabel_PitWages_4.Name = "xrLabel_PitWages_4";
			this.xrLabel_PitWages_4.ParentStyleUsing.UseFont = false;
			this.xrLabel_PitWages_4.Size = new System.Drawing.Size(180, 17);
			this.xrLabel_PitWages_4.Text = "1 000.00";
			this.xrLabel_PitWages_4.WordWrap = false;

			//
			// xrLabel_PitWages_3
			//
			this.xrLabel_PitWages_3.CanGrow = false;
			this.xrLabel_PitWages_3.Font = new System.Drawing.Font("Courier New", 10F);
			this.xrLabel_PitWages_3.Location = new System.Drawing.Point(370, 199);
			this.xrLabel_PitWages_3.Name = "xrLabel_PitWages_3";
			this.xrLabel_PitWages_3.ParentStyleUsing.UseFont = false;
			this.xrLabel_PitWages_3.Size = new System.Drawing.Size(180, 17);
			this.xrLabel_PitWages_3.Text = "1 000.00";
			this.xrLabel_PitWages_3.WordWrap = false;

			//
			// xrLabel_PitWages_2
			//
			this.xrLabel_PitWages_2.CanGrow = false;
			this.xrLabel_PitWages_2.Font = new System.Drawing.Font("Courier New", 10F);
			this.xrLabel_PitWages_2.Location = new System.Drawing.Point(370, 133);
			this.xrLabel_PitWages_2.Name = "xrLabel_PitWages_2";
			this.xrLabel_PitWages_2.ParentStyleUsing.UseFont = false;
			this.xrLabel_PitWages_2.Size = new System.Drawing.Size(180, 17);
			this.xrLabel_PitWages_2.Text = "1 000.00";
			this.xrLabel_PitWages_2.WordWrap = false;

			//
			// xrLabel_PitWages_1
			//
			this.xrLabel_PitWages_1.CanGrow = false;
			this.xrLabel_PitWages_1.Font = new System.Drawing.Font("Courier New", 10F);
			this.xrLabel_PitWages_1.Location = new System.Drawing.Point(370, 66);
			this.xrLabel_PitWages_1.Name = "xrLabel_PitWages_1";
			this.xrLabel_PitWages_1.ParentStyleUsing.UseFont = false;
			this.xrLabel_PitWages_1.Size = new System.Drawing.Size(180, 17);
			this.xrLabel_PitWages_1.Text = "1 000.00";
			this.xrLabel_PitWages_1.WordWrap = false;




			//
			// xrLabel_SubjectWages_7
			//
			this.xrLabel_SubjectWages_7.CanGrow = false;
			this.xrLabel_SubjectWages_7.Font = new System.Drawing.Font("Courier New", 10F);
			this.xrLabel_SubjectWages_7.Location = new System.Drawing.Point(130, 466);
			this.xrLabel_SubjectWages_7.Name = "xrLabel_SubjectWages_7";
			this.xrLabel_SubjectWages_7.ParentStyleUsing.UseFont = false;
			this.xrLabel_SubjectWages_7.Size = new System.Drawing.Size(180, 17);
			this.xrLabel_SubjectWages_7.Text = "1 000.00";
			this.xrLabel_SubjectWages_7.WordWrap = false;

			//
			// xrLabel_SubjectWages_6
			//
			this.xrLabel_SubjectWages_6.CanGrow = false;
			this.xrLabel_SubjectWages_6.Font = new System.Drawing.Font("Courier New", 10F);
			this.xrLabel_SubjectWages_6.Location = new System.Drawing.Point(130, 399);
			this.xrLabel_SubjectWages_6.Name = "xrLabel_SubjectWages_6";
			this.xrLabel_SubjectWages_6.ParentStyleUsing.UseFont = false;
			this.xrLabel_SubjectWages_6.Size = new System.Drawing.Size(180, 17);
			this.xrLabel_SubjectWages_6.Text = "1 000.00";
			this.xrLabel_SubjectWages_6.WordWrap = false;

			//
			// xrLabel_SubjectWages_5
			//
			this.xrLabel_SubjectWages_5.CanGrow = false;
			this.xrLabel_SubjectWages_5.Font = new System.Drawing.Font("Courier New", 10F);
			this.xrLabel_SubjectWages_5.Location = new System.Drawing.Point(130, 333);
			this.xrLabel_SubjectWages_5.Name = "xrLabel_SubjectWages_5";
			this.xrLabel_SubjectWages_5.ParentStyleUsing.UseFont = false;
			this.xrLabel_SubjectWages_5.Size = new System.Drawing.Size(180, 17);
			this.xrLabel_SubjectWages_5.Text = "1 000.00";
			this.xrLabel_SubjectWages_5.WordWrap = false;

			//
			// xrLabel_SubjectWages_4
			//
			this.xrLabel_SubjectWages_4.CanGrow = false;
			this.xrLabel_SubjectWages_4.Font = new System.Drawing.Font("Courier New", 10F);
			this.xrLabel_SubjectWages_4.Location = new System.Drawing.Point(130, 266);
			this.xrLabel_SubjectWages_4.Name = "xrLabel_SubjectWages_4";
			this.xrLabel_SubjectWages_4.ParentStyleUsing.UseFont = false;
			this.xrLabel_SubjectWages_4.Size = new System.Drawing.Size(180, 17);
			this.xrLabel_SubjectWages_4.Text = "1 000.00";
			this.xrLabel_SubjectWages_4.WordWrap = false;

			//
			// xrLabel_SubjectWages_3
			//
			this.xrLabel_SubjectWages_3.CanGrow = false;
			this.xrLabel_SubjectWages_3.Font = new System.Drawing.Font("Courier New", 10F);
			this.xrLabel_SubjectWages_3.Location = new System.Drawing.Point(130, 199);
			this.xrLabel_SubjectWages_3.Name = "xrLabel_SubjectWages_3";
			this.xrLabel_SubjectWages_3.ParentStyleUsing.UseFont = false;
			this.xrLabel_SubjectWages_3.Size = new System.Drawing.Size(180, 17);
			this.xrLabel_SubjectWages_3.Text = "1 000.00";
			this.xrLabel_SubjectWages_3.WordWrap = false;

			//
			// xrLabel_SubjectWages_2
			//
			this.xrLabel_SubjectWages_2.CanGrow = false;
			this.xrLabel_SubjectWages_2.Font = new System.Drawing.Font("Courier New", 10F);
			this.xrLabel_SubjectWages_2.Location = new System.Drawing.Point(130, 133);
			this.xrLabel_SubjectWages_2.Name = "xrLabel_SubjectWages_2";
			this.xrLabel_SubjectWages_2.ParentStyleUsing.UseFont = false;
			this.xrLabel_SubjectWages_2.Size = new System.Drawing.Size(180, 17);
			this.xrLabel_SubjectWages_2.Text = "1 000.00";
			this.xrLabel_SubjectWages_2.WordWrap = false;

			//
			// xrLabel_SubjectWages_1
			//
			this.xrLabel_SubjectWages_1.CanGrow = false;
			this.xrLabel_SubjectWages_1.Font = new System.Drawing.Font("Courier New", 10F);
			this.xrLabel_SubjectWages_1.Location = new System.Drawing.Point(130, 66);
			this.xrLabel_SubjectWages_1.Name = "xrLabel_SubjectWages_1";
			this.xrLabel_SubjectWages_1.ParentStyleUsing.UseFont = false;
			this.xrLabel_SubjectWages_1.Size = new System.Drawing.Size(180, 17);
			this.xrLabel_SubjectWages_1.Text = "1 000.00";
			this.xrLabel_SubjectWages_1.WordWrap = false;




			//
			// xrLabel_LastName_7
			//
			this.xrLabel_LastName_7.CanGrow = false;
			this.xrLabel_LastName_7.Font = new System.Drawing.Font("Courier New", 10F);
			this.xrLabel_LastName_7.Location = new System.Drawing.Point(490, 433);
			this.xrLabel_LastName_7.Name = "xrLabel_LastName_7";
			this.xrLabel_LastName_7.ParentStyleUsing.UseFont = false;
			this.xrLabel_LastName_7.Size = new System.Drawing.Size(300, 17);
			this.xrLabel_LastName_7.Text = "LAST NAME";
			this.xrLabel_LastName_7.WordWrap = false;

			//
			// xrLabel_LastName_6
			//
			this.xrLabel_LastName_6.CanGrow = false;
			this.xrLabel_LastName_6.Font = new System.Drawing.Font("Courier New", 10F);
			this.xrLabel_LastName_6.Location = new System.Drawing.Point(490, 366);
			this.xrLabel_LastName_6.Name = "xrLabel_LastName_6";
			this.xrLabel_LastName_6.ParentStyleUsing.UseFont = false;
			this.xrLabel_LastName_6.Size = new System.Drawing.Size(300, 17);
			this.xrLabel_LastName_6.Text = "LAST NAME";
			this.xrLabel_LastName_6.WordWrap = false;

			//
			// xrLabel_LastName_5
			//
			this.xrLabel_LastName_5.CanGrow = false;
			this.xrLabel_LastName_5.Font = new System.Drawing.Font("Courier New", 10F);
			this.xrLabel_LastName_5.Location = new System.Drawing.Point(490, 299);
			this.xrLabel_LastName_5.Name = "xrLabel_LastName_5";
			this.xrLabel_LastName_5.ParentStyleUsing.UseFont = false;
			this.xrLabel_LastName_5.Size = new System.Drawing.Size(300, 17);
			this.xrLabel_LastName_5.Text = "LAST NAME";
			this.xrLabel_LastName_5.WordWrap = false;

			//
			// xrLabel_LastName_4
			//
			this.xrLabel_LastName_4.CanGrow = false;
			this.xrLabel_LastName_4.Font = new System.Drawing.Font("Courier New", 10F);
			this.xrLabel_LastName_4.Location = new System.Drawing.Point(490, 233);
			this.xrLabel_LastName_4.Name = "xrLabel_LastName_4";
			this.xrLabel_LastName_4.ParentStyleUsing.UseFont = false;
			this.xrLabel_LastName_4.Size = new System.Drawing.Size(300, 17);
			this.xrLabel_LastName_4.Text = "LAST NAME";
			this.xrLabel_LastName_4.WordWrap = false;

			//
			// xrLabel_LastName_3
			//
			this.xrLabel_LastName_3.CanGrow = false;
			this.xrLabel_LastName_3.Font = new System.Drawing.Font("Courier New", 10F);
			this.xrLabel_LastName_3.Location = new System.Drawing.Point(490, 166);
			this.xrLabel_LastName_3.Name = "xrLabel_LastName_3";
			this.xrLabel_LastName_3.ParentStyleUsing.UseFont = false;
			this.xrLabel_LastName_3.Size = new System.Drawing.Size(300, 17);
			this.xrLabel_LastName_3.Text = "LAST NAME";
			this.xrLabel_LastName_3.WordWrap = false;

			//
			// xrLabel_LastName_2
			//
			this.xrLabel_LastName_2.CanGrow = false;
			this.xrLabel_LastName_2.Font = new System.Drawing.Font("Courier New", 10F);
			this.xrLabel_LastName_2.Location = new System.Drawing.Point(490, 99);
			this.xrLabel_LastName_2.Name = "xrLabel_LastName_2";
			this.xrLabel_LastName_2.ParentStyleUsing.UseFont = false;
			this.xrLabel_LastName_2.Size = new System.Drawing.Size(300, 17);
			this.xrLabel_LastName_2.Text = "LAST NAME";
			this.xrLabel_LastName_2.WordWrap = false;

			//
			// xrLabel_LastName_1
			//
			this.xrLabel_LastName_1.CanGrow = false;
			this.xrLabel_LastName_1.Font = new System.Drawing.Font("Courier New", 10F);
			this.xrLabel_LastName_1.Location = new System.Drawing.Point(490, 33);
			this.xrLabel_LastName_1.Name = "xrLabel_LastName_1";
			this.xrLabel_LastName_1.ParentStyleUsing.UseFont = false;
			this.xrLabel_LastName_1.Size = new System.Drawing.Size(300, 17);
			this.xrLabel_LastName_1.Text = "LAST NAME";
			this.xrLabel_LastName_1.WordWrap = false;




			//
			// xrLabel_MidName_7
			//
			this.xrLabel_MidName_7.CanGrow = false;
			this.xrLabel_MidName_7.Font = new System.Drawing.Font("Courier New", 10F);
			this.xrLabel_MidName_7.Location = new System.Drawing.Point(470, 433);
			this.xrLabel_MidName_7.Name = "xrLabel_MidName_7";
			this.xrLabel_MidName_7.ParentStyleUsing.UseFont = false;
			this.xrLabel_MidName_7.Size = new System.Drawing.Size(10, 17);
			this.xrLabel_MidName_7.Text = "A";
			this.xrLabel_MidName_7.WordWrap = false;

			//
			// xrLabel_MidName_6
			//
			this.xrLabel_MidName_6.CanGrow = false;
			this.xrLabel_MidName_6.Font = new System.Drawing.Font("Courier New", 10F);
			this.xrLabel_MidName_6.Location = new System.Drawing.Point(470, 366);
			this.xrLabel_MidName_6.Name = "xrLabel_MidName_6";
			this.xrLabel_MidName_6.ParentStyleUsing.UseFont = false;
			this.xrLabel_MidName_6.Size = new System.Drawing.Size(10, 17);
			this.xrLabel_MidName_6.Text = "A";
			this.xrLabel_MidName_6.WordWrap = false;

			//
			// xrLabel_MidName_5
			//
			this.xrLabel_MidName_5.CanGrow = false;
			this.xrLabel_MidName_5.Font = new System.Drawing.Font("Courier New", 10F);
			this.xrLabel_MidName_5.Location = new System.Drawing.Point(470, 299);
			this.xrLabel_MidName_5.Name = "xrLabel_MidName_5";
			this.xrLabel_MidName_5.ParentStyleUsing.UseFont = false;
			this.xrLabel_MidName_5.Size = new System.Drawing.Size(10, 17);
			this.xrLabel_MidName_5.Text = "A";
			this.xrLabel_MidName_5.WordWrap = false;

			//
			// xrLabel_MidName_4
			//
			this.xrLabel_MidName_4.CanGrow = false;
			this.xrLabel_MidName_4.Font = new System.Drawing.Font("Courier New", 10F);
			this.xrLabel_MidName_4.Location = new System.Drawing.Point(470, 233);
			this.xrLabel_MidName_4.Name = "xrLabel_MidName_4";
			this.xrLabel_MidName_4.ParentStyleUsing.UseFont = false;
			this.xrLabel_MidName_4.Size = new System.Drawing.Size(10, 17);
			this.xrLabel_MidName_4.Text = "A";
			this.xrLabel_MidName_4.WordWrap = false;

			//
			// xrLabel_MidName_3
			//
			this.xrLabel_MidName_3.CanGrow = false;
			this.xrLabel_MidName_3.Font = new System.Drawing.Font("Courier New", 10F);
			this.xrLabel_MidName_3.Location = new System.Drawing.Point(470, 166);
			this.xrLabel_MidName_3.Name = "xrLabel_MidName_3";
			this.xrLabel_MidName_3.ParentStyleUsing.UseFont = false;
			this.xrLabel_MidName_3.Size = new System.Drawing.Size(10, 17);
			this.xrLabel_MidName_3.Text = "A";
			this.xrLabel_MidName_3.WordWrap = false;

			//
			// xrLabel_MidName_2
			//
			this.xrLabel_MidName_2.CanGrow = false;
			this.xrLabel_MidName_2.Font = new System.Drawing.Font("Courier New", 10F);
			this.xrLabel_MidName_2.Location = new System.Drawing.Point(470, 99);
			this.xrLabel_MidName_2.Name = "xrLabel_MidName_2";
			this.xrLabel_MidName_2.ParentStyleUsing.UseFont = false;
			this.xrLabel_MidName_2.Size = new System.Drawing.Size(10, 17);
			this.xrLabel_MidName_2.Text = "A";
			this.xrLabel_MidName_2.WordWrap = false;

			//
			// xrLabel_MidName_1
			//
			this.xrLabel_MidName_1.CanGrow = false;
			this.xrLabel_MidName_1.Font = new System.Drawing.Font("Courier New", 10F);
			this.xrLabel_MidName_1.Location = new System.Drawing.Point(470, 33);
			this.xrLabel_MidName_1.Name = "xrLabel_MidName_1";
			this.xrLabel_MidName_1.ParentStyleUsing.UseFont = false;
			this.xrLabel_MidName_1.Size = new System.Drawing.Size(10, 17);
			this.xrLabel_MidName_1.Text = "A";
			this.xrLabel_MidName_1.WordWrap = false;




			//
			// xrLabel_FirstName_7
			//
			this.xrLabel_FirstName_7.CanGrow = false;
			this.xrLabel_FirstName_7.Font = new System.Drawing.Font("Courier New", 10F);
			this.xrLabel_FirstName_7.Location = new System.Drawing.Point(270, 433);
			this.xrLabel_FirstName_7.Name = "xrLabel_FirstName_7";
			this.xrLabel_FirstName_7.ParentStyleUsing.UseFont = false;
			this.xrLabel_FirstName_7.Size = new System.Drawing.Size(170, 17);
			this.xrLabel_FirstName_7.Text = "FIRST NAME";
			this.xrLabel_FirstName_7.WordWrap = false;

			//
			// xrLabel_FirstName_6
			//
			this.xrLabel_FirstName_6.CanGrow = false;
			this.xrLabel_FirstName_6.Font = new System.Drawing.Font("Courier New", 10F);
			this.xrLabel_FirstName_6.Location = new System.Drawing.Point(270, 366);
			this.xrLabel_FirstName_6.Name = "xrLabel_FirstName_6";
			this.xrLabel_FirstName_6.ParentStyleUsing.UseFont = false;
			this.xrLabel_FirstName_6.Size = new System.Drawing.Size(170, 17);
			this.xrLabel_FirstName_6.Text = "FIRST NAME";
			this.xrLabel_FirstName_6.WordWrap = false;

			//
			// xrLabel_FirstName_5
			//
			this.xrLabel_FirstName_5.CanGrow = false;
			this.xrLabel_FirstName_5.Font = new System.Drawing.Font("Courier New", 10F);
			this.xrLabel_FirstName_5.Location = new System.Drawing.Point(270, 299);
			this.xrLabel_FirstName_5.Name = "xrLabel_FirstName_5";
			this.xrLabel_FirstName_5.ParentStyleUsing.UseFont = false;
			this.xrLabel_FirstName_5.Size = new System.Drawing.Size(170, 17);
			this.xrLabel_FirstName_5.Text = "FIRST NAME";
			this.xrLabel_FirstName_5.WordWrap = false;

			//
			// xrLabel_FirstName_4
			//
			this.xrLabel_FirstName_4.CanGrow = false;
			this.xrLabel_FirstName_4.Font = new System.Drawing.Font("Courier New", 10F);
			this.xrLabel_FirstName_4.Location = new System.Drawing.Point(270, 233);
			this.xrLabel_FirstName_4.Name = "xrLabel_FirstName_4";
			this.xrLabel_FirstName_4.ParentStyleUsing.UseFont = false;
			this.xrLabel_FirstName_4.Size = new System.Drawing.Size(170, 17);
			this.xrLabel_FirstName_4.Text = "FIRST NAME";
			this.xrLabel_FirstName_4.WordWrap = false;

			//
			// xrLabel_FirstName_3
			//
			this.xrLabel_FirstName_3.CanGrow = false;
			this.xrLabel_FirstName_3.Font = new System.Drawing.Font("Courier New", 10F);
			this.xrLabel_FirstName_3.Location = new System.Drawing.Point(270, 166);
			this.xrLabel_FirstName_3.Name = "xrLabel_FirstName_3";
			this.xrLabel_FirstName_3.ParentStyleUsing.UseFont = false;
			this.xrLabel_FirstName_3.Size = new System.Drawing.Size(170, 17);
			this.xrLabel_FirstName_3.Text = "FIRST NAME";
			this.xrLabel_FirstName_3.WordWrap = false;

			//
			// xrLabel_FirstName_2
			//
			this.xrLabel_FirstName_2.CanGrow = false;
			this.xrLabel_FirstName_2.Font = new System.Drawing.Font("Courier New", 10F);
			this.xrLabel_FirstName_2.Location = new System.Drawing.Point(270, 99);
			this.xrLabel_FirstName_2.Name = "xrLabel_FirstName_2";
			this.xrLabel_FirstName_2.ParentStyleUsing.UseFont = false;
			this.xrLabel_FirstName_2.Size = new System.Drawing.Size(170, 17);
			this.xrLabel_FirstName_2.Text = "FIRST NAME";
			this.xrLabel_FirstName_2.WordWrap = false;

			//
			// xrLabel_FirstName_1
			//
			this.xrLabel_FirstName_1.CanGrow = false;
			this.xrLabel_FirstName_1.Font = new System.Drawing.Font("Courier New", 10F);
			this.xrLabel_FirstName_1.Location = new System.Drawing.Point(270, 33);
			this.xrLabel_FirstName_1.Name = "xrLabel_FirstName_1";
			this.xrLabel_FirstName_1.ParentStyleUsing.UseFont = false;
			this.xrLabel_FirstName_1.Size = new System.Drawing.Size(170, 17);
			this.xrLabel_FirstName_1.Text = "FIRST NAME";
			this.xrLabel_FirstName_1.WordWrap = false;




			//
			// xrLabel_SSN_7
			//
			this.xrLabel_SSN_7.CanGrow = false;
			this.xrLabel_SSN_7.Font = new System.Drawing.Font("Courier New", 10F);
			this.xrLabel_SSN_7.Location = new System.Drawing.Point(110, 433);
			this.xrLabel_SSN_7.Name = "xrLabel_SSN_7";
			this.xrLabel_SSN_7.ParentStyleUsing.UseFont = false;
			this.xrLabel_SSN_7.Size = new System.Drawing.Size(140, 17);
			this.xrLabel_SSN_7.Text = "123 45 6789";
			this.xrLabel_SSN_7.WordWrap = false;

			//
			// xrLabel_SSN_6
			//
			this.xrLabel_SSN_6.CanGrow = false;
			this.xrLabel_SSN_6.Font = new System.Drawing.Font("Courier New", 10F);
			this.xrLabel_SSN_6.Location = new System.Drawing.Point(110, 366);
			this.xrLabel_SSN_6.Name = "xrLabel_SSN_6";
			this.xrLabel_SSN_6.ParentStyleUsing.UseFont = false;
			this.xrLabel_SSN_6.Size = new System.Drawing.Size(140, 17);
			this.xrLabel_SSN_6.Text = "123 45 6789";
			this.xrLabel_SSN_6.WordWrap = false;

			//
			// xrLabel_SSN_5
			//
			this.xrLabel_SSN_5.CanGrow = false;
			this.xrLabel_SSN_5.Font = new System.Drawing.Font("Courier New", 10F);
			this.xrLabel_SSN_5.Location = new System.Drawing.Point(110, 299);
			this.xrLabel_SSN_5.Name = "xrLabel_SSN_5";
			this.xrLabel_SSN_5.ParentStyleUsing.UseFont = false;
			this.xrLabel_SSN_5.Size = new System.Drawing.Size(140, 17);
			this.xrLabel_SSN_5.Text = "123 45 6789";
			this.xrLabel_SSN_5.WordWrap = false;

			//
			// xrLabel_SSN_4
			//
			this.xrLabel_SSN_4.CanGrow = false;
			this.xrLabel_SSN_4.Font = new System.Drawing.Font("Courier New", 10F);
			this.xrLabel_SSN_4.Location = new System.Drawing.Point(110, 233);
			this.xrLabel_SSN_4.Name = "xrLabel_SSN_4";
			this.xrLabel_SSN_4.ParentStyleUsing.UseFont = false;
			this.xrLabel_SSN_4.Size = new System.Drawing.Size(140, 17);
			this.xrLabel_SSN_4.Text = "123 45 6789";
			this.xrLabel_SSN_4.WordWrap = false;

			//
			// xrLabel_SSN_3
			//
			this.xrLabel_SSN_3.CanGrow = false;
			this.xrLabel_SSN_3.Font = new System.Drawing.Font("Courier New", 10F);
			this.xrLabel_SSN_3.Location = new System.Drawing.Point(110, 166);
			this.xrLabel_SSN_3.Name = "xrLabel_SSN_3";
			this.xrLabel_SSN_3.ParentStyleUsing.UseFont = false;
			this.xrLabel_SSN_3.Size = new System.Drawing.Size(140, 17);
			this.xrLabel_SSN_3.Text = "123 45 6789";
			this.xrLabel_SSN_3.WordWrap = false;

			//
			// xrLabel_SSN_2
			//
			this.xrLabel_SSN_2.CanGrow = false;
			this.xrLabel_SSN_2.Font = new System.Drawing.Font("Courier New", 10F);
			this.xrLabel_SSN_2.Location = new System.Drawing.Point(110, 99);
			this.xrLabel_SSN_2.Name = "xrLabel_SSN_2";
			this.xrLabel_SSN_2.ParentStyleUsing.UseFont = false;
			this.xrLabel_SSN_2.Size = new System.Drawing.Size(140, 17);
			this.xrLabel_SSN_2.Text = "123 45 6789";
			this.xrLabel_SSN_2.WordWrap = false;

			//
			// xrLabel_SSN_1
			//
			this.xrLabel_SSN_1.CanGrow = false;
			this.xrLabel_SSN_1.Font = new System.Drawing.Font("Courier New", 10F);
			this.xrLabel_SSN_1.Location = new System.Drawing.Point(110, 33);
			this.xrLabel_SSN_1.Name = "xrLabel_SSN_1";
			this.xrLabel_SSN_1.ParentStyleUsing.UseFont = false;
			this.xrLabel_SSN_1.Size = new System.Drawing.Size(140, 17);
			this.xrLabel_SSN_1.Text = "123 45 6789";
			this.xrLabel_SSN_1.WordWrap = false;
			//
			// xrLabel_Header_EmployerInfo4
			//
			this.xrLabel_Header_EmployerInfo4.CanGrow = false;
			this.xrLabel_Header_EmployerInfo4.Font = new System.Drawing.Font("Courier New", 10F);
			this.xrLabel_Header_EmployerInfo4.Location = new System.Drawing.Point(100, 318);
			this.xrLabel_Header_EmployerInfo4.Name = "xrLabel_Header_EmployerInfo4";
			this.xrLabel_Header_EmployerInfo4.ParentStyleUsing.UseFont = false;
			this.xrLabel_Header_EmployerInfo4.Size = new System.Drawing.Size(300, 17);
			this.xrLabel_Header_EmployerInfo4.Text = "P.O. BOX 1234";
			this.xrLabel_Header_EmployerInfo4.WordWrap = false;
			//
			// PageHeader
			// 
			this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
																							this.xrLabel_Header_FinalReturn_X,
																							this.xrLabel_Header_NoPayroll_X,
																							this.xrLabel_Header_NoPayroll_Caption,
																							this.xrLabel_Header_FinalReturn_Caption,
																							this.xrLabel_Header_VoluntaryPlan_Caption,
																							this.xrLabel_Header_VoluntaryPlan_X,
																							this.xrLabel_Header_EmployeesNumber_3,
																							this.xrLabel_Header_EmployeesNumber_2,
																							this.xrLabel_Header_EmployeesNumber_1,
																							this.xrLabel1,
																							this.xrPictureBox_Header_BarCode,
																							this.xrLabel_Header_EmployerInfo5,
																							this.xrLabel_Header_DE6,
																							this.xrLabel_Header_ApprovalNum,
																							this.xrLabel_Header_PageNumber,
																							this.xrLabel_Header_QtrEnded,
																							this.xrLabel_Header_YearAndQtr,
																							this.xrLabel_Header_EmployerAccountNum,
																							this.xrLabel_Header_ExemptionStatus,
																							this.xrLabel_Header_EmployerInfo1,
																							this.xrLabel_Header_EmployerInfo2,
																							this.xrLabel_Header_EmployerInfo3,
																							this.xrLabel_Header_EmployerInfo4});
			this.PageHeader.Height = 384;
			this.PageHeader.Name = "PageHeader";
			this.PageHeader.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.PageHeader_BeforePrint);

			//
			// xrLabel_Header_FinalReturn_X
			//
			this.xrLabel_Header_FinalReturn_X.CanGrow = false;
			this.xrLabel_Header_FinalReturn_X.Font = new System.Drawing.Font("Courier New", 10F);
			this.xrLabel_Header_FinalReturn_X.Location = new System.Drawing.Point(600, 367);
			this.xrLabel_Header_FinalReturn_X.Name = "xrLabel_Header_FinalReturn_X";
			this.xrLabel_Header_FinalReturn_X.ParentStyleUsing.UseFont = false;
			this.xrLabel_Header_FinalReturn_X.Size = new System.Drawing.Size(10, 17);
			this.xrLabel_Header_FinalReturn_X.Text = "X";
			this.xrLabel_Header_FinalReturn_X.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.xrLabel_Header_FinalReturn_X.WordWrap = false;

			//
			// xrLabel_Header_NoPayroll_X
			//
			this.xrLabel_Header_NoPayroll_X.CanGrow = false;
			this.xrLabel_Header_NoPayroll_X.Font = new System.Drawing.Font("Courier New", 10F);
			this.xrLabel_Header_NoPayroll_X.Location = new System.Drawing.Point(520, 367);
			this.xrLabel_Header_NoPayroll_X.Name = "xrLabel_Header_NoPayroll_X";
			this.xrLabel_Header_NoPayroll_X.ParentStyleUsing.UseFont = false;
			this.xrLabel_Header_NoPayroll_X.Size = new System.Drawing.Size(10, 17);
			this.xrLabel_Header_NoPayroll_X.Text = "X";
			this.xrLabel_Header_NoPayroll_X.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.xrLabel_Header_NoPayroll_X.WordWrap = false;

			//
			// xrLabel_Header_NoPayroll_Caption
			//
			this.xrLabel_Header_NoPayroll_Caption.CanGrow = false;
			this.xrLabel_Header_NoPayroll_Caption.Font = new System.Drawing.Font("Courier New", 6.5F);
			this.xrLabel_Header_NoPayroll_Caption.Location = new System.Drawing.Point(540, 367);
			this.xrLabel_Header_NoPayroll_Caption.Name = "xrLabel_Header_NoPayroll_Caption";
			this.xrLabel_Header_NoPayroll_Caption.ParentStyleUsing.UseFont = false;
			this.xrLabel_Header_NoPayroll_Caption.Size = new System.Drawing.Size(55, 17);
			this.xrLabel_Header_NoPayroll_Caption.Text = "No Payroll";
			this.xrLabel_Header_NoPayroll_Caption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.xrLabel_Header_NoPayroll_Caption.WordWrap = false;

			//
			// xrLabel_Header_FinalReturn_Caption
			//
			this.xrLabel_Header_FinalReturn_Caption.CanGrow = false;
			this.xrLabel_Header_FinalReturn_Caption.Font = new System.Drawing.Font("Courier New", 6.5F);
			this.xrLabel_Header_FinalReturn_Caption.Location = new System.Drawing.Point(650, 367);
			this.xrLabel_Header_FinalReturn_Caption.Name = "xrLabel_Header_FinalReturn_Caption";
			this.xrLabel_Header_FinalReturn_Caption.ParentStyleUsing.UseFont = false;
			this.xrLabel_Header_FinalReturn_Caption.Size = new System.Drawing.Size(130, 17);
			this.xrLabel_Header_FinalReturn_Caption.Text = "Final Return";
			this.xrLabel_Header_FinalReturn_Caption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.xrLabel_Header_FinalReturn_Caption.WordWrap = false;

			//
			// xrLabel_Header_VoluntaryPlan_Caption
			//
			this.xrLabel_Header_VoluntaryPlan_Caption.CanGrow = false;
			this.xrLabel_Header_VoluntaryPlan_Caption.Font = new System.Drawing.Font("Courier New", 10F);
			this.xrLabel_Header_VoluntaryPlan_Caption.Location = new System.Drawing.Point(150, 367);
			this.xrLabel_Header_VoluntaryPlan_Caption.Name = "xrLabel_Header_VoluntaryPlan_Caption";
			this.xrLabel_Header_VoluntaryPlan_Caption.ParentStyleUsing.UseFont = false;
			this.xrLabel_Header_VoluntaryPlan_Caption.Size = new System.Drawing.Size(150, 17);
			this.xrLabel_Header_VoluntaryPlan_Caption.Text = "VOLUNTARY PLAN DI";
			this.xrLabel_Header_VoluntaryPlan_Caption.WordWrap = false;

			//
			// xrLabel_Header_VoluntaryPlan_X
			//
			this.xrLabel_Header_VoluntaryPlan_X.CanGrow = false;
			this.xrLabel_Header_VoluntaryPlan_X.Font = new System.Drawing.Font("Courier New", 10F);
			this.xrLabel_Header_VoluntaryPlan_X.Location = new System.Drawing.Point(120, 367);
			this.xrLabel_Header_VoluntaryPlan_X.Name = "xrLabel_Header_VoluntaryPlan_X";
			this.xrLabel_Header_VoluntaryPlan_X.ParentStyleUsing.UseFont = false;
			this.xrLabel_Header_VoluntaryPlan_X.Size = new System.Drawing.Size(10, 17);
			this.xrLabel_Header_VoluntaryPlan_X.Text = "X";
			this.xrLabel_Header_VoluntaryPlan_X.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.xrLabel_Header_VoluntaryPlan_X.WordWrap = false;

			//
			// xrLabel_Header_EmployeesNumber_3
			//
			this.xrLabel_Header_EmployeesNumber_3.CanGrow = false;
			this.xrLabel_Header_EmployeesNumber_3.Font = new System.Drawing.Font("Courier New", 10F);
			this.xrLabel_Header_EmployeesNumber_3.Location = new System.Drawing.Point(730, 335);
			this.xrLabel_Header_EmployeesNumber_3.Name = "xrLabel_Header_EmployeesNumber_3";
			this.xrLabel_Header_EmployeesNumber_3.ParentStyleUsing.UseFont = false;
			this.xrLabel_Header_EmployeesNumber_3.Size = new System.Drawing.Size(60, 17);
			this.xrLabel_Header_EmployeesNumber_3.Text = "9";
			this.xrLabel_Header_EmployeesNumber_3.WordWrap = false;
			//
			// xrLabel_Header_EmployeesNumber_2
			//
			this.xrLabel_Header_EmployeesNumber_2.CanGrow = false;
			this.xrLabel_Header_EmployeesNumber_2.Font = new System.Drawing.Font("Courier New", 10F);
			this.xrLabel_Header_EmployeesNumber_2.Location = new System.Drawing.Point(640, 335);
			this.xrLabel_Header_EmployeesNumber_2.Name = "xrLabel_Header_EmployeesNumber_2";
			this.xrLabel_Header_EmployeesNumber_2.ParentStyleUsing.UseFont = false;
			this.xrLabel_Header_EmployeesNumber_2.Size = new System.Drawing.Size(60, 17);
			this.xrLabel_Header_EmployeesNumber_2.Text = "9";
			this.xrLabel_Header_EmployeesNumber_2.WordWrap = false;
			//
			// xrLabel_Header_EmployeesNumber_1
			//
			this.xrLabel_Header_EmployeesNumber_1.CanGrow = false;
			this.xrLabel_Header_EmployeesNumber_1.Font = new System.Drawing.Font("Courier New", 10F);
			this.xrLabel_Header_EmployeesNumber_1.Location = new System.Drawing.Point(560, 335);
			this.xrLabel_Header_EmployeesNumber_1.Name = "xrLabel_Header_EmployeesNumber_1";
			this.xrLabel_Header_EmployeesNumber_1.ParentStyleUsing.UseFont = false;
			this.xrLabel_Header_EmployeesNumber_1.Size = new System.Drawing.Size(60, 17);
			this.xrLabel_Header_EmployeesNumber_1.Text = "9";
			this.xrLabel_Header_EmployeesNumber_1.WordWrap = false;
			//
			// xrLabel1
			//
			this.xrLabel1.CanGrow = false;
			this.xrLabel1.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
			this.xrLabel1.Location = new System.Drawing.Point(590, 100);
			this.xrLabel1.Name = "xrLabel1";
			this.xrLabel1.ParentStyleUsing.UseFont = false;
			this.xrLabel1.Size = new System.Drawing.Size(82, 17);
			this.xrLabel1.Text = "B0060198";
			this.xrLabel1.WordWrap = false;
			//
			// xrPictureBox_Header_BarCode
			//
			this.xrPictureBox_Header_BarCode.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox_Header_BarCode.Image")));
			this.xrPictureBox_Header_BarCode.Location = new System.Drawing.Point(531, 38);
			this.xrPictureBox_Header_BarCode.Name = "xrPictureBox_Header_BarCode";
			this.xrPictureBox_Header_BarCode.Size = new System.Drawing.Size(208, 42);
			this.xrPictureBox_Header_BarCode.Visible = false;
			//
			// xrLabel_Header_EmployerInfo5
			//
			this.xrLabel_Header_EmployerInfo5.CanGrow = false;
			this.xrLabel_Header_EmployerInfo5.Font = new System.Drawing.Font("Courier New", 10F);
			this.xrLabel_Header_EmployerInfo5.Location = new System.Drawing.Point(100, 335);
			this.xrLabel_Header_EmployerInfo5.Name = "xrLabel_Header_EmployerInfo5";
			this.xrLabel_Header_EmployerInfo5.ParentStyleUsing.UseFont = false;
			this.xrLabel_Header_EmployerInfo5.Size = new System.Drawing.Size(300, 17);
			this.xrLabel_Header_EmployerInfo5.Text = "ANY CITY, CA 95511-0011";
			this.xrLabel_Header_EmployerInfo5.WordWrap = false;
			//
			// xrLabel_Header_DE6
			//
			this.xrLabel_Header_DE6.CanGrow = false;
			this.xrLabel_Header_DE6.Font = new System.Drawing.Font("Courier New", 10F);
			this.xrLabel_Header_DE6.Location = new System.Drawing.Point(60, 67);
			this.xrLabel_Header_DE6.Name = "xrLabel_Header_DE6";
			this.xrLabel_Header_DE6.ParentStyleUsing.UseFont = false;
			this.xrLabel_Header_DE6.Size = new System.Drawing.Size(40, 17);
			this.xrLabel_Header_DE6.Text = "DE 6";
			this.xrLabel_Header_DE6.WordWrap = false;
			//
			// xrLabel_Header_ApprovalNum
			//
			this.xrLabel_Header_ApprovalNum.CanGrow = false;
			this.xrLabel_Header_ApprovalNum.Font = new System.Drawing.Font("Courier New", 10F);
			this.xrLabel_Header_ApprovalNum.Location = new System.Drawing.Point(260, 67);
			this.xrLabel_Header_ApprovalNum.Name = "xrLabel_Header_ApprovalNum";
			this.xrLabel_Header_ApprovalNum.ParentStyleUsing.UseFont = false;
			this.xrLabel_Header_ApprovalNum.Size = new System.Drawing.Size(100, 17);
			this.xrLabel_Header_ApprovalNum.Text = "EDD 12345";
			this.xrLabel_Header_ApprovalNum.WordWrap = false;
			//
			// xrLabel_Header_PageNumber
			//
			this.xrLabel_Header_PageNumber.CanGrow = false;
			this.xrLabel_Header_PageNumber.Font = new System.Drawing.Font("Courier New", 10F);
			this.xrLabel_Header_PageNumber.Location = new System.Drawing.Point(100, 100);
			this.xrLabel_Header_PageNumber.Name = "xrLabel_Header_PageNumber";
			this.xrLabel_Header_PageNumber.ParentStyleUsing.UseFont = false;
			this.xrLabel_Header_PageNumber.Size = new System.Drawing.Size(120, 17);
			this.xrLabel_Header_PageNumber.Text = "PAGE 1 OF 2";
			this.xrLabel_Header_PageNumber.WordWrap = false;
			this.xrLabel_Header_PageNumber.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrLabel_Header_PageNumber_BeforePrint);
			//
			// xrLabel_Header_QtrEnded
			//
			this.xrLabel_Header_QtrEnded.CanGrow = false;
			this.xrLabel_Header_QtrEnded.Font = new System.Drawing.Font("Courier New", 10F);
			this.xrLabel_Header_QtrEnded.Location = new System.Drawing.Point(60, 133);
			this.xrLabel_Header_QtrEnded.Name = "xrLabel_Header_QtrEnded";
			this.xrLabel_Header_QtrEnded.ParentStyleUsing.UseFont = false;
			this.xrLabel_Header_QtrEnded.Size = new System.Drawing.Size(540, 17);
			this.xrLabel_Header_QtrEnded.Text = "QTR ENDED 03 31 10  DUE 04 01 10  DELINQUENT 04 30 10";
			this.xrLabel_Header_QtrEnded.WordWrap = false;
			//
			// xrLabel_Header_YearAndQtr
			//
			this.xrLabel_Header_YearAndQtr.CanGrow = false;
			this.xrLabel_Header_YearAndQtr.Font = new System.Drawing.Font("Courier New", 10F);
			this.xrLabel_Header_YearAndQtr.Location = new System.Drawing.Point(740, 133);
			this.xrLabel_Header_YearAndQtr.Name = "xrLabel_Header_YearAndQtr";
			this.xrLabel_Header_YearAndQtr.ParentStyleUsing.UseFont = false;
			this.xrLabel_Header_YearAndQtr.Size = new System.Drawing.Size(50, 17);
			this.xrLabel_Header_YearAndQtr.Text = "10  1";
			this.xrLabel_Header_YearAndQtr.WordWrap = false;
			//
			// xrLabel_Header_EmployerAccountNum
			//
			this.xrLabel_Header_EmployerAccountNum.CanGrow = false;
			this.xrLabel_Header_EmployerAccountNum.Font = new System.Drawing.Font("Courier New", 10F);
			this.xrLabel_Header_EmployerAccountNum.Location = new System.Drawing.Point(680, 183);
			this.xrLabel_Header_EmployerAccountNum.Name = "xrLabel_Header_EmployerAccountNum";
			this.xrLabel_Header_EmployerAccountNum.ParentStyleUsing.UseFont = false;
			this.xrLabel_Header_EmployerAccountNum.Size = new System.Drawing.Size(110, 17);
			this.xrLabel_Header_EmployerAccountNum.Text = "111 1111 1";
			this.xrLabel_Header_EmployerAccountNum.WordWrap = false;
			//
			// xrLabel_Header_ExemptionStatus
			//
			this.xrLabel_Header_ExemptionStatus.CanGrow = false;
			this.xrLabel_Header_ExemptionStatus.Font = new System.Drawing.Font("Courier New", 10F);
			this.xrLabel_Header_ExemptionStatus.Location = new System.Drawing.Point(60, 217);
			this.xrLabel_Header_ExemptionStatus.Name = "xrLabel_Header_ExemptionStatus";
			this.xrLabel_Header_ExemptionStatus.ParentStyleUsing.UseFont = false;
			this.xrLabel_Header_ExemptionStatus.Size = new System.Drawing.Size(540, 17);
			this.xrLabel_Header_ExemptionStatus.Text = "RELIGIOUS EXEMPT  SOLE STOCKHOLDER  THIRD PARTY SICK PAY";
			this.xrLabel_Header_ExemptionStatus.WordWrap = false;
			//
			// xrLabel_Header_EmployerInfo1
			//
			this.xrLabel_Header_EmployerInfo1.CanGrow = false;
			this.xrLabel_Header_EmployerInfo1.Font = new System.Drawing.Font("Courier New", 10F);
			this.xrLabel_Header_EmployerInfo1.Location = new System.Drawing.Point(100, 267);
			this.xrLabel_Header_EmployerInfo1.Name = "xrLabel_Header_EmployerInfo1";
			this.xrLabel_Header_EmployerInfo1.ParentStyleUsing.UseFont = false;
			this.xrLabel_Header_EmployerInfo1.Size = new System.Drawing.Size(300, 17);
			this.xrLabel_Header_EmployerInfo1.Text = "PAYROLL SECTION";
			this.xrLabel_Header_EmployerInfo1.WordWrap = false;
			//
			// xrLabel_Header_EmployerInfo2
			//
			this.xrLabel_Header_EmployerInfo2.CanGrow = false;
			this.xrLabel_Header_EmployerInfo2.Font = new System.Drawing.Font("Courier New", 10F);
			this.xrLabel_Header_EmployerInfo2.Location = new System.Drawing.Point(100, 284);
			this.xrLabel_Header_EmployerInfo2.Name = "xrLabel_Header_EmployerInfo2";
			this.xrLabel_Header_EmployerInfo2.ParentStyleUsing.UseFont = false;
			this.xrLabel_Header_EmployerInfo2.Size = new System.Drawing.Size(300, 17);
			this.xrLabel_Header_EmployerInfo2.Text = "CALIFORNIA CORPORATION";
			this.xrLabel_Header_EmployerInfo2.WordWrap = false;
			//
			// xrLabel_Header_EmployerInfo3
			//
			this.xrLabel_Header_EmployerInfo3.CanGrow = false;
			this.xrLabel_Header_EmployerInfo3.Font = new System.Drawing.Font("Courier New", 10F);
			this.xrLabel_Header_EmployerInfo3.Location = new System.Drawing.Point(100, 301);
			this.xrLabel_Header_EmployerInfo3.Name = "xrLabel_Header_EmployerInfo3";
			this.xrLabel_Header_EmployerInfo3.ParentStyleUsing.UseFont = false;
			this.xrLabel_Header_EmployerInfo3.Size = new System.Drawing.Size(300, 17);
			this.xrLabel_Header_EmployerInfo3.Text = "BUSINESS PARK CENTER";
			this.xrLabel_Header_EmployerInfo3.WordWrap = false;
			//
			// XtraReport_StateReport_California_DE6
			//
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
																		 this.Detail,
																		 this.PageHeader});
			this.BorderWidth = 0;
			this.Margins = new System.Drawing.Printing.Margins(0, 0, 0, 0);
			this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.XtraReport_StateReport_California_DE6_BeforePrint);
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
		#endregion

		/// <summary>
		/// Runs once before the report prints. Its body is empty, so it currently has no effect.
		/// </summary>
		private void XtraReport_StateReport_California_DE6_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
		{

		}

		/// <summary>
		/// Runs before the page header band prints on each page. Its body is empty.
		/// </summary>
		private void PageHeader_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
		{

		}

		/// <summary>
		/// Runs before the page number label prints. The body is empty, so the label keeps the text
		/// set in the designer code.
		/// </summary>
		private void xrLabel_Header_PageNumber_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
		{

		}
	}
}
