using System;

namespace PayrollMate
{
	/// <summary>
	/// The version of this build, shown in Help > About, the log and the company export header.
	/// </summary>
	public class ApplicationVersion
	{
		public static string strProductVersion = "2026.1";

		/// <summary>
		/// Whether this build carries the final W-2 form of the program year; when it does not,
		/// the W-2 screens suggest checking for an update from December 25 on.
		/// </summary>
		public static bool bIsW2FormUpdated = false;
	}
}
