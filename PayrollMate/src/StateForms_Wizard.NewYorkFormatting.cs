/*
 * Formats New York state form fields for printing. An account number is padded or cut to eleven
 * characters, then followed by two spaces and a check digit from a position-weighted sum, with
 * letters scored by a lookup helper. Money strings are either blanked when they match the
 * blank-number value or split into a whole part and a two-digit fraction, with zero amounts
 * printed as empty fields.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Xml.Serialization;
using PmHelper;
namespace PayrollMate
{
	public partial class StateForms_Wizard : System.Windows.Forms.Form
	{
        // NY withholding ACT num is 9 characters with a check digit
        internal static string PrepareForPrinting_NY_WH_ActNum(string strWhActNum, out int nCheckDigit)
        {
            // Inputs under nine characters come back unchanged with a check digit of 0.
            nCheckDigit = 0;
            System.Int32 nInMin = 9;
            System.Int32 nInMax = 11;
            string strWhActNumEx = strWhActNum;
            
            // too short to process, return as is
            if (strWhActNumEx.Length < nInMin) { return strWhActNumEx; }

            // pad or truncate to maximum  
            if (strWhActNumEx.Length > nInMax) { strWhActNumEx = strWhActNumEx.Substring(0, nInMax); }
            else if (strWhActNumEx.Length < 12) {
                for (; (strWhActNumEx.Length < nInMax); strWhActNumEx += " ");
            }

            // sum to get checkdigit
            strWhActNumEx      = strWhActNumEx.ToUpper();  
            // Each character is weighted by its one-based position: digits count at face value and
            // letters through the lookup. For "123456789" padded to eleven characters, the sum is
            // 285.
            for (System.Int32 nDex = 0; nDex < nInMax; nDex++)
            {
                System.Int32 nOneOff = nDex + 1;
                if (Char.IsDigit(strWhActNumEx[nDex])) {
                    nCheckDigit += nOneOff * System.Convert.ToInt32(strWhActNumEx[nDex].ToString());
                }
                else {
                    nCheckDigit += nOneOff * NY_WH_ActNum_CharacterValueLookup(strWhActNumEx[nDex]);
                }
            }
            nCheckDigit %= 9;
            // 285 % 9 is 6, so the digit is 3. A remainder of 0 gives 9, so the appended digit is
            // always between 1 and 9.
            nCheckDigit = 9 - nCheckDigit;

            // append it on
            string strResult  = strWhActNumEx;
            strResult        += " ";
            strResult        += " ";
            strResult        += nCheckDigit.ToString();

            return strResult;
        }
        private static System.Int32 NY_WH_ActNum_CharacterValueLookup(char cInput)
        {
            System.Int32 nAsciiVal = System.Convert.ToInt32(cInput);

            // zero for spaces or unknowns
            if (' ' == cInput || nAsciiVal < 65 || nAsciiVal > 90) { return 0; }
            
            // Maps 'A' to 10 through 'Z' to 35, after the earlier upper-casing.
            return nAsciiVal - 55;
        }
        
        private string PrepareForPrinting_NY_Money_WholePlusFraction(string strMoney)
        {
            if (strBlankNumber == strMoney) { return ""; }
            return strMoney;
        }
        private void PrepareForPrinting_NY_Money(string strMoney, out string strWhole, out string strFraction)
        {
            strWhole = strFraction = "";
            if (("" == strMoney) || (strMoney.Length < 1)) { return; }

            System.Int32 nDecPoint = strMoney.IndexOf(".");

            if (nDecPoint < 0) { strWhole = strMoney; }
            else if (nDecPoint > 0) { strWhole = strMoney.Substring(0, nDecPoint); }
            else { strWhole = "0"; }

            System.Int32 nFraction, nRead;
            if (nDecPoint >= 0) {
                nFraction = strMoney.Length - nDecPoint - 1;
                nRead = System.Math.Min(2, nFraction);
                // Extra decimals are cut off, not rounded: "12.345" gives "34", and "1234.5" gives
                // "5", which is padded to "50".
                strFraction = strMoney.Substring(nDecPoint + 1, nRead);
                while (strFraction.Length < 2) { strFraction +="0"; }
            }
            else { strFraction = "00"; }

            // Zero amounts such as "0", ".00" or "0.00" print as empty fields.
            if (("0" == strWhole) && ("00" == strFraction)) { strWhole = strFraction = ""; }
        }
    }
}
