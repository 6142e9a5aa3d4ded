// Stand-in for TD.SandBar.FlatComboBox, an outside flat-drawn combo box that cannot be had here.
// Written from the project's callers, which use it as a plain ComboBox: it is one, drawn flat.
using System;
using System.Windows.Forms;

namespace TD.SandBar
{
	public class FlatComboBox : ComboBox
	{
		public FlatComboBox()
		{
			this.FlatStyle = FlatStyle.Flat;
		}
	}
}
