namespace PayrollMate
{
	/// <summary>
	/// Window message numbers that the tool bars' and grids' key handling compares with.
	/// </summary>
	internal class PmSandBarUtilities
	{
		internal const int WM_KEYDOWN = 0x0100;
		internal const int WM_SYSKEYDOWN = 0x0104;
	}
}
