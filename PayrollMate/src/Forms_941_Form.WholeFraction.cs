/*
 * Splits an amount into whole and cents strings for form fields, formatting doubles with two
 * decimals and cutting at the first period. A negative amount has its minus sign turned into an
 * opening bracket on the whole part, and a closing bracket is appended to the fraction. The double
 * overload of ParseWholeFraction passes its formatted text to the string overload, which blanks
 * both parts for strZero. ParseWholeFraction_ZeroNotConvertedToBlank repeats the same parsing
 * without that check.
 */
using System;
using PmHelper;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using PayrollMate;
using System.Data.SqlClient;

namespace PayrollMate
{
	public partial class Forms_941_Form : System.Windows.Forms.Form
	{
        /// <summary>
        /// Zero comes back as "0" and "00" rather than as blanks.
        /// </summary>
        private void ParseWholeFraction_ZeroNotConvertedToBlank(double dNumber, out string strWhole, out string strFraction)
        {
            string strNumber = string.Format("{0:F2}", dNumber);

            strWhole = "";
            strFraction = "";

            if ("" == strNumber)
                return ;

            bool blnNegativeValues = false;
            int nDecimalPos = 0;
            nDecimalPos = strNumber.IndexOf("-");
            if (nDecimalPos >= 0)
                blnNegativeValues = true;
            // Example: 1234.5 formats as "1234.50"; the period is at index 4, so removing the last
            // 3 characters leaves "1234" and removing the first 5 leaves "50".
            nDecimalPos = strNumber.IndexOf(".");
            if (nDecimalPos >= 0)
            {
                int nStartLeft = nDecimalPos;
                int nRemoveLengthRight = strNumber.Length - nStartLeft;

                strWhole = strNumber.Remove(nDecimalPos, nRemoveLengthRight);
                strFraction = strNumber.Remove(0, nStartLeft + 1);
            }
            else
            {
                strWhole = strNumber;
                strFraction = "00";
            }

            // Example: -3.25 gives "[3" and "25]".
            if (blnNegativeValues)
            {
                strWhole = strWhole.Replace("-", "[");
                strFraction = strFraction + "]";
            }
        }

        private void ParseWholeFraction(double dNumber, out string strWhole, out string strFraction)
        {
            string strNumber = string.Format("{0:F2}", dNumber);
            ParseWholeFraction(strNumber, out strWhole, out strFraction);
        }

        private void ParseWholeFraction(string strNumber, out string strWhole, out string strFraction)
        {
            strWhole = "";
            strFraction = "";
            
            // Both outputs stay empty when the text matches strZero, so a zero amount prints as
            // blank fields.
            if (strZero == strNumber)
                return;

            if ("" == strNumber)
                return ;

            bool blnNegativeValues = false;
            int nDecimalPos = 0;
            nDecimalPos = strNumber.IndexOf("-");
            if (nDecimalPos >= 0)
                blnNegativeValues = true;
            nDecimalPos = strNumber.IndexOf(".");
            if (nDecimalPos >= 0)
            {
                int nStartLeft = nDecimalPos;
                int nRemoveLengthRight = strNumber.Length - nStartLeft;

                strWhole = strNumber.Remove(nDecimalPos, nRemoveLengthRight);
                strFraction = strNumber.Remove(0, nStartLeft + 1);
            }
            else
            {
                // Text with no period is kept whole as the whole part and gets a "00" fraction.
                strWhole = strNumber;
                strFraction = "00";
            }
            if (blnNegativeValues)
            {
                strWhole = strWhole.Replace("-", "[");
                strFraction = strFraction + "]";
            }
        }
	}
}
