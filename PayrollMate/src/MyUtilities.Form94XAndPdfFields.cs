using System;
using System.Collections;
using System.Data;

namespace PayrollMate
{
	public partial class MyUtilities
	{
		#region Form94X_Calculations

		/// <summary>
		/// The money fields of the yearly 94x forms (943), from the checks of a year or of one
		/// month. Taxes are recomputed from the taxable wages at the combined employee plus
		/// employer rates; the withheld totals are read from the check tax lines (1 federal income
		/// tax, 2/3 social security, 4/5 Medicare).
		/// </summary>
		public class Form94X_Calculations
		{
			public enum RangeType
			{
				ThisYear,
				OneMonth
			}

			public struct MyTableRecord
			{
				public DataRow dr;
				public int nYear, nMonth, nDay;
			}

			private const double dSocialSecurityTaxEmployerPlusEmployeeRatio = 0.124;
			private const double dMedicareTaxEmployerPlusEmployeeRatio = 0.029;
			private const double dMedicareTaxEmployeeAdditionalRatio = 0.009;
			private const double dMedicareTaxEmployeeThresholdForAdditional = 200000.00;

			/// <summary>
			/// Appends the checks in the range (the year, or with OneMonth the month
			/// nMonthEndAt_ONE_JanuaryIsONE of it), their tax and deduction lines, and the ids of
			/// the employees paid. Rows marked deleted are skipped.
			/// </summary>
			public static void FillMoneyFieldsArrays(RangeType rangeType, DataSet3 dsChecks, int nYear,
				int nMonthStartAt_ONE_JanuaryIsONE, int nMonthEndAt_ONE_JanuaryIsONE,
				ref ArrayList arrFoundEmployeesIds, ref ArrayList arrFoundChecksRecords,
				ref ArrayList arrFoundCheckTaxRecords, ref ArrayList arrFoundCheckDeductionRecords)
			{
				DataSet3.ChecksDataTable dtChecks = dsChecks.Checks;
				DataColumn dcCheckId = dtChecks.CheckIdColumn;
				DataColumn dcEmployeeId = dtChecks.EmployeeIdColumn;
				DataColumn dcPayDate = dtChecks.PayDateColumn;

				// pay date of each check in the range, by check id
				Hashtable htPayDates = new Hashtable();
				foreach (DataRow dr in dtChecks.Rows)
				{
					if (DataRowState.Deleted == dr.RowState)
					{
						continue;
					}
					DateTime dtPayDate = MyConvertToDateTime(dr[dcPayDate].ToString());
					if (dtPayDate.Year != nYear || (RangeType.OneMonth == rangeType && dtPayDate.Month != nMonthEndAt_ONE_JanuaryIsONE))
					{
						continue;
					}
					htPayDates[dr[dcCheckId].ToString()] = dtPayDate;
					arrFoundChecksRecords.Add(NewRecord(dr, dtPayDate));
					string strEmployeeId = dr[dcEmployeeId].ToString();
					if (!arrFoundEmployeesIds.Contains(strEmployeeId))
					{
						arrFoundEmployeesIds.Add(strEmployeeId);
					}
				}

				AddDetailsRecords(dsChecks.CheckTaxDetails, dsChecks.CheckTaxDetails.CheckIdColumn, htPayDates, arrFoundCheckTaxRecords);
				AddDetailsRecords(dsChecks.CheckDeductionDetails, dsChecks.CheckDeductionDetails.CheckIdColumn, htPayDates, arrFoundCheckDeductionRecords);
			}

			/// <summary>
			/// Totals of the records FillMoneyFieldsArrays found for the same range. Medicare wages
			/// are split per employee at the additional-tax threshold, the wages paid earlier in
			/// the year counting toward it. The sick-leave credit, qualified sick wages and HSA
			/// wages have no source in the checks and come out as zero.
			/// </summary>
			public static void CalculateMoneyFields(RangeType rangeType, DataSet3 dsChecks, int nYear,
				int nMonthStartAt_ONE_JanuaryIsONE, int nMonthEndAt_ONE_JanuaryIsONE,
				ArrayList arrFoundEmployeesIds, ArrayList arrFoundChecksRecords,
				ArrayList arrFoundCheckTaxRecords, ArrayList arrFoundCheckDeductionRecords,
				out bool bIsW2WagesThisYear, out bool bIsQualifiedSickLeaveWagesThisYear,
				out double dSickPayTaxCredit, out double dTotalIncomeTaxWithheld,
				out double dTaxableSocialSecurityWages, out double dTotalTax,
				out double dTaxableMedicareWages, out double dSocialSecurityTax,
				out double dTotalWages, out double dMedicareTax,
				out double dTaxableEmployeeEmployerHsaWages, out double dTaxableEmployerHsaWages,
				ArrayList arrQualifiedEmployees,
				out double dTotalSocSecTaxWithheld, out double dTotalMedicareTaxWithheld,
				out double dTaxableAdditionalMedicareWages, out double dAdditionalMedicareTax)
			{
				DataSet3.ChecksDataTable dtChecks = dsChecks.Checks;
				DataColumn dcEmployeeId = dtChecks.EmployeeIdColumn;
				DataColumn dcPayDate = dtChecks.PayDateColumn;
				DataColumn dcWages = dtChecks.FederalIncomeTaxTaxableIncomesColumn;
				DataColumn dcSocialSecurityWages = dtChecks.SocialSecurityTaxTaxableIncomesColumn;
				DataColumn dcMedicareWages = dtChecks.MedicareTaxTaxableIncomesColumn;

				dTotalWages = dTaxableSocialSecurityWages = 0.0;
				Hashtable htMedicareWagesInRange = new Hashtable();
				foreach (MyTableRecord rec in arrFoundChecksRecords)
				{
					dTotalWages += MyConvertStringToDouble(rec.dr[dcWages].ToString());
					dTaxableSocialSecurityWages += MyConvertStringToDouble(rec.dr[dcSocialSecurityWages].ToString());
					AddToEmployee(htMedicareWagesInRange, rec.dr[dcEmployeeId].ToString(), MyConvertStringToDouble(rec.dr[dcMedicareWages].ToString()));
				}

				// Medicare wages paid this year before the range: only a month has any.
				Hashtable htMedicareWagesBefore = new Hashtable();
				if (RangeType.OneMonth == rangeType)
				{
					foreach (DataRow dr in dtChecks.Rows)
					{
						if (DataRowState.Deleted == dr.RowState)
						{
							continue;
						}
						DateTime dtPayDate = MyConvertToDateTime(dr[dcPayDate].ToString());
						if (dtPayDate.Year == nYear && dtPayDate.Month < nMonthEndAt_ONE_JanuaryIsONE)
						{
							AddToEmployee(htMedicareWagesBefore, dr[dcEmployeeId].ToString(), MyConvertStringToDouble(dr[dcMedicareWages].ToString()));
						}
					}
				}

				// Example with the 200000 threshold: 180000 before and 50000 now give 20000
				// regular and 30000 additional wages.
				dTaxableMedicareWages = dTaxableAdditionalMedicareWages = 0.0;
				foreach (DictionaryEntry entry in htMedicareWagesInRange)
				{
					double dBefore = (null == htMedicareWagesBefore[entry.Key]) ? 0.0 : (double)htMedicareWagesBefore[entry.Key];
					double dNow = (double)entry.Value;
					double dAdditional = Math.Min(dNow, Math.Max(0.0, dBefore + dNow - dMedicareTaxEmployeeThresholdForAdditional));
					dTaxableAdditionalMedicareWages += dAdditional;
					dTaxableMedicareWages += dNow - dAdditional;
				}

				dSocialSecurityTax = dTaxableSocialSecurityWages * dSocialSecurityTaxEmployerPlusEmployeeRatio;
				dMedicareTax = (dTaxableMedicareWages + dTaxableAdditionalMedicareWages) * dMedicareTaxEmployerPlusEmployeeRatio;
				dAdditionalMedicareTax = dTaxableAdditionalMedicareWages * dMedicareTaxEmployeeAdditionalRatio;

				dTotalIncomeTaxWithheld = SumTaxLines(dsChecks, arrFoundCheckTaxRecords, "1", "1");
				dTotalSocSecTaxWithheld = GetSocialSecurityTaxWithheldTotal(dsChecks, arrFoundCheckTaxRecords, arrQualifiedEmployees);
				dTotalMedicareTaxWithheld = GetMedicareTaxWithheldTotal(dsChecks, arrFoundCheckTaxRecords);
				dTotalTax = dTotalIncomeTaxWithheld + dSocialSecurityTax + dMedicareTax + dAdditionalMedicareTax;

				bIsW2WagesThisYear = dTotalWages > 0.0;
				bIsQualifiedSickLeaveWagesThisYear = false;
				dSickPayTaxCredit = 0.0;
				dTaxableEmployeeEmployerHsaWages = dTaxableEmployerHsaWages = 0.0;
			}

			/// <summary>
			/// Social security withheld, employee and employer lines (2 and 3). As on the 941, the
			/// qualified employees list is not read.
			/// </summary>
			public static double GetSocialSecurityTaxWithheldTotal(DataSet3 dsChecks, ArrayList arrCheckTaxRecords, ArrayList arrQualifiedEmployees)
			{
				return SumTaxLines(dsChecks, arrCheckTaxRecords, "2", "3");
			}

			/// <summary>
			/// Medicare withheld, employee and employer lines (4 and 5), additional Medicare
			/// included.
			/// </summary>
			public static double GetMedicareTaxWithheldTotal(DataSet3 dsChecks, ArrayList arrCheckTaxRecords)
			{
				return SumTaxLines(dsChecks, arrCheckTaxRecords, "4", "5");
			}

			private static double SumTaxLines(DataSet3 dsChecks, ArrayList arrCheckTaxRecords, string strTaxId1, string strTaxId2)
			{
				DataColumn dcTaxId = dsChecks.CheckTaxDetails.TaxIdColumn;
				DataColumn dcTaxAmount = dsChecks.CheckTaxDetails.TaxAmountColumn;
				double dTotal = 0.0;
				foreach (MyTableRecord rec in arrCheckTaxRecords)
				{
					string strTaxId = rec.dr[dcTaxId].ToString();
					if (strTaxId1 == strTaxId || strTaxId2 == strTaxId)
					{
						dTotal += MyConvertStringToDouble(rec.dr[dcTaxAmount].ToString());
					}
				}
				return dTotal;
			}

			private static void AddDetailsRecords(DataTable dtDetails, DataColumn dcCheckId, Hashtable htPayDates, ArrayList arrRecords)
			{
				foreach (DataRow dr in dtDetails.Rows)
				{
					if (DataRowState.Deleted == dr.RowState)
					{
						continue;
					}
					object objPayDate = htPayDates[dr[dcCheckId].ToString()];
					if (null != objPayDate)
					{
						arrRecords.Add(NewRecord(dr, (DateTime)objPayDate));
					}
				}
			}

			private static MyTableRecord NewRecord(DataRow dr, DateTime dtPayDate)
			{
				MyTableRecord rec = new MyTableRecord();
				rec.dr = dr;
				rec.nYear = dtPayDate.Year;
				rec.nMonth = dtPayDate.Month;
				rec.nDay = dtPayDate.Day;
				return rec;
			}

			private static void AddToEmployee(Hashtable htTotals, string strEmployeeId, double dValue)
			{
				htTotals[strEmployeeId] = ((null == htTotals[strEmployeeId]) ? 0.0 : (double)htTotals[strEmployeeId]) + dValue;
			}
		}

		#endregion

		#region PDF form fields

		/// <summary>
		/// One field of a fillable PDF form: its kind, its name in the PDF and the name of the
		/// value that goes in it.
		/// </summary>
		public class MyPdfFormField
		{
			public enum FieldType
			{
				String,
				Bool
			}

			public FieldType m_fieldType;
			public string m_strPdfFieldName;
			public string m_strActionName;

			public MyPdfFormField(FieldType fieldType, string strPdfFieldName, string strActionName)
			{
				m_fieldType = fieldType;
				m_strPdfFieldName = strPdfFieldName;
				m_strActionName = strActionName;
			}
		}

		public class MyPdfFormFieldsArray : ArrayList
		{
			public void CleanDataStructures()
			{
				Clear();
			}
		}

		#endregion
	}
}
