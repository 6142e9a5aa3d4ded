using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace PayrollMate
{
	/// <summary>
	/// The licence of this build: the unlicensed demo. No key is held, so every edition and
	/// option answers "not enabled" and the demo limits (two companies, five employees, the DEMO
	/// marks) stay in force.
	/// </summary>
	public class ApplicationLicense
	{
		/// <summary>
		/// What an option code entered in Enable Optional Features does.
		/// </summary>
		public enum Option_Status
		{
			NONE,
			Enabled,
			Disabled,
			Reenabled
		}

		/// <summary>
		/// The option an option code is for.
		/// </summary>
		public enum Option_Type
		{
			NONE,
			ProfessionalEdition,
			DirectDeposit,
			W2W3CopyA,
			BlankCheck,
			StateTaxReporting,
			VendorCenter,
			AdditionalCompaniesPhaseTwo,
			AdditionalCompaniesPhase3,
			AdditionalCompaniesPhase4,
			Network_3,
			Network_5,
			Network_10,
			Network_Unlimited,
			Efiling_2,
			Efiling_5,
			Efiling_10,
			Efiling_25,
			Efiling_50,
			Efiling_100,
			Efiling_Unlimited
		}

		private const string strOptionNotEnabledMessage = "This feature is optional and is not enabled in Payroll Mate.";

		public static bool IsDemoVersion()
		{
			return true;
		}

		/// <summary>
		/// The demo runs, within its limits.
		/// </summary>
		public static bool CanTheApplicationRun(out string strMessage, Form frmMain)
		{
			strMessage = "";
			return true;
		}

		/// <summary>
		/// The demo makes paychecks, within its employee limit.
		/// </summary>
		public static bool ShouldChecksDialogAppear()
		{
			return true;
		}

		public static bool IsProfessionalEditionEnabled(Form frmMain)
		{
			return false;
		}

		public static bool IsAdditionalCompaniesPhaseTwoEnabled(Form frmMain)
		{
			return false;
		}

		public static bool IsAdditionalCompaniesPhase3Enabled(Form frmMain)
		{
			return false;
		}

		public static bool IsAdditionalCompaniesPhase4Enabled(Form frmMain)
		{
			return false;
		}

		public static bool IsVendorCenterEnabled(Form frmMain)
		{
			return false;
		}

		/// <summary>
		/// There is no Vendor Center trial to run.
		/// </summary>
		public static bool CanVendorRun(out string strMessage, Form frmMain)
		{
			strMessage = "The Vendor and 1099 Center is not enabled.";
			return false;
		}

		public static bool IsDirectDepositEnabled(Form frmMain)
		{
			return false;
		}

		public static bool IsW2W3CopyAEnabled(Form frmMain)
		{
			return false;
		}

		/// <summary>
		/// Electronic filing is an option, not a demo limit.
		/// </summary>
		public static bool IsEfilingAllowed(out bool bDemoLimitExceeded, out string strDemoLimitationReason,
			Form frmMain, string strCompaniesPath, string strCompanyTaxId)
		{
			bDemoLimitExceeded = false;
			strDemoLimitationReason = strOptionNotEnabledMessage;
			return false;
		}

		public static bool IsNetworkingAllowed(out string strNetworkStatus, Form frmMain, string strCompaniesPath)
		{
			strNetworkStatus = "Payroll Mate Multi-User Networking is not enabled.";
			return false;
		}

		/// <summary>
		/// Draws strWord across the middle of the printed page, rising at 45 degrees, in a font of
		/// nFontSize points.
		/// </summary>
		public static void DrawDemoWord(PrintPageEventArgs e, Form frmOwner, string strWord, int nFontSize, Color color, FontStyle fontStyle)
		{
			Graphics g = e.Graphics;
			GraphicsState state = g.Save();
			g.PageUnit = GraphicsUnit.Display;
			g.TranslateTransform(e.PageBounds.Width / 2f, e.PageBounds.Height / 2f);
			g.RotateTransform(-45f);
			using (Font font = new Font(frmOwner.Font.FontFamily, nFontSize, fontStyle, GraphicsUnit.Point))
			using (SolidBrush brush = new SolidBrush(color))
			{
				SizeF size = g.MeasureString(strWord, font);
				g.DrawString(strWord, font, brush, -size.Width / 2f, -size.Height / 2f);
			}
			g.Restore(state);
		}
	}
}
