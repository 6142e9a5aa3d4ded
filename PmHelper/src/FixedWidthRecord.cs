using System;
using System.Globalization;

namespace PmHelper
{
    /// <summary>
    /// One fixed-width record of an e-file (ICESA 275, EFW2 512 characters). Positions are
    /// 1-based, as the published layouts number them. Text is upper-cased, left-justified and
    /// blank-filled; numbers are right-justified and zero-filled. A number too long for its
    /// field or an amount that is not a number is kept in m_strError and the field is left blank.
    /// </summary>
    internal class FixedWidthRecord
    {
        private char[] m_arrChars;
        public string m_strError = "";

        public FixedWidthRecord(int nLength, string strRecordId)
        {
            m_arrChars = new string(' ', nLength).ToCharArray();
            Text(1, strRecordId.Length, strRecordId);
        }

        public void Text(int nPosition, int nLength, string strValue)
        {
            string strText = (strValue ?? "").Trim().ToUpperInvariant();
            for (int i = 0; i < nLength && i < strText.Length; i++)
                m_arrChars[nPosition - 1 + i] = strText[i];
        }

        public void Number(int nPosition, int nLength, long nValue, string strFieldName)
        {
            string strDigits = nValue.ToString(CultureInfo.InvariantCulture);
            if (nValue < 0 || strDigits.Length > nLength)
            {
                m_strError += strFieldName + ": " + strDigits + " does not fit " + nLength.ToString() + " digits. ";
                return;
            }
            Text(nPosition, nLength, strDigits.PadLeft(nLength, '0'));
        }

        /// <summary>Writes a count given as text ("" is zero).</summary>
        public long Count(int nPosition, int nLength, string strCount, string strFieldName)
        {
            long nCount = 0;
            if ("" != (strCount ?? "").Trim() && !long.TryParse(strCount.Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out nCount))
            {
                m_strError += strFieldName + ": '" + strCount + "' is not a number. ";
                return 0;
            }
            Number(nPosition, nLength, nCount, strFieldName);
            return nCount;
        }

        /// <summary>Writes an amount given as text ("1234.56") in cents; returns the cents.</summary>
        public long Amount(int nPosition, int nLength, string strAmount, string strFieldName)
        {
            long nCents;
            if (!TryGetCents(strAmount, out nCents))
            {
                m_strError += strFieldName + ": '" + strAmount + "' is not an amount. ";
                return 0;
            }
            Number(nPosition, nLength, nCents, strFieldName);
            return nCents;
        }

        /// <summary>
        /// Text as the callers make it (double.ToString, typed boxes) in the current culture; an
        /// empty text is zero.
        /// </summary>
        public static bool TryGetAmount(string strAmount, out decimal dAmount)
        {
            dAmount = 0;
            string strText = (strAmount ?? "").Trim();
            return "" == strText
                || decimal.TryParse(strText, NumberStyles.Float | NumberStyles.AllowThousands | NumberStyles.AllowCurrencySymbol, CultureInfo.CurrentCulture, out dAmount);
        }

        public static bool TryGetCents(string strAmount, out long nCents)
        {
            decimal dAmount;
            bool bOk = TryGetAmount(strAmount, out dAmount);
            nCents = (long)Math.Round(dAmount * 100, MidpointRounding.AwayFromZero);
            return bOk;
        }

        public override string ToString()
        {
            return new string(m_arrChars);
        }
    }
}
