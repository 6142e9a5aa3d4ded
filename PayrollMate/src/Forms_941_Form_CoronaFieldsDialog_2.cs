namespace PayrollMate
{
	/// <summary>
	/// The pandemic-era inputs of a 941 from 2021 Q2 on: the lines for leave taken after March 31,
	/// 2021 in place of lines 23 (Form 5884-C), 24 and 25.
	/// </summary>
	public class Forms_941_Form_CoronaFieldsDialog_2 : Forms_941_Form_CoronaFieldsDialog
	{
		public Forms_941_Form_CoronaFieldsDialog_2(Forms_941_Form.Forms_941_Form_CoronaFields coronaFields, int nYear, int nQuarter)
			: base(coronaFields, nYear, nQuarter, true)
		{
		}
	}
}
