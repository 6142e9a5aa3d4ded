#pragma warning disable 1591

namespace PayrollMate
{
	using System;
	using System.Data;
	using System.Windows.Forms;
	using System.ComponentModel;


	using AMS.TextBox;
	using DevExpress.XtraReports.UI;

	/// <summary>
	/// Summary description for EmployeesForm.
	/// </summary>
	public partial class EmployeesForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// The two status texts are kept as plain strings, so a stored status must equal one of
		/// them exactly to count as active or inactive.
		/// </summary>
		internal const string strEmployeeStatusActive = "Active";
		internal const string strEmployeeStatusInactive = "Inactive";

		/// <summary>
		/// These are display text, not codes, and C# == on strings is ordinal and case-sensitive,
		/// so "single" or "Single " would not match strFederalFilingStatusSingle.
		/// </summary>
		internal const string strFederalFilingStatusSingle = "Single";
		internal const string strFederalFilingStatusMarried = "Married";
		internal const string strFederalFilingStatusHeadOfHouseHold = "Head of Household";

		/// <summary>
		/// Each label carries its yearly period count in parentheses. Matching is character for
		/// character: Daily, Quarterly and Annual write "pay periods" in lower case while the
		/// others capitalise it, so "Daily (260 Pay Periods)" is not equal to
		/// strFederalPayFrequencyDaily.
		/// </summary>
		internal const string strFederalPayFrequencyWeekly = "Weekly (52 Pay Periods)";
		internal const string strFederalPayFrequencyBiWeekly = "Bi-Weekly (26 Pay Periods)";
		internal const string strFederalPayFrequencySemiMonthly = "Semi-Monthly (24 Pay Periods)";
		internal const string strFederalPayFrequencyMonthly = "Monthly (12 Pay Periods)";
		internal const string strFederalPayFrequencyDaily = "Daily (260 pay periods)";
		internal const string strFederalPayFrequencyQuarterly = "Quarterly (4 pay periods)";
		internal const string strFederalPayFrequencyAnnual = "Annual (1 pay period)";

		/// <summary>
		/// Many state constants share the same text. strCaliforniaFilingStatusSingle,
		/// strNewYorkFilingStatusSingle and strColoradoFilingStatusSingle are all "Single", so a
		/// stored value alone does not show which state's list it came from.
		/// </summary>
		internal const string strCaliforniaFilingStatusSingle = "Single";
		internal const string strCaliforniaFilingStatusMarried = "Married";
		internal const string strCaliforniaFilingStatusHeadOfHousehold = "Head of Household";

		internal const string strGeorgiaSingle = "Single";
		internal const string strGeorgiaMarriedJointTwoIncomes = "Married Joint Two Incomes";
		internal const string strGeorgiaMarriedJointOneIncome = "Married Joint One Income";
		internal const string strGeorgiaMarriedSeparate = "Married Filing Separately";
		internal const string strGeorgiaHeadOfHousehold = "Head of Household";

		internal const string strNewYorkFilingStatusSingle = "Single";
		internal const string strNewYorkFilingStatusMarried = "Married";

		internal const string strColoradoFilingStatusSingle = "Single";
		internal const string strColoradoFilingStatusMarried = "Married";

		/// <summary>
		/// New Jersey statuses are five lettered rates rather than marital states, so they share no
		/// text with the federal values.
		/// </summary>
		internal const string strNewJerseyFilingStatusRateA = "Rate A";
		internal const string strNewJerseyFilingStatusRateB = "Rate B";
		internal const string strNewJerseyFilingStatusRateC = "Rate C";
		internal const string strNewJerseyFilingStatusRateD = "Rate D";
		internal const string strNewJerseyFilingStatusRateE = "Rate E";

		internal const string strNorthCarolinaFilingStatusSingle = "Single";
		internal const string strNorthCarolinaFilingStatusMarried = "Married or Qualifying Widower";
		internal const string strNorthCarolinaFilingStatusHeadOfHousehold = "Head of Household";

		/// <summary>
		/// Massachusetts folds head of household and blindness into four single values instead of
		/// two flags, so a test for blindness has to accept both strMassachusettsFilingStatusBlind
		/// and strMassachusettsFilingStatusHeadOfHouseholdBlind.
		/// </summary>
		internal const string strMassachusettsFilingStatusSingleMarried = "Single or Married";
		internal const string strMassachusettsFilingStatusHeadOfHousehold = "Head of Household";
		internal const string strMassachusettsFilingStatusBlind = "Blind";
		internal const string strMassachusettsFilingStatusHeadOfHouseholdBlind = "Head of Household and Blind";

		internal const string strMissouriFilingStatusSingle = "Single";
		internal const string strMissouriFilingStatusMarriedSpouseWorks = "Married and Spouse Works";
		internal const string strMissouriFilingStatusMarriedSpouseDoesntWork = "Married and Spouse Doesn't Work";
		internal const string strMissouriFilingStatusHeadOfHousehold = "Head of Household";

		internal const string strMarylandFilingStatusSingle = "Single";
		internal const string strMarylandFilingStatusMarriedFilingSeparately = "Married Filing Separately";
		internal const string strMarylandFilingStatusMarriedFilingJointly = "Married Filing Jointly";
		internal const string strMarylandFilingStatusHeadOfHouseHold = "Head of Household";

		/// <summary>
		/// The approved value has a short form and a long form that are not equal, so an approval
		/// check has to compare against whichever form was stored.
		/// </summary>
		internal const string str4029ApprovedVal = "4029";
		internal const string str4029NonApprovedVal = "";
		internal const string str4029ApprovedLongVal = "Form 4029";

		/// <summary>
		/// The flag is an int rather than a bool, which lets it be held in a numeric column; only 1
		/// and 0 are named.
		/// </summary>
		internal const int nEmployeeIsHIRE = 1;
		internal const int nEmployeeNotHIRE = 0;

		/// <summary>
		/// Montana lists a not-applicable value next to its three statuses, so code reading it
		/// cannot assume every stored value is a real filing status.
		/// </summary>
		internal const string strMontanaFilingStatus_EmployeeDidNotCompleteFormMW42024 = "N/A";
		internal const string strMontanaFilingStatus_SingleMarriedFilingSeparately = "Single or Married Filing Separately";
		internal const string strMontanaFilingStatus_MarriedFilingJointlyorQualifyingWidower = "Married Joint or Qualifying Widower";
		internal const string strMontanaFilingStatus_HeadofHousehold = "Head of Household";

		/// <summary>
		/// The Iowa labels start with their period prefix in the text, so the two groups are
		/// distinct strings even though both include a married choice.
		/// </summary>
		internal const string strIowaFilingStatus_2024_And_Beyond_Other = "(2024 & beyond) Other";
		internal const string strIowaFilingStatus_2024_And_Beyond_HeadofHousehold = "(2024 & beyond) Head of Household";
		internal const string strIowaFilingStatus_2024_And_Beyond_MarriedFilingJointly = "(2024 & beyond) Married Joint";
		internal const string strIowaFilingStatus_2023_Or_Earlier_Single = "(2023 & earlier) Single";
		internal const string strIowaFilingStatus_2023_Or_Earlier_Married = "(2023 & earlier) Married";

		internal const string strWisconsinFilingStatusSingle = "Single";
		internal const string strWisconsinFilingStatusMarried = "Married";

		internal const string strMinnesotaFilingStatusSingle = "Single";
		internal const string strMinnesotaFilingStatusMarried = "Married";

		internal const string strOklahomaFilingStatusSingle = "Single";
		internal const string strOklahomaFilingStatusMarried = "Married";
		internal const string strNebraskaFilingStatusSingle = "Single";
		internal const string strNebraskaFilingStatusMarried = "Married";
		internal const string strMississippiFilingStatusSingle = "Single";
		internal const string strMississippiFilingStatusMarried = "Married";
		internal const string strMississippiFilingStatusHeadOfHousehold = "Head of Household";
		internal const string strMississippiFilingStatusMarriedBothSpousesWork = "Married Both Spouses Working";
		internal const string strDelawareFilingStatusSingle = "Single";
		internal const string strDelawareFilingStatusMarriedFilingJointly = "Married Filing Jointly";
		internal const string strDelawareFilingStatusMarriedFilingSeparately = "Married Filing Separately";
		internal const string strMaineFilingStatusSingle = "Single";
		internal const string strMaineFilingStatusMarried = "Married";
		internal const string strKansasFilingStatusSingle = "Single";
		internal const string strKansasFilingStatusMarried = "Married";

		internal const string strDistrictOfColumbiaFilingStatusSingle = "Single";
		internal const string strDistrictOfColumbiaFilingStatusMarriedFilingJointly = "Married Filing Jointly";
		internal const string strDistrictOfColumbiaFilingStatusMarriedFilingSeparately = "Married Filing Separately";
		internal const string strDistrictOfColumbiaFilingStatusHeadOfHousehold = "Head of Household";

		/// <summary>
		/// Louisiana exemption counts are stored as text. Comparing them with == works on the
		/// characters, so "1" matches strLouisianaExemptionsOne; arithmetic needs int.Parse first.
		/// </summary>
		internal const string strLouisianaExemptionsZero = "0";
		internal const string strLouisianaExemptionsOne = "1";
		internal const string strLouisianaExemptionsTwo = "2";

		/// <summary>
		/// West Virginia names a withholding method rather than a marital status.
		/// </summary>
		internal const string strWestVirginiaFilingStatusRegular = "Regular Withholding";
		internal const string strWestVirginiaFilingStatusTwoEarner = "Two Earner Withholding";

		internal const string strNewMexicoFilingStatusSingle = "Single";
		internal const string strNewMexicoFilingStatusMarried = "Married";
		internal const string strNewMexicoFilingStatusHeadOfHousehold = "Head of Household";

		internal const string strOregonFilingStatusSingle = "Single";
		internal const string strOregonFilingStatusMarried = "Married";

		internal const string strVermontFilingStatusSingle = "Single";
		internal const string strVermontFilingStatusMarried = "Married";

		internal const string strIdahoFilingStatusSingle = "Single";
		internal const string strIdahoFilingStatusMarried = "Married";
		internal const string strIdahoFilingStatusHeadOfHousehold = "Head of Household";

		internal const string strNorthDakotaFilingStatusSingle = "Single";
		internal const string strNorthDakotaFilingStatusMarried = "Married";
		internal const string strNorthDakotaFilingStatusHeadOfHousehold = "Head of Household";

		internal const string strRhodeIslandFilingStatusSingle = "Single";
		internal const string strRhodeIslandFilingStatusMarried = "Married";
		internal const string strRhodeIslandFilingStatusHeadOfHousehold = "Head of Household";

		internal const string strUtahFilingStatusSingle = "Single";
		internal const string strUtahFilingStatusMarried = "Married";

		internal const string strHawaiiFilingStatusSingle = "Single";
		internal const string strHawaiiFilingStatusMarried = "Married";
		internal const string strHawaiiFilingStatusUnMarriedHeadOfHousehold = "Unmarried Head of Household";

		/// <summary>
		/// These are one- and two-letter codes. Because "M" and "MS" are separate values, a prefix
		/// test such as StartsWith("M") would match both, while == tells them apart.
		/// </summary>
		internal const string strAlabamaFilingStatusO = "O";
		internal const string strAlabamaFilingStatusS = "S";
		internal const string strAlabamaFilingStatusM = "M";
		internal const string strAlabamaFilingStatusMS = "MS";
		internal const string strAlabamaFilingStatusH = "H";

		/// <summary>
		/// Connecticut uses six letter codes. F is declared before E, but declaration order has no
		/// effect on the values or on how they compare.
		/// </summary>
		internal const string strConnecticutFilingStatusA = "A";
		internal const string strConnecticutFilingStatusB = "B";
		internal const string strConnecticutFilingStatusC = "C";
		internal const string strConnecticutFilingStatusD = "D";
		internal const string strConnecticutFilingStatusF = "F";
		internal const string strConnecticutFilingStatusE = "E";

		/// <summary>
		/// These texts are private, so only this class shows them.
		/// </summary>
		private const string strMyDefaultExceptionMessage = "Internal Error";
		private const string strDeleteEmployeeWarningMessage = "Are you sure you want to delete this record?";
		private const string strDeleteEmployeeWarningCaption = "Delete Employee";
		/// <summary>
		/// The embedded \n starts a second line that tells the user how to make the employee
		/// inactive instead of deleting them.
		/// </summary>
		private const string strEmployeeIsInvolvedInPayroll = "This employee has payroll checks. You must delete all of these checks before you can delete this employee.\nYou can make this employee inactive by running the 'Modify Employee' wizard and then checking the 'Inactive' check box in the 'General Information' section.";

		/// <summary>
		/// Fixed widths for the employee grid columns. If the zero width for the id column is
		/// applied to a column, that column gets no visible room.
		/// </summary>
		private const int nEmployeeIdColumndWidth = 0;
		private const int nEmployeeFirstNameColumndWidth = 125;
		private const int nEmployeeMiddleNameColumnWidth = 40;
		private const int nEmployeeLastNameColumnWidth = 125;
		private const int nEmployeeSSNumberColumndWidth = 75;
		private const int nEmployeePhoneColumndWidth = 85;
		private const int nEmployeeAddressColumndWidth = 110;

		/// <summary>
		/// Reference to the main form, which is not assigned in the constructor.
		/// </summary>
		private MainForm m_frmMain;

		/// <summary>
		/// Unlike the address width constant above, this field is not const, so it can hold a width
		/// worked out at run time.
		/// </summary>
		private int nNewEmployeeAddressColumndWidth;

		private System.Windows.Forms.DataGrid dataGridEmployees;

		/// <summary>
		/// A second connection is declared below, so adapters may run their commands against either
		/// one.
		/// </summary>
		private System.Data.OleDb.OleDbConnection oleDbConnection1;

		/// <summary>
		/// A typed DataSet that the adapters below fill and update table by table.
		/// </summary>
		private DataSet2 dataSet21;
		/// <summary>
		/// An OleDbDataAdapter runs its SelectCommand on Fill, and on Update runs its insert,
		/// update or delete command according to each changed row's RowState.
		/// </summary>
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter_EmployeeBasicInformation;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand3;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand3;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand3;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand3;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter_Employee_TaxCategoryPairs;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand5;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand5;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand5;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand5;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter_EmployeeEarnings;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter_EmployeeWithholdings;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter_Employee_IncomePairs;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand2;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand2;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand2;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand2;
		/// <summary>
		/// A DataView gives a sorted or filtered view over a DataTable's rows without copying them.
		/// </summary>
		private System.Data.DataView dataView_EmployeeBasic;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter_EmployeeTotals;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand7;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand7;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand7;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand7;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter_Employee_DeductionCateogryPairs;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand4;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand4;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand4;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand4;

		private System.Data.OleDb.OleDbConnection oleDbConnection2;

		private System.Data.OleDb.OleDbCommand oleDbSelectCommand6;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand6;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand6;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand6;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand1;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand1;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand1;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand1;
		/// <summary>
		/// Starts as false.
		/// </summary>
		private bool bIsEmployeesDataGridVScrollVisible = false;

#pragma warning restore 1591
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Builds the form's controls and data components through InitializeComponent; m_frmMain is
		/// not set here.
		/// </summary>
		public EmployeesForm()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// disposing is true only on an explicit Dispose call. On the finalizer path, managed
			// objects such as event publishers and components must not be touched.
			if( disposing )
			{
				// An event publisher keeps a reference to each subscribed handler's target.
				// Without this removal, the closed form could stay alive and go on receiving
				// tax-state requests after it has been disposed.
				MyUtilities.FetchInformation.GetEmployeeTaxStateEvent -= FetchInformation_GetEmployeeTaxStateEvent;
				// components can be null when nothing was added to the container, so it is checked
				// before Dispose.
				if(components != null)
				{
					components.Dispose();
				}
			}
			// Called on both paths so the base Form releases its own resources whether or not
			// disposing is true.
			base.Dispose( disposing );
		}
	}
}

#pragma warning restore 1591
