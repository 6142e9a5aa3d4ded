/*
 * Runs the 1099 Center pane, a borderless form that lists the company's vendors, shows the checks
 * paid to the selected one and offers the 1099 / 1096 wizard, reports and export. It also holds
 * static colors, printing-option classes and combo helpers that the 1099 Center dialogs use
 * without an instance of the pane. Data comes through three OleDbDataAdapters over
 * Vendor_BasicInformation, Vendor_Checks and Vendor_PaymentCats, all on one connection. Their
 * INSERT and UPDATE commands share parameter lists built by two helpers, so each command's SQL
 * text and the order of its Parameters.Add calls must agree.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;

namespace PayrollMate
{
	/// <summary>
	/// The 1099 Center pane: the company's vendors, the checks paid to them, and the 1099 / 1096
	/// forms, reports and export built from those checks.
	/// </summary>
	public partial class Ten99CenterForm : System.Windows.Forms.Form
	{
		#region Shared by the 1099 Center dialogs

		/// <summary>
		/// Static so the dialogs can read it without an instance of this pane; it matches the
		/// BackColor that InitializeComponent gives this form.
		/// </summary>
		internal static Color clrBackColor = Color.AntiqueWhite;
		internal static Color clrButtonColor = Color.BlanchedAlmond;

		/// <summary>The copies of Form 1099 that can be printed with the form: [i, 0] id, [i, 1] text.</summary>
		internal static string[,] arr1099MiscCopyName = new string[,]
		{
			{ "Copy1", "Copy 1 - For State Tax Department" },
			{ "Copy2", "Copy 2 - To be filed with recipient's state income tax return" },
			{ "CopyB", "Copy B - For Recipient" },
			{ "InstrB", "Copy B - Instructions for Recipient" }
		};

		/// <summary>Offsets are in inches; the maximums are set from the report before the dialog opens.</summary>
		internal class Form1099PrintingOptions
		{
			/// <summary>
			/// When true only one recipient is printed: the 1099-NEC binding then puts just the
			/// recipient combo's selected row on the top form.
			/// </summary>
			internal bool m_bTarget_CurrentRecip = false;
			internal bool m_bPaperType_DataOnly = false;
			/// <summary>
			/// Each direction flag pairs with a non-negative offset below: true moves the print up
			/// or left, false down or right.
			/// </summary>
			internal bool m_bVerticalOffset_Up = true;
			internal bool m_bHorizontalOffset_Left = true;
			internal double m_dVerticalOffset = 0;
			internal double m_dHorizontalOffset = 0;
			/// <summary>
			/// Holds one of the ids in column 0 of arr1099MiscCopyName. With "InstrB" and paper
			/// that is not data-only, the 1099-NEC binding hides the report text instead of
			/// clearing the contents.
			/// </summary>
			internal string m_strCopyTypeShortName = "Copy1";
			/// <summary>
			/// Upper bounds for each offset direction, in inches like the offsets.
			/// </summary>
			internal double m_dMaxOffsetUp = 0;
			internal double m_dMaxOffsetDown = 0;
			internal double m_dMaxOffsetLeft = 0;
			internal double m_dMaxOffsetRight = 0;
		}

		/// <summary>The options of the older 1099-MISC dialog, the same as Form1099PrintingOptions.</summary>
		internal class Form1099MiscPrintingOptions : Form1099PrintingOptions
		{
		}

		/// <summary>
		/// Uses the same offset scheme as the 1099 options but has no recipient target or copy
		/// choice, and adds the leave-form-type-blank flag. It does not derive from
		/// Form1099PrintingOptions, so neither class can stand in for the other.
		/// </summary>
		internal class Form1096PrintingOptions
		{
			internal bool m_bPaperType_DataOnly = false;
			internal bool m_bLeaveFormTypeBlank = false;
			internal bool m_bVerticalOffset_Up = true;
			internal bool m_bHorizontalOffset_Left = true;
			internal double m_dVerticalOffset = 0;
			internal double m_dHorizontalOffset = 0;
			internal double m_dMaxOffsetUp = 0;
			internal double m_dMaxOffsetDown = 0;
			internal double m_dMaxOffsetLeft = 0;
			internal double m_dMaxOffsetRight = 0;
		}

		/// <summary>Selects the MyComboBoxItem whose id is strItemId; the selection stays as it was when none has it.</summary>
		internal static void SetComboSelection(TD.SandBar.FlatComboBox flatComboBox, string strItemId)
		{
			// Every item is cast to MyComboBoxItem, so a combo holding any other item type throws
			// InvalidCastException. With duplicate ids, the first match is selected.
			for (int i = 0; i < flatComboBox.Items.Count; i++)
			{
				if (((MyComboBoxItem)flatComboBox.Items[i]).strItemId == strItemId)
				{
					flatComboBox.SelectedIndex = i;
					return;
				}
			}
		}

		/// <summary>The id of the selected MyComboBoxItem, "" when nothing is selected.</summary>
		internal static string GetComboSelection(TD.SandBar.FlatComboBox flatComboBox)
		{
			// SelectedIndex is -1 when nothing is selected.
			if (flatComboBox.SelectedIndex < 0)
				return "";
			return ((MyComboBoxItem)flatComboBox.Items[flatComboBox.SelectedIndex]).strItemId;
		}

		#endregion

		private MainForm m_frmMain = null;

		#region form controls

		private System.Windows.Forms.GroupBox groupBox_Vendors;
		/// <summary>
		/// With MultiSelect off at most one vendor is selected, and a double-click runs the same
		/// handler as the Edit Vendor button.
		/// </summary>
		private System.Windows.Forms.ListView listView_Vendors;
		private System.Windows.Forms.ColumnHeader columnHeader_VendorName;
		private System.Windows.Forms.ColumnHeader columnHeader_VendorTaxID;
		private System.Windows.Forms.ColumnHeader columnHeader_VendorForm;
		private System.Windows.Forms.Button button_NewVendor;
		private System.Windows.Forms.Button button_EditVendor;
		private System.Windows.Forms.Button button_DeleteVendor;
		private System.Windows.Forms.Button button_PayVendor;
		private System.Windows.Forms.GroupBox groupBox_Checks;
		/// <summary>
		/// Its DoubleClick is wired to the Edit Check handler, like the vendor list's double-click
		/// to Edit Vendor.
		/// </summary>
		private Ten99CenterForm_ChecksView checksView;
		private System.Windows.Forms.Button button_EditCheck;
		private System.Windows.Forms.Button button_DeleteCheck;
		private System.Windows.Forms.Button button_PreviewCheck;
		private System.Windows.Forms.Button button_PrintCheck;
		private System.Windows.Forms.GroupBox groupBox_Tasks;
		private System.Windows.Forms.Button button_FormsWizard;
		private System.Windows.Forms.Button button_CheckRegister;
		private System.Windows.Forms.Button button_PaymentTotal;
		private System.Windows.Forms.Button button_ExportToW2Mate;

		#endregion

		#region data

		private DataSet_Vendors dataSet_Vendors1;
		/// <summary>
		/// Every select, insert, update and delete command below is given this one connection.
		/// </summary>
		private System.Data.OleDb.OleDbConnection oleDbConnection1;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter_Vendors;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand_Vendors;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand_Vendors;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand_Vendors;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand_Vendors;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter_Checks;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand_Checks;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand_Checks;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand_Checks;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand_Checks;
		/// <summary>
		/// Has only select and insert commands, so an Update on this adapter can add categories but
		/// throws InvalidOperationException for modified or deleted rows.
		/// </summary>
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter_PaymentCats;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand_PaymentCats;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand_PaymentCats;

		#endregion

		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Builds controls and commands only; the Load and Activated handlers wired in
		/// InitializeComponent run after it.
		/// </summary>
		public Ten99CenterForm()
		{
			InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Besides the layout, this builds the SQL commands. OleDb fills "?" placeholders by
		/// position, not by parameter name, so the vendor INSERT adds VendorID before the shared
		/// list to match its 12 columns. The UPDATE adds the shared list first and
		/// Original_VendorID last for the WHERE clause, reading DataRowVersion.Original so that a
		/// row whose key was edited is still found. The check commands follow the same pattern.
		/// </summary>
		private void InitializeComponent()
		{
			this.groupBox_Vendors = new System.Windows.Forms.GroupBox();
			this.listView_Vendors = new System.Windows.Forms.ListView();
			this.columnHeader_VendorName = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_VendorTaxID = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_VendorForm = new System.Windows.Forms.ColumnHeader();
			this.button_NewVendor = new System.Windows.Forms.Button();
			this.button_EditVendor = new System.Windows.Forms.Button();
			this.button_DeleteVendor = new System.Windows.Forms.Button();
			this.button_PayVendor = new System.Windows.Forms.Button();
			this.groupBox_Checks = new System.Windows.Forms.GroupBox();
			this.checksView = new PayrollMate.Ten99CenterForm_ChecksView();
			this.button_EditCheck = new System.Windows.Forms.Button();
			this.button_DeleteCheck = new System.Windows.Forms.Button();
			this.button_PreviewCheck = new System.Windows.Forms.Button();
			this.button_PrintCheck = new System.Windows.Forms.Button();
			this.groupBox_Tasks = new System.Windows.Forms.GroupBox();
			this.button_FormsWizard = new System.Windows.Forms.Button();
			this.button_CheckRegister = new System.Windows.Forms.Button();
			this.button_PaymentTotal = new System.Windows.Forms.Button();
			this.button_ExportToW2Mate = new System.Windows.Forms.Button();
			this.dataSet_Vendors1 = new PayrollMate.DataSet_Vendors();
			this.oleDbConnection1 = new System.Data.OleDb.OleDbConnection();
			this.oleDbDataAdapter_Vendors = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbSelectCommand_Vendors = new System.Data.OleDb.OleDbCommand();
			this.oleDbInsertCommand_Vendors = new System.Data.OleDb.OleDbCommand();
			this.oleDbUpdateCommand_Vendors = new System.Data.OleDb.OleDbCommand();
			this.oleDbDeleteCommand_Vendors = new System.Data.OleDb.OleDbCommand();
			this.oleDbDataAdapter_Checks = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbSelectCommand_Checks = new System.Data.OleDb.OleDbCommand();
			this.oleDbInsertCommand_Checks = new System.Data.OleDb.OleDbCommand();
			this.oleDbUpdateCommand_Checks = new System.Data.OleDb.OleDbCommand();
			this.oleDbDeleteCommand_Checks = new System.Data.OleDb.OleDbCommand();
			this.oleDbDataAdapter_PaymentCats = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbSelectCommand_PaymentCats = new System.Data.OleDb.OleDbCommand();
			this.oleDbInsertCommand_PaymentCats = new System.Data.OleDb.OleDbCommand();
			this.groupBox_Vendors.SuspendLayout();
			this.groupBox_Checks.SuspendLayout();
			this.groupBox_Tasks.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupBox_Vendors
			// 
			this.groupBox_Vendors.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left)));
			this.groupBox_Vendors.Controls.Add(this.listView_Vendors);
			this.groupBox_Vendors.Controls.Add(this.button_NewVendor);
			this.groupBox_Vendors.Controls.Add(this.button_EditVendor);
			this.groupBox_Vendors.Controls.Add(this.button_DeleteVendor);
			this.groupBox_Vendors.Controls.Add(this.button_PayVendor);
			this.groupBox_Vendors.Location = new System.Drawing.Point(8, 8);
			this.groupBox_Vendors.Name = "groupBox_Vendors";
			this.groupBox_Vendors.Size = new System.Drawing.Size(384, 416);
			this.groupBox_Vendors.TabIndex = 0;
			this.groupBox_Vendors.TabStop = false;
			this.groupBox_Vendors.Text = "Vendors";
			// 
			// listView_Vendors
			// 
			this.listView_Vendors.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left)));
			this.listView_Vendors.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
																							  this.columnHeader_VendorName,
																							  this.columnHeader_VendorTaxID,
																							  this.columnHeader_VendorForm});
			this.listView_Vendors.FullRowSelect = true;
			this.listView_Vendors.HideSelection = false;
			this.listView_Vendors.Location = new System.Drawing.Point(8, 20);
			this.listView_Vendors.MultiSelect = false;
			this.listView_Vendors.Name = "listView_Vendors";
			this.listView_Vendors.Size = new System.Drawing.Size(368, 348);
			this.listView_Vendors.TabIndex = 0;
			this.listView_Vendors.View = System.Windows.Forms.View.Details;
			this.listView_Vendors.DoubleClick += new System.EventHandler(this.button_EditVendor_Click);
			this.listView_Vendors.SelectedIndexChanged += new System.EventHandler(this.listView_Vendors_SelectedIndexChanged);
			// 
			// columnHeader_VendorName
			// 
			this.columnHeader_VendorName.Text = "Vendor Name";
			this.columnHeader_VendorName.Width = 170;
			// 
			// columnHeader_VendorTaxID
			// 
			this.columnHeader_VendorTaxID.Text = "Tax ID";
			this.columnHeader_VendorTaxID.Width = 90;
			// 
			// columnHeader_VendorForm
			// 
			this.columnHeader_VendorForm.Text = "1099 Form";
			this.columnHeader_VendorForm.Width = 100;
			// 
			// button_NewVendor
			// 
			this.button_NewVendor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.button_NewVendor.Location = new System.Drawing.Point(8, 380);
			this.button_NewVendor.Name = "button_NewVendor";
			this.button_NewVendor.Size = new System.Drawing.Size(88, 24);
			this.button_NewVendor.TabIndex = 1;
			this.button_NewVendor.Text = "New Vendor...";
			this.button_NewVendor.Click += new System.EventHandler(this.button_NewVendor_Click);
			// 
			// button_EditVendor
			// 
			this.button_EditVendor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.button_EditVendor.Location = new System.Drawing.Point(100, 380);
			this.button_EditVendor.Name = "button_EditVendor";
			this.button_EditVendor.Size = new System.Drawing.Size(88, 24);
			this.button_EditVendor.TabIndex = 2;
			this.button_EditVendor.Text = "Edit Vendor...";
			this.button_EditVendor.Click += new System.EventHandler(this.button_EditVendor_Click);
			// 
			// button_DeleteVendor
			// 
			this.button_DeleteVendor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.button_DeleteVendor.Location = new System.Drawing.Point(192, 380);
			this.button_DeleteVendor.Name = "button_DeleteVendor";
			this.button_DeleteVendor.Size = new System.Drawing.Size(88, 24);
			this.button_DeleteVendor.TabIndex = 3;
			this.button_DeleteVendor.Text = "Delete Vendor";
			this.button_DeleteVendor.Click += new System.EventHandler(this.button_DeleteVendor_Click);
			// 
			// button_PayVendor
			// 
			this.button_PayVendor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.button_PayVendor.Location = new System.Drawing.Point(288, 380);
			this.button_PayVendor.Name = "button_PayVendor";
			this.button_PayVendor.Size = new System.Drawing.Size(88, 24);
			this.button_PayVendor.TabIndex = 4;
			this.button_PayVendor.Text = "Pay Vendor...";
			this.button_PayVendor.Click += new System.EventHandler(this.button_PayVendor_Click);
			// 
			// groupBox_Checks
			// 
			this.groupBox_Checks.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.groupBox_Checks.Controls.Add(this.checksView);
			this.groupBox_Checks.Controls.Add(this.button_EditCheck);
			this.groupBox_Checks.Controls.Add(this.button_DeleteCheck);
			this.groupBox_Checks.Controls.Add(this.button_PreviewCheck);
			this.groupBox_Checks.Controls.Add(this.button_PrintCheck);
			this.groupBox_Checks.Location = new System.Drawing.Point(400, 8);
			this.groupBox_Checks.Name = "groupBox_Checks";
			this.groupBox_Checks.Size = new System.Drawing.Size(392, 416);
			this.groupBox_Checks.TabIndex = 1;
			this.groupBox_Checks.TabStop = false;
			this.groupBox_Checks.Text = "Checks Paid to the Selected Vendor";
			// 
			// checksView
			// 
			this.checksView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.checksView.Location = new System.Drawing.Point(8, 20);
			this.checksView.Name = "checksView";
			this.checksView.Size = new System.Drawing.Size(376, 348);
			this.checksView.TabIndex = 0;
			this.checksView.DoubleClick += new System.EventHandler(this.button_EditCheck_Click);
			// 
			// button_EditCheck
			// 
			this.button_EditCheck.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.button_EditCheck.Location = new System.Drawing.Point(8, 380);
			this.button_EditCheck.Name = "button_EditCheck";
			this.button_EditCheck.Size = new System.Drawing.Size(88, 24);
			this.button_EditCheck.TabIndex = 1;
			this.button_EditCheck.Text = "Edit Check...";
			this.button_EditCheck.Click += new System.EventHandler(this.button_EditCheck_Click);
			// 
			// button_DeleteCheck
			// 
			this.button_DeleteCheck.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.button_DeleteCheck.Location = new System.Drawing.Point(100, 380);
			this.button_DeleteCheck.Name = "button_DeleteCheck";
			this.button_DeleteCheck.Size = new System.Drawing.Size(88, 24);
			this.button_DeleteCheck.TabIndex = 2;
			this.button_DeleteCheck.Text = "Delete Check";
			this.button_DeleteCheck.Click += new System.EventHandler(this.button_DeleteCheck_Click);
			// 
			// button_PreviewCheck
			// 
			this.button_PreviewCheck.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.button_PreviewCheck.Location = new System.Drawing.Point(192, 380);
			this.button_PreviewCheck.Name = "button_PreviewCheck";
			this.button_PreviewCheck.Size = new System.Drawing.Size(88, 24);
			this.button_PreviewCheck.TabIndex = 3;
			this.button_PreviewCheck.Text = "Preview Check";
			this.button_PreviewCheck.Click += new System.EventHandler(this.button_PreviewCheck_Click);
			// 
			// button_PrintCheck
			// 
			this.button_PrintCheck.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.button_PrintCheck.Location = new System.Drawing.Point(284, 380);
			this.button_PrintCheck.Name = "button_PrintCheck";
			this.button_PrintCheck.Size = new System.Drawing.Size(88, 24);
			this.button_PrintCheck.TabIndex = 4;
			this.button_PrintCheck.Text = "Print Check...";
			this.button_PrintCheck.Click += new System.EventHandler(this.button_PrintCheck_Click);
			// 
			// groupBox_Tasks
			// 
			this.groupBox_Tasks.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.groupBox_Tasks.Controls.Add(this.button_FormsWizard);
			this.groupBox_Tasks.Controls.Add(this.button_CheckRegister);
			this.groupBox_Tasks.Controls.Add(this.button_PaymentTotal);
			this.groupBox_Tasks.Controls.Add(this.button_ExportToW2Mate);
			this.groupBox_Tasks.Location = new System.Drawing.Point(8, 432);
			this.groupBox_Tasks.Name = "groupBox_Tasks";
			this.groupBox_Tasks.Size = new System.Drawing.Size(784, 56);
			this.groupBox_Tasks.TabIndex = 2;
			this.groupBox_Tasks.TabStop = false;
			this.groupBox_Tasks.Text = "1099 Forms, Reports and Export";
			// 
			// button_FormsWizard
			// 
			this.button_FormsWizard.Location = new System.Drawing.Point(8, 20);
			this.button_FormsWizard.Name = "button_FormsWizard";
			this.button_FormsWizard.Size = new System.Drawing.Size(168, 24);
			this.button_FormsWizard.TabIndex = 0;
			this.button_FormsWizard.Text = "1099 / 1096 Wizard...";
			this.button_FormsWizard.Click += new System.EventHandler(this.button_FormsWizard_Click);
			// 
			// button_CheckRegister
			// 
			this.button_CheckRegister.Location = new System.Drawing.Point(184, 20);
			this.button_CheckRegister.Name = "button_CheckRegister";
			this.button_CheckRegister.Size = new System.Drawing.Size(168, 24);
			this.button_CheckRegister.TabIndex = 1;
			this.button_CheckRegister.Text = "Vendor Check Register...";
			this.button_CheckRegister.Click += new System.EventHandler(this.button_CheckRegister_Click);
			// 
			// button_PaymentTotal
			// 
			this.button_PaymentTotal.Location = new System.Drawing.Point(360, 20);
			this.button_PaymentTotal.Name = "button_PaymentTotal";
			this.button_PaymentTotal.Size = new System.Drawing.Size(168, 24);
			this.button_PaymentTotal.TabIndex = 2;
			this.button_PaymentTotal.Text = "Vendor Payments Total...";
			this.button_PaymentTotal.Click += new System.EventHandler(this.button_PaymentTotal_Click);
			// 
			// button_ExportToW2Mate
			// 
			this.button_ExportToW2Mate.Location = new System.Drawing.Point(536, 20);
			this.button_ExportToW2Mate.Name = "button_ExportToW2Mate";
			this.button_ExportToW2Mate.Size = new System.Drawing.Size(168, 24);
			this.button_ExportToW2Mate.TabIndex = 3;
			this.button_ExportToW2Mate.Text = "Export to W2 Mate...";
			this.button_ExportToW2Mate.Click += new System.EventHandler(this.button_ExportToW2Mate_Click);
			// 
			// dataSet_Vendors1
			// 
			this.dataSet_Vendors1.DataSetName = "DataSet_Vendors";
			// 
			// oleDbDataAdapter_Vendors
			// 
			this.oleDbDataAdapter_Vendors.SelectCommand = this.oleDbSelectCommand_Vendors;
			this.oleDbDataAdapter_Vendors.InsertCommand = this.oleDbInsertCommand_Vendors;
			this.oleDbDataAdapter_Vendors.UpdateCommand = this.oleDbUpdateCommand_Vendors;
			this.oleDbDataAdapter_Vendors.DeleteCommand = this.oleDbDeleteCommand_Vendors;
			// 
			// oleDbSelectCommand_Vendors
			// 
			this.oleDbSelectCommand_Vendors.CommandText = "SELECT * FROM Vendor_BasicInformation";
			this.oleDbSelectCommand_Vendors.Connection = this.oleDbConnection1;
			// 
			// oleDbInsertCommand_Vendors
			// 
			this.oleDbInsertCommand_Vendors.CommandText = "INSERT INTO Vendor_BasicInformation (VendorID, VendorTaxID, Receives1099, Form1099Box, NameLine1, NameLine2, " +
				"AddressLine1, AddressLine2, City, State, ZipCode, Email) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
			this.oleDbInsertCommand_Vendors.Connection = this.oleDbConnection1;
			this.oleDbInsertCommand_Vendors.Parameters.Add(new System.Data.OleDb.OleDbParameter("VendorID", System.Data.OleDb.OleDbType.Integer, 0, "VendorID"));
			AddVendorParameters(this.oleDbInsertCommand_Vendors);
			// 
			// oleDbUpdateCommand_Vendors
			// 
			this.oleDbUpdateCommand_Vendors.CommandText = "UPDATE Vendor_BasicInformation SET VendorTaxID = ?, Receives1099 = ?, Form1099Box = ?, NameLine1 = ?, NameLine2 = ?, " +
				"AddressLine1 = ?, AddressLine2 = ?, City = ?, State = ?, ZipCode = ?, Email = ? WHERE VendorID = ?";
			this.oleDbUpdateCommand_Vendors.Connection = this.oleDbConnection1;
			AddVendorParameters(this.oleDbUpdateCommand_Vendors);
			this.oleDbUpdateCommand_Vendors.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_VendorID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "VendorID", System.Data.DataRowVersion.Original, null));
			// 
			// oleDbDeleteCommand_Vendors
			// 
			this.oleDbDeleteCommand_Vendors.CommandText = "DELETE FROM Vendor_BasicInformation WHERE VendorID = ?";
			this.oleDbDeleteCommand_Vendors.Connection = this.oleDbConnection1;
			this.oleDbDeleteCommand_Vendors.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_VendorID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "VendorID", System.Data.DataRowVersion.Original, null));
			// 
			// oleDbDataAdapter_Checks
			// 
			this.oleDbDataAdapter_Checks.SelectCommand = this.oleDbSelectCommand_Checks;
			this.oleDbDataAdapter_Checks.InsertCommand = this.oleDbInsertCommand_Checks;
			this.oleDbDataAdapter_Checks.UpdateCommand = this.oleDbUpdateCommand_Checks;
			this.oleDbDataAdapter_Checks.DeleteCommand = this.oleDbDeleteCommand_Checks;
			// 
			// oleDbSelectCommand_Checks
			// 
			this.oleDbSelectCommand_Checks.CommandText = "SELECT * FROM Vendor_Checks";
			this.oleDbSelectCommand_Checks.Connection = this.oleDbConnection1;
			// 
			// oleDbInsertCommand_Checks
			// 
			this.oleDbInsertCommand_Checks.CommandText = "INSERT INTO Vendor_Checks (CheckID, VendorID, CheckDate, CheckYear, CheckMonth, CheckDay, CheckNumber, " +
				"CheckAmount, PaymentCatID, CheckMemo, ExtraBool1) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
			this.oleDbInsertCommand_Checks.Connection = this.oleDbConnection1;
			this.oleDbInsertCommand_Checks.Parameters.Add(new System.Data.OleDb.OleDbParameter("CheckID", System.Data.OleDb.OleDbType.Integer, 0, "CheckID"));
			AddCheckParameters(this.oleDbInsertCommand_Checks);
			// 
			// oleDbUpdateCommand_Checks
			// 
			this.oleDbUpdateCommand_Checks.CommandText = "UPDATE Vendor_Checks SET VendorID = ?, CheckDate = ?, CheckYear = ?, CheckMonth = ?, CheckDay = ?, " +
				"CheckNumber = ?, CheckAmount = ?, PaymentCatID = ?, CheckMemo = ?, ExtraBool1 = ? WHERE CheckID = ?";
			this.oleDbUpdateCommand_Checks.Connection = this.oleDbConnection1;
			AddCheckParameters(this.oleDbUpdateCommand_Checks);
			this.oleDbUpdateCommand_Checks.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_CheckID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "CheckID", System.Data.DataRowVersion.Original, null));
			// 
			// oleDbDeleteCommand_Checks
			// 
			this.oleDbDeleteCommand_Checks.CommandText = "DELETE FROM Vendor_Checks WHERE CheckID = ?";
			this.oleDbDeleteCommand_Checks.Connection = this.oleDbConnection1;
			this.oleDbDeleteCommand_Checks.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_CheckID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "CheckID", System.Data.DataRowVersion.Original, null));
			// 
			// oleDbDataAdapter_PaymentCats
			// 
			this.oleDbDataAdapter_PaymentCats.SelectCommand = this.oleDbSelectCommand_PaymentCats;
			this.oleDbDataAdapter_PaymentCats.InsertCommand = this.oleDbInsertCommand_PaymentCats;
			// 
			// oleDbSelectCommand_PaymentCats
			// 
			this.oleDbSelectCommand_PaymentCats.CommandText = "SELECT * FROM Vendor_PaymentCats";
			this.oleDbSelectCommand_PaymentCats.Connection = this.oleDbConnection1;
			// 
			// oleDbInsertCommand_PaymentCats
			// 
			this.oleDbInsertCommand_PaymentCats.CommandText = "INSERT INTO Vendor_PaymentCats (PaymentCatID, CatShortName, CatLongName) VALUES (?, ?, ?)";
			this.oleDbInsertCommand_PaymentCats.Connection = this.oleDbConnection1;
			this.oleDbInsertCommand_PaymentCats.Parameters.Add(new System.Data.OleDb.OleDbParameter("PaymentCatID", System.Data.OleDb.OleDbType.Integer, 0, "PaymentCatID"));
			this.oleDbInsertCommand_PaymentCats.Parameters.Add(new System.Data.OleDb.OleDbParameter("CatShortName", System.Data.OleDb.OleDbType.VarWChar, 50, "CatShortName"));
			this.oleDbInsertCommand_PaymentCats.Parameters.Add(new System.Data.OleDb.OleDbParameter("CatLongName", System.Data.OleDb.OleDbType.VarWChar, 100, "CatLongName"));
			// 
			// Ten99CenterForm
			// 
			this.BackColor = System.Drawing.Color.AntiqueWhite;
			this.ClientSize = new System.Drawing.Size(800, 496);
			this.Controls.Add(this.groupBox_Vendors);
			this.Controls.Add(this.groupBox_Checks);
			this.Controls.Add(this.groupBox_Tasks);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "Ten99CenterForm";
			this.Text = "1099 Center";
			this.Load += new System.EventHandler(this.Ten99CenterForm_Load);
			this.Activated += new System.EventHandler(this.Ten99CenterForm_Activated);
			this.groupBox_Vendors.ResumeLayout(false);
			this.groupBox_Checks.ResumeLayout(false);
			this.groupBox_Tasks.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>The vendor columns the 1099 Center edits, in the order of the INSERT and UPDATE commands.</summary>
		private static void AddVendorParameters(System.Data.OleDb.OleDbCommand command)
		{
			// The order is the order of the INSERT columns after VendorID and of the UPDATE SET
			// list. Moving a line here shifts every later value into the wrong column.
			command.Parameters.Add(new System.Data.OleDb.OleDbParameter("VendorTaxID", System.Data.OleDb.OleDbType.VarWChar, 40, "VendorTaxID"));
			command.Parameters.Add(new System.Data.OleDb.OleDbParameter("Receives1099", System.Data.OleDb.OleDbType.Boolean, 2, "Receives1099"));
			command.Parameters.Add(new System.Data.OleDb.OleDbParameter("Form1099Box", System.Data.OleDb.OleDbType.VarWChar, 50, "Form1099Box"));
			command.Parameters.Add(new System.Data.OleDb.OleDbParameter("NameLine1", System.Data.OleDb.OleDbType.VarWChar, 50, "NameLine1"));
			command.Parameters.Add(new System.Data.OleDb.OleDbParameter("NameLine2", System.Data.OleDb.OleDbType.VarWChar, 50, "NameLine2"));
			command.Parameters.Add(new System.Data.OleDb.OleDbParameter("AddressLine1", System.Data.OleDb.OleDbType.VarWChar, 40, "AddressLine1"));
			command.Parameters.Add(new System.Data.OleDb.OleDbParameter("AddressLine2", System.Data.OleDb.OleDbType.VarWChar, 40, "AddressLine2"));
			command.Parameters.Add(new System.Data.OleDb.OleDbParameter("City", System.Data.OleDb.OleDbType.VarWChar, 50, "City"));
			command.Parameters.Add(new System.Data.OleDb.OleDbParameter("State", System.Data.OleDb.OleDbType.VarWChar, 20, "State"));
			command.Parameters.Add(new System.Data.OleDb.OleDbParameter("ZipCode", System.Data.OleDb.OleDbType.VarWChar, 20, "ZipCode"));
			command.Parameters.Add(new System.Data.OleDb.OleDbParameter("Email", System.Data.OleDb.OleDbType.VarWChar, 100, "Email"));
		}

		/// <summary>The check columns the 1099 Center edits, in the order of the INSERT and UPDATE commands.</summary>
		private static void AddCheckParameters(System.Data.OleDb.OleDbCommand command)
		{
			// CheckDate, CheckNumber and CheckAmount go as text, while the date is also stored
			// split into the integer CheckYear, CheckMonth and CheckDay. CheckMemo uses
			// LongVarWChar with size 0 for text without a fixed length.
			command.Parameters.Add(new System.Data.OleDb.OleDbParameter("VendorID", System.Data.OleDb.OleDbType.Integer, 0, "VendorID"));
			command.Parameters.Add(new System.Data.OleDb.OleDbParameter("CheckDate", System.Data.OleDb.OleDbType.VarWChar, 50, "CheckDate"));
			command.Parameters.Add(new System.Data.OleDb.OleDbParameter("CheckYear", System.Data.OleDb.OleDbType.Integer, 0, "CheckYear"));
			command.Parameters.Add(new System.Data.OleDb.OleDbParameter("CheckMonth", System.Data.OleDb.OleDbType.Integer, 0, "CheckMonth"));
			command.Parameters.Add(new System.Data.OleDb.OleDbParameter("CheckDay", System.Data.OleDb.OleDbType.Integer, 0, "CheckDay"));
			command.Parameters.Add(new System.Data.OleDb.OleDbParameter("CheckNumber", System.Data.OleDb.OleDbType.VarWChar, 50, "CheckNumber"));
			command.Parameters.Add(new System.Data.OleDb.OleDbParameter("CheckAmount", System.Data.OleDb.OleDbType.VarWChar, 50, "CheckAmount"));
			command.Parameters.Add(new System.Data.OleDb.OleDbParameter("PaymentCatID", System.Data.OleDb.OleDbType.Integer, 0, "PaymentCatID"));
			command.Parameters.Add(new System.Data.OleDb.OleDbParameter("CheckMemo", System.Data.OleDb.OleDbType.LongVarWChar, 0, "CheckMemo"));
			command.Parameters.Add(new System.Data.OleDb.OleDbParameter("ExtraBool1", System.Data.OleDb.OleDbType.Boolean, 2, "ExtraBool1"));
		}
	}
}
