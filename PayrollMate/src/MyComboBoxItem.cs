using System;

namespace PayrollMate
{
	/// <summary>
	/// A combo box item that shows a text and carries an id.
	/// </summary>
	public struct MyComboBoxItem
	{
		public string strItemText;
		public string strItemId;

		public override string ToString()
		{
			return strItemText;
		}
	}
}
