/*
 * Writes payroll check data to a caller-supplied StreamWriter in three text layouts: tab-separated
 * IIF transaction records, QIF bank entries and Peachtree CSV rows. Each layout has a header
 * method numbered 1 that writes column or type lines, followed by record methods that append one
 * transaction each. The methods never flush or close the writer and insert values unescaped, so a
 * tab, comma or line break inside a value shifts the columns.
 */
using System;
using System.IO;

namespace PmHelper
{
    public class MyExport
    {
        #region IIF

        public static void IIF_1(StreamWriter sw)
        {
            sw.WriteLine("!TRNS\tTRNSTYPE\tDATE\tACCNT\tNAME\tAMOUNT\tDOCNUM\tTOPRINT\tADDR1\tADDR2\tADDR3");
            sw.WriteLine("!SPL\tTRNSTYPE\tDATE\tACCNT\tAMOUNT");
            sw.WriteLine("!ENDTRNS");
        }

        /// <summary>
        /// Writes the first seven TRNS columns with no line end, so the row stays open for further
        /// writes on the same line.
        /// </summary>
        public static void IIF_2(StreamWriter sw, string strCheckDate, string strNetPayAccName, string strEmployeeName, string strNetPay, string strCheckNumber)
        {
            sw.Write("TRNS");
            sw.Write("\tCHECK");
            sw.Write("\t" + strCheckDate);
            sw.Write("\t" + strNetPayAccName);
            sw.Write("\t" + strEmployeeName);
            sw.Write("\t" + strNetPay);
            sw.Write("\t" + strCheckNumber);
        }

        public static void IIF_3(StreamWriter sw, string strCheckDate, string strQBAccount_Expense, string strAmount, string strQBAccount_Liability)
        {
            sw.Write("TRNS");
            sw.Write("\tGENERAL JOURNAL");
            sw.Write("\t" + strCheckDate);
            sw.Write("\t" + strQBAccount_Expense);
            // Empty NAME column.
            sw.Write("\t");
            sw.Write("\t" + strAmount);
            // These five tabs fill DOCNUM, TOPRINT and ADDR1 to ADDR3 with empty values, giving
            // the eleven columns the !TRNS header declares.
            sw.Write("\t");
            sw.Write("\t");
            sw.Write("\t");
            sw.Write("\t");
            sw.WriteLine("\t");

            sw.Write("SPL");
            sw.Write("\tGENERAL JOURNAL");
            sw.Write("\t" + strCheckDate);
            sw.Write("\t" + strQBAccount_Liability);
            // The split repeats the amount with a leading minus, so 150.00 becomes -150.00 and the
            // entry sums to zero.
            sw.WriteLine("\t-" + strAmount);
            sw.WriteLine("ENDTRNS");
        }

        public static void IIF_4(StreamWriter sw)
        {
        }
        #endregion

        #region QIF

        public static void QIF_1(StreamWriter sw)
        {
            sw.WriteLine("!Type:Bank");
        }

        public static void QIF_2(StreamWriter sw, string strPayDate, string strNetPay, string strCheckNumber, string strEmployeeName)
        {
            sw.WriteLine("D" + strPayDate);
            // The minus records net pay as money leaving the bank account.
            sw.WriteLine("T-" + strNetPay);
            sw.WriteLine("N" + strCheckNumber);
            sw.WriteLine("P" + strEmployeeName);
        }
        #endregion

        #region Peachtree

        public static void Peachtree_1(StreamWriter sw)
        {
            sw.WriteLine("Date,Reference,Date Clear in Bank Rec,Number of Distributions,G/L Account,Description,Amount,Job ID,Used for Reimbursable Expenses,Transaction Period,Transaction Number,Consolidated Transaction,Recur Number,Recur Frequency");
        }

        public static void Peachtree_2(StreamWriter sw, string strCheckDate, string strReference, string strDistributions, string strAccount, string strDescription, string strAmount)
        {
            string line = "";
            // The empty third value fills the Date Clear in Bank Rec column.
            line = string.Format("{0},{1},{2},{3},{4},{5},{6}", strCheckDate, strReference, "", strDistributions, strAccount, strDescription, strAmount);
            // Seven more empty fields bring the row to the header's fourteen columns.
            line += ",,,,,,,";
            sw.WriteLine(line);
        }
        #endregion
    }

}
