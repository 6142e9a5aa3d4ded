/*
 * Builds the state quarterly reporting wizard over one company's data sets and answers its
 * requests. CreateWizard lists every state with the taxes and reporting methods offered for it,
 * the four quarters and the company as transmitter, then wires a WizardHost to the wizard's
 * events. Each host handler replies by calling back into the wizard through its EmployeeListReady,
 * FileIsReady, GenericReportIsReady or InstructionsAreReady methods rather than returning a value.
 * Employee lists come from GetEmployeesInfos, which scans the checks and their tax detail rows,
 * and PrepareSummary totals those lists. One StatesInfos object is shared by the wizard and the
 * host, and its abbreviations decide every per-state branch.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;

namespace PayrollMate
{
	public static partial class StateForms_PlayMaker
	{
		#region Constants

		private const string strUnemploymentInsuranceName = "Unemployment Insurance";
		private const string strWithholdingName = "State Income Tax Withholding";
		private const string strCaliforniaWagesName = "Wages, Unemployment and Disability Insurance, Income Tax (DE 9C)";
		/// <summary>
		/// Also the key for the reconciliation: GetReportedTaxes names the entry with this constant
		/// and GetEmployeeList recognises it by comparing against the same constant, so both must
		/// keep using it.
		/// </summary>
		private const string strCaliforniaReconciliationName = "Quarterly Contribution Return (DE 9)";
		private const string strNewYorkName = "Unemployment Insurance and Withholding (NYS-45)";

		/// <summary>
		/// Passed to the wizard's constructor together with the working mode.
		/// </summary>
		private const string strDemoNote = "This is a demo version of Payroll Mate.";
		private const string strDisabledNote = "";

		// Tax categories (CompanyTaxCategories.ID) of the check tax details read here
		private const string strTaxId_StateIncomeTax = "7";
		private const string strTaxId_StateUnemployment = "8";
		private const string strTaxId_LocalIncomeTax = "9";
		private const string strTaxId_SDIEmployee = "10";
		/// <summary>
		/// GetEmployeesInfos adds this amount into the annual tax withheld, together with the state
		/// and local income tax, and keeps it apart as the quarter's city tax.
		/// </summary>
		private const string strTaxId_NewYorkCity = "12";

		#endregion

		#region Entry

		/// <summary>
		/// The "State Reporting" tile of the Forms pane: the state forms wizard over the company's
		/// data, shown modal over owner.
		/// </summary>
		public static void Run(MainForm frmMain, DataSetMainForm1 dsCommon, DataSet1 dsCompany, DataSet2 dsEmployees, DataSet3 dsChecks, Form owner)
		{
			StateForms_Wizard wizard = CreateWizard(dsCommon, dsCompany, dsEmployees, dsChecks);
			// frmMain may be null; centring is then skipped and only the owner is passed on.
			if(null != frmMain)
			{
				MyUtilities.CenterChildFormWithinParent(wizard, frmMain);
			}
			// Blocks until the wizard closes; every data request made while it is open goes
			// through the host wired in CreateWizard.
			wizard.ShowDialog(owner);
		}

		/// <summary>
		/// The wizard with the reported states, their taxes and methods, the quarters, the
		/// company as transmitter, and this host answering its events.
		/// </summary>
		internal static StateForms_Wizard CreateWizard(DataSetMainForm1 dsCommon, DataSet1 dsCompany, DataSet2 dsEmployees, DataSet3 dsChecks)
		{
			ArrayList arrAllStatesItemInfo = new ArrayList();
			// An empty filter returns every row, sorted by StateAbbrev, so the state list comes
			// out in alphabetical order of abbreviation.
			foreach(DataRow row in dsCommon.States.Select("", "StateAbbrev"))
			{
				arrAllStatesItemInfo.Add(new StateForms_Wizard.StateItemInfo_Simple(row["StateAbbrev"].ToString()));
			}

			// The same instance goes to GetReportedTaxes, the wizard and the host, so all three
			// compare against the same state abbreviations.
			StateForms_Wizard.StatesInfos statesInfos = new StateForms_Wizard.StatesInfos();
			ArrayList arrStateItemInfo = new ArrayList();
			foreach(StateForms_Wizard.StateItemInfo_Simple state in arrAllStatesItemInfo)
			{
				// Keeps the order of arrAllStatesItemInfo, with one entry per state carrying the
				// taxes and methods GetReportedTaxes offers for it.
				arrStateItemInfo.Add(new StateForms_Wizard.StateItemInfo(state.m_strStateAbrev, GetReportedTaxes(state.m_strStateAbrev, statesInfos)));
			}

			ArrayList arrQuarterItemInfo = new ArrayList();
			for(int nQuarter = 1; nQuarter <= 4; nQuarter++)
			{
				arrQuarterItemInfo.Add(new StateForms_Wizard.QuarterItemInfo(nQuarter));
			}

			// Needs at least one row in CompanyGeneralInformation and in CompanyTaxInformation;
			// Rows[0] on an empty table throws IndexOutOfRangeException.
			DataRow general = dsCompany.CompanyGeneralInformation.Rows[0];
			StateForms_Wizard.TransmitterSpecificInfo transmitterInfo = new StateForms_Wizard.TransmitterSpecificInfo();
			transmitterInfo.m_strTransmitterName = general["CompanyName"].ToString();
			transmitterInfo.m_strFederalEIN = dsCompany.CompanyTaxInformation.Rows[0]["FederalEmployerIdNumber"].ToString();
			// Joining and then trimming drops the separator when Address2 is empty: "A" and ""
			// give "A", not "A ".
			transmitterInfo.m_strAddress = (general["Address1"].ToString() + " " + general["Address2"].ToString()).Trim();
			transmitterInfo.m_strCity = general["City"].ToString();
			transmitterInfo.m_strState = general["State"].ToString();
			transmitterInfo.m_strZipCode = general["ZipCode"].ToString();
			// Only the first-name column feeds the contact name.
			transmitterInfo.m_strContactName = general["ContactNameFirst"].ToString();
			transmitterInfo.m_strTelephoneNumber = general["PhoneNumber"].ToString();

			// The demo (the only build there is) keeps its limits: one employee, EVAL marks.
			StateForms_Wizard.WorkingMode workingMode = ApplicationLicense.IsDemoVersion() ? StateForms_Wizard.WorkingMode.Demo : StateForms_Wizard.WorkingMode.Disabled;

			StateForms_Wizard wizard = new StateForms_Wizard(workingMode, strDemoNote, strDisabledNote, arrStateItemInfo, arrQuarterItemInfo,
				arrAllStatesItemInfo, transmitterInfo, statesInfos, general["State"].ToString());

			WizardHost host = new WizardHost(wizard, dsCompany, dsEmployees, dsChecks, statesInfos);
			// The host keeps the wizard and replies through its methods, so each event needs
			// exactly this subscription to get an answer.
			wizard.GetEmployeeListEvent += new StateForms_Wizard.GetEmployeeListEventHandler(host.GetEmployeeList);
			wizard.GetMonthlyEmployeeListEvent += new StateForms_Wizard.GetMonthlyEmployeeListEventHandler(host.GetMonthlyEmployeeList);
			wizard.GenerateFileEvent += new StateForms_Wizard.GenerateFileEventHandler(host.GenerateFile);
			wizard.FillGenericReportEvent += new StateForms_Wizard.FillGenericReportEventHandler(host.FillGenericReport);
			wizard.GetInstructionsEvent += new StateForms_Wizard.GetInstructionsEventHandler(host.GetInstructions);
			return wizard;
		}

		#endregion

		#region States, taxes and methods offered

		/// <summary>
		/// Maps a method type to the name, short line and description the wizard shows. Paper, and
		/// any type not listed, gets the paper-form text.
		/// </summary>
		private static StateForms_Wizard.ReportingMethodInfo Method(StateForms_Wizard.ReportingMethodType methodType)
		{
			switch(methodType)
			{
				case StateForms_Wizard.ReportingMethodType.ICESA:
					return new StateForms_Wizard.ReportingMethodInfo(methodType, "Electronic File (ICESA)", "Upload the file to the state's web site",
						"Payroll Mate creates the quarter's wage report as a file in the ICESA format the state accepts. You then upload the file to the state agency.");
				case StateForms_Wizard.ReportingMethodType.Electronic:
					return new StateForms_Wizard.ReportingMethodInfo(methodType, "Electronic File", "File the report with the state electronically",
						"Payroll Mate creates the quarter's wage report as a file in the state's format. You then send the file to the state agency.");
				case StateForms_Wizard.ReportingMethodType.CSV:
					return new StateForms_Wizard.ReportingMethodInfo(methodType, "Spreadsheet (CSV) File", "Open it in any spreadsheet",
						"Payroll Mate saves the employees' wages and taxes for the quarter as a comma delimited file, for the state's web forms or your records.");
				case StateForms_Wizard.ReportingMethodType.Csv_ScheduleP:
					return new StateForms_Wizard.ReportingMethodInfo(methodType, "Schedule P (CSV File)", "The IL-941 Schedule P upload file",
						"Payroll Mate saves the employees' Illinois wages and tax withheld for the quarter as a comma delimited file in the Schedule P layout.");
				case StateForms_Wizard.ReportingMethodType.PreviewReport:
					return new StateForms_Wizard.ReportingMethodInfo(methodType, "Preview Report", "See the quarter's figures on screen and on paper",
						"Payroll Mate shows the totals the state's form asks for and prints them with the list of employees, so you can copy them onto the form.");
				default:
					return new StateForms_Wizard.ReportingMethodInfo(methodType, "Paper Form", "Print the state's form",
						"Payroll Mate fills in the state's quarterly form with the company's and the employees' figures, ready to preview and print.");
			}
		}

		/// <summary>
		/// Builds one tax entry with its methods in the order given: Tax(UI, name, Paper,
		/// Electronic, CSV) lists paper first, then electronic, then CSV.
		/// </summary>
		private static StateForms_Wizard.ReportedTaxInfo Tax(StateForms_Wizard.ReportedTaxType taxType, string strName, params StateForms_Wizard.ReportingMethodType[] arrMethods)
		{
			StateForms_Wizard.ReportingMethodInfo[] arrMethodInfos = new StateForms_Wizard.ReportingMethodInfo[arrMethods.Length];
			for(int i = 0; i < arrMethods.Length; i++)
			{
				arrMethodInfos[i] = Method(arrMethods[i]);
			}
			return new StateForms_Wizard.ReportedTaxInfo(taxType, strName, arrMethodInfos);
		}

		/// <summary>
		/// Checks the special states in a fixed order: California, New York, Illinois, Texas, then
		/// Florida or Pennsylvania. Any other state gets unemployment and withholding, each offered
		/// as a preview or a CSV file.
		/// </summary>
		private static StateForms_Wizard.ReportedTaxInfo[] GetReportedTaxes(string strStateAbrev, StateForms_Wizard.StatesInfos statesInfos)
		{
			StateForms_Wizard.ReportedTaxType UI = StateForms_Wizard.ReportedTaxType.UnemploymentInsurance;
			StateForms_Wizard.ReportedTaxType WH = StateForms_Wizard.ReportedTaxType.WithholdingTax;
			StateForms_Wizard.ReportingMethodType ICESA = StateForms_Wizard.ReportingMethodType.ICESA;
			StateForms_Wizard.ReportingMethodType Electronic = StateForms_Wizard.ReportingMethodType.Electronic;
			StateForms_Wizard.ReportingMethodType CSV = StateForms_Wizard.ReportingMethodType.CSV;
			StateForms_Wizard.ReportingMethodType Preview = StateForms_Wizard.ReportingMethodType.PreviewReport;
			StateForms_Wizard.ReportingMethodType Paper = StateForms_Wizard.ReportingMethodType.Paper;

			// California offers two unemployment-type entries, the wage report and the
			// reconciliation, which differ only by name.
			if(statesInfos.m_strCaliforniaStateAbrev == strStateAbrev)
				return new StateForms_Wizard.ReportedTaxInfo[]{Tax(UI, strCaliforniaWagesName, Paper, Electronic, CSV),
																  Tax(UI, strCaliforniaReconciliationName, Paper)};
			if(statesInfos.m_strNewYorkStateAbrev == strStateAbrev)
				return new StateForms_Wizard.ReportedTaxInfo[]{Tax(UI, strNewYorkName, Paper, Electronic, Preview)};
			if(statesInfos.m_strIllinoisStateAbrev == strStateAbrev)
				return new StateForms_Wizard.ReportedTaxInfo[]{Tax(UI, strUnemploymentInsuranceName, ICESA, Preview, CSV),
																  Tax(WH, strWithholdingName, Preview, StateForms_Wizard.ReportingMethodType.Csv_ScheduleP)};
			if(statesInfos.m_strTexasStateAbrev == strStateAbrev)
				return new StateForms_Wizard.ReportedTaxInfo[]{Tax(UI, strUnemploymentInsuranceName, ICESA, Preview, CSV)};
			// Florida and Pennsylvania share one list; their file method is Electronic, not ICESA.
			if(statesInfos.m_strFloridaStateAbrev == strStateAbrev || statesInfos.m_strPennsylvaniaStateAbrev == strStateAbrev)
				return new StateForms_Wizard.ReportedTaxInfo[]{Tax(UI, strUnemploymentInsuranceName, Electronic, Preview, CSV)};
			return new StateForms_Wizard.ReportedTaxInfo[]{Tax(UI, strUnemploymentInsuranceName, Preview, CSV),
															  Tax(WH, strWithholdingName, Preview, CSV)};
		}

		#endregion

		#region The quarter's employees

		/// <summary>
		/// One entry per employee with checks from dtBegin to dtEnd whose unemployment (or, for
		/// withholding, income tax) state is the reported state: wages and taxes of those checks,
		/// the months of the quarter paid in, and for New York the year's wages and tax withheld
		/// up to dtEnd.
		/// </summary>
		internal static ArrayList GetEmployeesInfos(DataSet2 dsEmployees, DataSet3 dsChecks, string strStateAbrev, StateForms_Wizard.ReportedTaxType taxType, DateTime dtBegin, DateTime dtEnd)
		{
			// Filled in pass 0 and updated in place in pass 1, so the entries appear in the order
			// of each employee's first in-period check in the Checks table.
			ArrayList arrEmployees = new ArrayList();
			// Annual totals start on January 1 of dtEnd's year, so checks paid earlier that year,
			// before dtBegin, still count toward them.
			DateTime dtYearBegin = new DateTime(dtEnd.Year, 1, 1);
			// The first calendar month of dtBegin's quarter. For a dtBegin in May, quarter 2 gives
			// (2 - 1) * 3 + 1 = 4.
			int nFirstMonthOfQuarter = (MyUtilities.GetThisMonthQuarter(dtBegin.Month) - 1) * 3 + 1;

			// The employees paid in the period, then their checks of the year up to its end
			for(int nPass = 0; nPass < 2; nPass++)
			foreach(DataRow check in dsChecks.Checks.Rows)
			{
				// Deleted rows are skipped because their current values cannot be read; reading
				// them throws DeletedRowInaccessibleException.
				if(DataRowState.Deleted == check.RowState)
					continue;

				DateTime dtPayDate = MyUtilities.MyConvertToDateTime(check["PayDate"].ToString());
				// Compares dates only, so a time of day on PayDate or dtEnd does not drop checks
				// paid on the last day of the period.
				bool bInPeriod = dtPayDate.Date >= dtBegin.Date && dtPayDate.Date <= dtEnd.Date;
				// Both passes drop checks outside the year up to dtEnd. Pass 0 keeps only
				// in-period checks; pass 1 also takes the earlier checks of the year.
				if(dtPayDate.Date < dtYearBegin || dtPayDate.Date > dtEnd.Date || (0 == nPass && !bInPeriod))
					continue;

				string strIncomeTaxState, strUnemploymentState, strDisabilityState;
				ChecksForm.ParseCheckStates(check["ExtraText1"].ToString(), out strIncomeTaxState, out strUnemploymentState, out strDisabilityState);
				// Unemployment lists go by the check's unemployment state and every other tax type
				// by its income tax state. A check whose chosen state differs is ignored in both
				// passes.
				string strReportedState = (StateForms_Wizard.ReportedTaxType.UnemploymentInsurance == taxType) ? strUnemploymentState : strIncomeTaxState;
				if(strReportedState != strStateAbrev)
					continue;

				string strCheckId = check["CheckId"].ToString();
				string strEmployeeId = check["EmployeeId"].ToString();
				// Linear search by employee ID. It keeps one entry per employee however many
				// checks they have.
				int nIndex = IndexOfEmployee(arrEmployees, strEmployeeId);
				if(0 == nPass)
				{
					if(-1 == nIndex)
						arrEmployees.Add(NewEmployeeInfo(dsEmployees, strEmployeeId));
					continue;
				}
				// Pass 1 skips employees with no check in the period, even if they were paid
				// earlier in the year.
				if(-1 == nIndex)
					continue;

				// Pass 1 adds to the entry pass 0 created for this employee.
				StateForms_Wizard.EmployeeInfo employeeInfo = (StateForms_Wizard.EmployeeInfo)arrEmployees[nIndex];
				// New York's annual columns count the year up to the end of the quarter.
				if(strIncomeTaxState == strStateAbrev)
				{
					// Runs for every kept check of the year whose income tax state is the reported
					// state, whatever that state is. The total withheld adds state, city and local
					// income tax.
					employeeInfo.dNY_AnnualGrossWages += MyUtilities.MyConvertStringToDouble(check["TotalIncome"].ToString());
					employeeInfo.dNY_AnnualTotalTaxWithheld += GetCheckTaxValue(dsChecks, strCheckId, strTaxId_StateIncomeTax, "TaxAmount")
						+ GetCheckTaxValue(dsChecks, strCheckId, strTaxId_NewYorkCity, "TaxAmount")
						+ GetCheckTaxValue(dsChecks, strCheckId, strTaxId_LocalIncomeTax, "TaxAmount");
				}
				// Quarterly fields take in-period checks only. Each group is filled only when the
				// check's state for that tax matches: a check with unemployment in the reported
				// state and income tax elsewhere adds to the unemployment wages only.
				if(bInPeriod)
				{
					if(strUnemploymentState == strStateAbrev)
					{
						// Total unemployment wages are read from the tax detail's ExtraText1
						// column, and taxable wages from TaxableIncomes.
						employeeInfo.dStateQuarterlyUnemploymentInsuranceTotalWages += GetCheckTaxValue(dsChecks, strCheckId, strTaxId_StateUnemployment, "ExtraText1");
						employeeInfo.dStateQuarterlyUnemploymentInsuranceTaxableWages += GetCheckTaxValue(dsChecks, strCheckId, strTaxId_StateUnemployment, "TaxableIncomes");
					}
					if(strIncomeTaxState == strStateAbrev)
					{
						employeeInfo.dStateQuarterlyWithholdingTaxableWages += GetCheckTaxValue(dsChecks, strCheckId, strTaxId_StateIncomeTax, "TaxableIncomes");
						employeeInfo.dStateQuarterlyWithholdingTax += GetCheckTaxValue(dsChecks, strCheckId, strTaxId_StateIncomeTax, "TaxAmount");
						employeeInfo.dStateQuarterlyWithholding_NYC_Tax += GetCheckTaxValue(dsChecks, strCheckId, strTaxId_NewYorkCity, "TaxAmount");
						employeeInfo.dStateQuarterlyWithholding_Yonkers_Tax += GetCheckTaxValue(dsChecks, strCheckId, strTaxId_LocalIncomeTax, "TaxAmount");
					}
					if(strDisabilityState == strStateAbrev)
					{
						employeeInfo.dStateDisabilityInsuranceTaxableWages += GetCheckTaxValue(dsChecks, strCheckId, strTaxId_SDIEmployee, "TaxableIncomes");
					}
					// With nFirstMonthOfQuarter = 4, a check paid in June gives 6 - 4 = 2 and sets
					// the third-month flag; |= keeps a flag once any check has set it.
					int nMonthOfQuarter = dtPayDate.Month - nFirstMonthOfQuarter;
					employeeInfo.m_bHasChecksIn1stMonthOfQuarter |= (0 == nMonthOfQuarter);
					employeeInfo.m_bHasChecksIn2ndMonthOfQuarter |= (1 == nMonthOfQuarter);
					employeeInfo.m_bHasChecksIn3rdMonthOfQuarter |= (2 == nMonthOfQuarter);
				}
				// Stores the entry back, since casting it out of the ArrayList gives a copy when
				// EmployeeInfo is a value type.
				arrEmployees[nIndex] = employeeInfo;
			}
			return arrEmployees;
		}

		private static int IndexOfEmployee(ArrayList arrEmployees, string strEmployeeId)
		{
			// Called for every kept check, so the cost grows with checks times employees; -1 means
			// the employee has no entry yet.
			for(int i = 0; i < arrEmployees.Count; i++)
			{
				if(((StateForms_Wizard.EmployeeInfo)arrEmployees[i]).strEmployeeId == strEmployeeId)
					return i;
			}
			return -1;
		}

		private static StateForms_Wizard.EmployeeInfo NewEmployeeInfo(DataSet2 dsEmployees, string strEmployeeId)
		{
			StateForms_Wizard.EmployeeInfo employeeInfo = new StateForms_Wizard.EmployeeInfo();
			employeeInfo.strEmployeeId = strEmployeeId;
			// Every string starts empty rather than null, so the entry is usable even when no
			// employee row matches.
			employeeInfo.strSocialSecurityNumber = employeeInfo.strEmployeeFirstName = employeeInfo.strEmployeeMiddleInitial = employeeInfo.strEmployeeLastName = "";
			employeeInfo.strStateCode = employeeInfo.strStateUnemploymentInsuranceAccountNumber = employeeInfo.strUnitDivisionLocation_PlantCode = "";
			employeeInfo.strReportingQuarterAndYear = employeeInfo.strCA_WagePlanCode = "";
			employeeInfo.m_bChecked = true;
			// The first non-deleted row with the ID fills the number and name fields; the
			// MiddleName column goes into the middle-initial field as it is.
			foreach(DataRow row in dsEmployees.EmployeeBasicInformation.Rows)
			{
				if(DataRowState.Deleted != row.RowState && row["EmployeeId"].ToString() == strEmployeeId)
				{
					employeeInfo.strSocialSecurityNumber = row["SocialSecurityNumber"].ToString();
					employeeInfo.strEmployeeFirstName = row["FirstName"].ToString();
					employeeInfo.strEmployeeMiddleInitial = row["MiddleName"].ToString();
					employeeInfo.strEmployeeLastName = row["LastName"].ToString();
					break;
				}
			}
			return employeeInfo;
		}

		/// <summary>
		/// A value of the check's tax detail row for that tax; 0 when the check has no such tax.
		/// </summary>
		private static double GetCheckTaxValue(DataSet3 dsChecks, string strCheckId, string strTaxId, string strColumn)
		{
			// Returns the first non-deleted matching row, comparing the IDs as text. Each call
			// scans all the detail rows, and a pass-1 check can trigger up to ten calls.
			foreach(DataRow row in dsChecks.CheckTaxDetails.Rows)
			{
				if(DataRowState.Deleted != row.RowState && row["CheckId"].ToString() == strCheckId && row["TaxId"].ToString() == strTaxId)
					return MyUtilities.MyConvertStringToDouble(row[strColumn].ToString());
			}
			return 0.0;
		}

		#endregion

		#region Totals

		/// <summary>
		/// The quarter's totals of the employees for the summary page and the printed summary:
		/// unemployment wages, taxable wages and contributions at the quarter's rate, or the
		/// income tax withheld (for Illinois day by day); less the payments entered.
		/// </summary>
		internal static StateForms_Wizard.SummaryInfo PrepareSummary(StateForms_Wizard.ReportedTaxType taxType, ArrayList arrEmployees, DataSet1 dsCompany, DataSet3 dsChecks,
			string strStateAbrev, int nYear, int nQuarter, StateForms_Wizard.CompanySpecificInfo companyInfo)
		{
			StateForms_Wizard.SummaryInfo summaryInfo = new StateForms_Wizard.SummaryInfo();
			// Rows[0] of both company tables must exist, as in CreateWizard.
			DataRow tax = dsCompany.CompanyTaxInformation.Rows[0];
			summaryInfo.m_strCompanyName = dsCompany.CompanyGeneralInformation.Rows[0]["CompanyName"].ToString();
			summaryInfo.m_strReportingQuarter = nQuarter.ToString();
			summaryInfo.m_strFederalEIN = tax["FederalEmployerIdNumber"].ToString();
			summaryInfo.m_strUIEmployerAccountNumber = tax["StateUnemploymentAccountNumber"].ToString();
			// Each employee has one entry, so this is the number of distinct employees.
			summaryInfo.m_strNuberOfEmployeesInQuarter = arrEmployees.Count.ToString();

			int nMonth1 = 0, nMonth2 = 0, nMonth3 = 0;
			double dTotalWages = 0.0, dTaxableWages = 0.0, dWHTaxableWages = 0.0, dWHTax = 0.0;
			foreach(StateForms_Wizard.EmployeeInfo employeeInfo in arrEmployees)
			{
				// Each month counts the employees with at least one check in it: one employee paid
				// in months 1 and 3 adds 1 to nMonth1 and 1 to nMonth3.
				nMonth1 += employeeInfo.m_bHasChecksIn1stMonthOfQuarter ? 1 : 0;
				nMonth2 += employeeInfo.m_bHasChecksIn2ndMonthOfQuarter ? 1 : 0;
				nMonth3 += employeeInfo.m_bHasChecksIn3rdMonthOfQuarter ? 1 : 0;
				dTotalWages += employeeInfo.dStateQuarterlyUnemploymentInsuranceTotalWages;
				dTaxableWages += employeeInfo.dStateQuarterlyUnemploymentInsuranceTaxableWages;
				dWHTaxableWages += employeeInfo.dStateQuarterlyWithholdingTaxableWages;
				dWHTax += employeeInfo.dStateQuarterlyWithholdingTax;
				summaryInfo.m_arrEmployees.Add(employeeInfo);
			}
			summaryInfo.m_strNumberOfEmployeesInMonth1 = nMonth1.ToString();
			summaryInfo.m_strNumberOfEmployeesInMonth2 = nMonth2.ToString();
			summaryInfo.m_strNumberOfEmployeesInMonth3 = nMonth3.ToString();

			double dInterest = MyConvertStringToDouble(companyInfo.m_strInterest);
			double dPenalty = MyConvertStringToDouble(companyInfo.m_strPenalty);
			if(StateForms_Wizard.ReportedTaxType.UnemploymentInsurance == taxType)
			{
				double dRate;
				// Gives back the rate as display text and, through dRate, as the number used
				// below.
				summaryInfo.m_strTaxRate = GetUITaxRateThisQuarter(nQuarter, dsCompany, out dRate);
				// Rounded to cents. With taxable wages of 7000 and a dRate of 0.027, the tax is
				// 189.00.
				double dTax = Math.Round(dTaxableWages * dRate, 2);
				double dUnderpayment = MyConvertStringToDouble(companyInfo.m_strUnderpayment);
				double dOverpayment = MyConvertStringToDouble(companyInfo.m_strOverpayment);
				summaryInfo.m_strTotalWagesPaid = MyUtilities.MyConvertDoubleToString(dTotalWages);
				summaryInfo.m_strTaxablesWages = MyUtilities.MyConvertDoubleToString(dTaxableWages);
				// Total 12000 and taxable 7000 give 5000 of excess wages; if taxable wages exceed
				// total wages, the result is 0 rather than negative.
				summaryInfo.m_strExcessWages = MyUtilities.MyConvertDoubleToString(Math.Max(0, dTotalWages - dTaxableWages));
				summaryInfo.m_strTax = MyUtilities.MyConvertDoubleToString(dTax);
				summaryInfo.m_strPrevQuarterUnderpayment = MyUtilities.MyConvertDoubleToString(dUnderpayment);
				summaryInfo.m_strInterest = MyUtilities.MyConvertDoubleToString(dInterest);
				summaryInfo.m_strPenalty = MyUtilities.MyConvertDoubleToString(dPenalty);
				summaryInfo.m_strOverpayment = MyUtilities.MyConvertDoubleToString(dOverpayment);
				// Not clamped: a tax of 189, no underpayment, interest or penalty, and an
				// overpayment of 200 give -11.
				summaryInfo.m_strTotalAmountDue = MyUtilities.MyConvertDoubleToString(dTax + dUnderpayment + dInterest + dPenalty - dOverpayment);
			}
			else
			{
				double dPayments = MyConvertStringToDouble(companyInfo.m_strWithholdingPayments);
				// Withholding has no separate gross figure, so total and taxable wages both show
				// the withholding taxable wages.
				summaryInfo.m_strTotalWagesPaid = summaryInfo.m_strTaxablesWages = MyUtilities.MyConvertDoubleToString(dWHTaxableWages);
				summaryInfo.m_strTax = MyUtilities.MyConvertDoubleToString(dWHTax);
				summaryInfo.m_strWithholdingPayments = MyUtilities.MyConvertDoubleToString(dPayments);
				// Payments entered on the company page are subtracted, so the result can be
				// negative.
				summaryInfo.m_strTotalAmountDue = MyUtilities.MyConvertDoubleToString(dWHTax - dPayments);

				// Day by day (three months of 31 days) for the IL-941
				int nFirstMonth = (nQuarter - 1) * 3 + 1;
				foreach(DataRow check in dsChecks.Checks.Rows)
				{
					if(DataRowState.Deleted == check.RowState)
						continue;
					DateTime dtPayDate = MyUtilities.MyConvertToDateTime(check["PayDate"].ToString());
					string strIncomeTaxState, strUnemploymentState, strDisabilityState;
					ChecksForm.ParseCheckStates(check["ExtraText1"].ToString(), out strIncomeTaxState, out strUnemploymentState, out strDisabilityState);
					// Re-reads the checks and keeps the non-deleted ones of nYear and nQuarter in
					// the reported income tax state whose employee is in arrEmployees, so the
					// daily figures cover the same employees as the totals.
					if(dtPayDate.Year != nYear || MyUtilities.GetThisMonthQuarter(dtPayDate.Month) != nQuarter || strIncomeTaxState != strStateAbrev
						|| -1 == IndexOfEmployee(arrEmployees, check["EmployeeId"].ToString()))
						continue;
					// Each month takes a block of 31 slots. In quarter 3 the first month is 7, and
					// a check paid on August 15 lands at (8 - 7) * 31 + 15 - 1 = 45.
					summaryInfo.m_arrIllinoisDailyIncomeTaxWithholding[(dtPayDate.Month - nFirstMonth) * 31 + dtPayDate.Day - 1]
						+= GetCheckTaxValue(dsChecks, check["CheckId"].ToString(), strTaxId_StateIncomeTax, "TaxAmount");
				}
			}
			return summaryInfo;
		}

		#endregion

		#region The host

		/// <summary>
		/// Answers one wizard's events from the company's data.
		/// </summary>
		private class WizardHost
		{
			/// <summary>
			/// All set once by the constructor; every reply goes to this one wizard.
			/// </summary>
			private StateForms_Wizard m_wizard;
			private DataSet1 m_dsCompany;
			private DataSet2 m_dsEmployees;
			private DataSet3 m_dsChecks;
			private StateForms_Wizard.StatesInfos m_statesInfos;

			internal WizardHost(StateForms_Wizard wizard, DataSet1 dsCompany, DataSet2 dsEmployees, DataSet3 dsChecks, StateForms_Wizard.StatesInfos statesInfos)
			{
				m_wizard = wizard;
				m_dsCompany = dsCompany;
				m_dsEmployees = dsEmployees;
				m_dsChecks = dsChecks;
				m_statesInfos = statesInfos;
			}

			internal void GetEmployeeList(object sender, StateForms_Wizard.GetEmployeeListEventArgs e)
			{
				// Quarter 2 starts on day 1 of month (2 - 1) * 3 + 1 = 4; adding three months and
				// taking away one day ends on the last day of month 6.
				DateTime dtBegin = new DateTime(e.m_nYear, (e.m_nQuarter - 1) * 3 + 1, 1);
				StateForms_Wizard.EmployeeListReadyEventArgs ready = PrepareEmployeeList(e.m_strStateAbrev, e.m_reportedTaxType, dtBegin, dtBegin.AddMonths(3).AddDays(-1));
				// The reconciliation is recognised only by its tax name, which is the constant
				// GetReportedTaxes used.
				if(m_statesInfos.m_strCaliforniaStateAbrev == e.m_strStateAbrev && strCaliforniaReconciliationName == e.m_strReportedTaxName)
				{
					ready.m_specialHandlilngType = StateForms_Wizard.SpecialHandlilngType.CA_Reconciliation;
				}
				// A default file name is set only for Illinois, Texas and Pennsylvania; every
				// other state leaves it unset.
				if(m_statesInfos.m_strIllinoisStateAbrev == e.m_strStateAbrev)
				{
					ready.m_strDefaultICESAFileName = StateForms_Illinois.GetDefaultFileName(m_dsCompany, e.m_nYear, e.m_nQuarter);
				}
				else if(m_statesInfos.m_strTexasStateAbrev == e.m_strStateAbrev)
				{
					ready.m_strDefaultICESAFileName = StateForms_Texas.GetDefaultFileName();
				}
				else if(m_statesInfos.m_strPennsylvaniaStateAbrev == e.m_strStateAbrev)
				{
					ready.m_strDefaultICESAFileName = StateForms_Pennsylvania.GetDefaultFileName(e.m_nYear, e.m_nQuarter);
				}
				m_wizard.EmployeeListReady(this, ready);
			}

			internal void GetMonthlyEmployeeList(object sender, StateForms_Wizard.GetMonthlyEmployeeListEventArgs e)
			{
				StateForms_Wizard.EmployeeListReadyEventArgs ready = PrepareEmployeeList(e.m_strStateAbrev, e.m_reportedTaxType, e.m_dtBegin, e.m_dtEnd);
				// Marks the reply as monthly and hands back the exact range asked for.
				ready.m_bIsMonthly = true;
				ready.m_dtBegin = e.m_dtBegin;
				ready.m_dtEnd = e.m_dtEnd;
				if(m_statesInfos.m_strIllinoisStateAbrev == e.m_strStateAbrev)
				{
					// Illinois names the file by dtEnd's year and quarter, so a monthly range is
					// named after the quarter it ends in.
					ready.m_strDefaultICESAFileName = StateForms_Illinois.GetDefaultFileName(m_dsCompany, e.m_dtEnd.Year, MyUtilities.GetThisMonthQuarter(e.m_dtEnd.Month));
				}
				m_wizard.EmployeeListReady(this, ready);
			}

			private StateForms_Wizard.EmployeeListReadyEventArgs PrepareEmployeeList(string strStateAbrev, StateForms_Wizard.ReportedTaxType taxType, DateTime dtBegin, DateTime dtEnd)
			{
				StateForms_Wizard.EmployeeListReadyEventArgs ready = new StateForms_Wizard.EmployeeListReadyEventArgs();
				ready.m_arrEmployees = GetEmployeesInfos(m_dsEmployees, m_dsChecks, strStateAbrev, taxType, dtBegin, dtEnd);
				// The company data and its unemployment rate are taken for the quarter that dtEnd
				// falls in.
				ready.m_companyGeneralInfo = ReadCompanyGeneralInfo(MyUtilities.GetThisMonthQuarter(dtEnd.Month));
				// Set when the company's own state differs from the state being reported.
				ready.m_bCompanyStateDiffFromWizard = (ready.m_companyGeneralInfo.m_strCompanyState != strStateAbrev);
				// Filled in on every reply, whatever the list holds.
				ready.m_strErrorMsg = "No checks paid from " + dtBegin.ToString("MM/dd/yyyy") + " to " + dtEnd.ToString("MM/dd/yyyy")
					+ " are reported to " + strStateAbrev + ".";
				return ready;
			}

			private StateForms_Wizard.CompanyGeneralInfo ReadCompanyGeneralInfo(int nQuarter)
			{
				DataRow general = m_dsCompany.CompanyGeneralInformation.Rows[0];
				DataRow tax = m_dsCompany.CompanyTaxInformation.Rows[0];
				StateForms_Wizard.CompanyGeneralInfo info = new StateForms_Wizard.CompanyGeneralInfo();
				info.m_strCompanyName = general["CompanyName"].ToString();
				info.m_strCompanyAddress1 = general["Address1"].ToString();
				info.m_strCompanyAddress2 = general["Address2"].ToString();
				info.m_strCompanyCity = general["City"].ToString();
				info.m_strCompanyState = general["State"].ToString();
				info.m_strCompanyZipCode = general["ZipCode"].ToString();
				info.m_strFederalEIN = tax["FederalEmployerIdNumber"].ToString();
				info.m_strUIEmployerAccountNumber = tax["StateUnemploymentAccountNumber"].ToString();
				info.m_strWHEmployerAccountNumber = tax["StateIdNumber"].ToString();
				double dRate;
				info.m_strUITaxRateThisQuarter = GetUITaxRateThisQuarter(nQuarter, m_dsCompany, out dRate);
				return info;
			}

			/// <summary>
			/// The electronic files: Illinois and Texas ICESA, Pennsylvania's UC file. California,
			/// New York and Florida have no file writer: the user is told so.
			/// </summary>
			internal void GenerateFile(object sender, StateForms_Wizard.GenerateFileEventArgs e)
			{
				StateFormClientInputs inputs = new StateFormClientInputs();
				inputs.m_strFilePath = e.m_strFilePath;
				inputs.m_dsCompany = m_dsCompany;
				inputs.m_dsChecks = m_dsChecks;
				// The generator gets its own list object, so changes it makes to the list do not
				// reach the wizard's list.
				inputs.m_arrEmployees = new ArrayList(e.m_arrEmployees);
				inputs.m_nFormYear = e.m_nYear;
				inputs.m_nFormQuarter = e.m_nQuarter;
				inputs.m_dPreviousQuartersUITaxableWages = e.m_dPreviousQuartersUITaxableWages;

				StateForms_Wizard.SummaryInfo summaryInfo = new StateForms_Wizard.SummaryInfo();
				string strErrorMessage = "";
				bool bSuccess;
				// Illinois and Texas write a file only for the ICESA method; any other method for
				// those states falls through to the last branch.
				if(m_statesInfos.m_strIllinoisStateAbrev == e.m_strStateAbrev && StateForms_Wizard.ReportingMethodType.ICESA == e.m_reportingMethodType)
				{
					bSuccess = StateForms_Illinois.GenerateForm_New(true, inputs, e.m_companyInfo, e.m_transmitterInfo, out strErrorMessage, ref summaryInfo);
				}
				else if(m_statesInfos.m_strTexasStateAbrev == e.m_strStateAbrev && StateForms_Wizard.ReportingMethodType.ICESA == e.m_reportingMethodType)
				{
					bSuccess = StateForms_Texas.GenerateForm(true, inputs, e.m_companyInfo, e.m_transmitterInfo, out strErrorMessage, ref summaryInfo);
				}
				else if(m_statesInfos.m_strPennsylvaniaStateAbrev == e.m_strStateAbrev)
				{
					// Pennsylvania writes a file whatever method was chosen. The summary is then
					// rebuilt by PrepareSummary from the employee list the generator leaves in
					// summaryInfo.
					bSuccess = StateForms_Pennsylvania.GenerateForm(true, e.m_strFilePath, inputs.m_arrEmployees, e.m_companyInfo, e.m_transmitterInfo, m_dsCompany,
						e.m_nYear, e.m_nQuarter, DateTime.Now, out strErrorMessage, false, ref summaryInfo);
					summaryInfo = PrepareSummary(e.m_reportedTaxType, summaryInfo.m_arrEmployees, m_dsCompany, m_dsChecks, e.m_strStateAbrev, e.m_nYear, e.m_nQuarter, e.m_companyInfo);
				}
				else
				{
					bSuccess = false;
					strErrorMessage = "Payroll Mate does not create the electronic file for " + e.m_strStateAbrev + ". Please use another reporting method.";
				}

				// On failure the wizard's cursor is reset and a warning shown, and the wizard gets
				// no FileIsReady reply.
				if(!bSuccess)
				{
					m_wizard.Cursor = Cursors.Arrow;
					MessageBox.Show(strErrorMessage, MainForm.strDefaultMessageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
					return;
				}

				StateForms_Wizard.FileIsReadyEventArgs ready = new StateForms_Wizard.FileIsReadyEventArgs();
				ready.m_SummaryInfo = summaryInfo;
				ready.m_reportedTaxType = e.m_reportedTaxType;
				ready.m_strFilePath = e.m_strFilePath;
				ready.m_strInfoToBeDisplayed = Instructions("The file " + System.IO.Path.GetFileName(e.m_strFilePath) + " was created.",
					"Upload it to the " + e.m_strStateAbrev + " unemployment insurance agency's web site (or send it as the agency asks) before the quarter's report is due.");
				// The reply carries the summary, the path and the RTF text built by Instructions.
				m_wizard.FileIsReady(this, ready);
			}

			internal void FillGenericReport(object sender, StateForms_Wizard.FillGenericReportEventArgs e)
			{
				StateForms_Wizard.GenericReportIsReadyEventArgs ready = new StateForms_Wizard.GenericReportIsReadyEventArgs();
				// The report totals come entirely from PrepareSummary over the employees the
				// wizard sends back.
				ready.m_SummaryInfo = PrepareSummary(e.m_reportedTaxType, e.m_arrEmployees, m_dsCompany, m_dsChecks, e.m_strStateAbrev, e.m_nYear, e.m_nQuarter, e.m_companyInfo);
				ready.m_reportedTaxType = e.m_reportedTaxType;
				ready.m_strInfoToBeDisplayed = Instructions("The quarter's report is ready.",
					"Use the Preview and Print buttons to see and print it, then copy its figures onto the state's form.");
				m_wizard.GenericReportIsReady(this, ready);
			}

			internal void GetInstructions(object sender, StateForms_Wizard.GetInstructionsEventArgs e)
			{
				StateForms_Wizard.InstructionsAreReadyEventArgs ready = new StateForms_Wizard.InstructionsAreReadyEventArgs();
				// The same text for every state; only the abbreviation is inserted.
				ready.m_strInstructions = Instructions("The CSV file was created.",
					"Open it in a spreadsheet to check it, then enter or upload its figures on the " + e.m_strStateAbrev + " agency's web site.");
				m_wizard.InstructionsAreReady(this, ready);
			}

			private static string Instructions(string strTitle, string strText)
			{
				// Builds RTF in Arial at 10 points: a bold title, two paragraph breaks, then the
				// text. Both strings are inserted as they are.
				return @"{\rtf1\ansi\deff0{\fonttbl{\f0 Arial;}}\f0\fs20{\b " + strTitle + @"}\par\par " + strText + @"\par}";
			}
		}

		#endregion
	}
}
