namespace PayrollMate
{
	public partial class EmployeesForm : System.Windows.Forms.Form
	{
		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.oleDbDataAdapter_EmployeeEarnings = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
			this.oleDbInsertCommand1 = new System.Data.OleDb.OleDbCommand();
			this.oleDbUpdateCommand1 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDeleteCommand1 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDataAdapter_Employee_IncomePairs = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbSelectCommand2 = new System.Data.OleDb.OleDbCommand();
			this.oleDbInsertCommand2 = new System.Data.OleDb.OleDbCommand();
			this.oleDbUpdateCommand2 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDeleteCommand2 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDataAdapter_EmployeeBasicInformation = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbSelectCommand3 = new System.Data.OleDb.OleDbCommand();
			this.oleDbInsertCommand3 = new System.Data.OleDb.OleDbCommand();
			this.oleDbUpdateCommand3 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDeleteCommand3 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDataAdapter_Employee_DeductionCateogryPairs = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbSelectCommand4 = new System.Data.OleDb.OleDbCommand();
			this.oleDbInsertCommand4 = new System.Data.OleDb.OleDbCommand();
			this.oleDbUpdateCommand4 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDeleteCommand4 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDataAdapter_Employee_TaxCategoryPairs = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbSelectCommand5 = new System.Data.OleDb.OleDbCommand();
			this.oleDbInsertCommand5 = new System.Data.OleDb.OleDbCommand();
			this.oleDbUpdateCommand5 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDeleteCommand5 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDataAdapter_EmployeeWithholdings = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbSelectCommand6 = new System.Data.OleDb.OleDbCommand();
			this.oleDbInsertCommand6 = new System.Data.OleDb.OleDbCommand();
			this.oleDbUpdateCommand6 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDeleteCommand6 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDataAdapter_EmployeeTotals = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbSelectCommand7 = new System.Data.OleDb.OleDbCommand();
			this.oleDbInsertCommand7 = new System.Data.OleDb.OleDbCommand();
			this.oleDbUpdateCommand7 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDeleteCommand7 = new System.Data.OleDb.OleDbCommand();
			this.dataSet21 = new PayrollMate.DataSet2();
			this.dataView_EmployeeBasic = new System.Data.DataView();
			this.oleDbConnection1 = new System.Data.OleDb.OleDbConnection();
			this.dataGridEmployees = new System.Windows.Forms.DataGrid();
			((System.ComponentModel.ISupportInitialize)(this.dataGridEmployees)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSet21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataView_EmployeeBasic)).BeginInit();
			this.SuspendLayout();
			// 
			// oleDbDataAdapter_EmployeeEarnings
			// 
			this.oleDbDataAdapter_EmployeeEarnings.DeleteCommand = this.oleDbDeleteCommand1;
			this.oleDbDataAdapter_EmployeeEarnings.InsertCommand = this.oleDbInsertCommand1;
			this.oleDbDataAdapter_EmployeeEarnings.SelectCommand = this.oleDbSelectCommand1;
			this.oleDbDataAdapter_EmployeeEarnings.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
				new System.Data.Common.DataTableMapping("Table", "EmployeeEarnings")});
			this.oleDbDataAdapter_EmployeeEarnings.UpdateCommand = this.oleDbUpdateCommand1;
			// 
			// oleDbSelectCommand1
			// 
			this.oleDbSelectCommand1.CommandText = "SELECT EmployeeId, PayFrequency, ExtraText1, ExtraText2, ExtraText3, " +
				"ExtraText4 FROM EmployeeEarnings";
			this.oleDbSelectCommand1.Connection = this.oleDbConnection1;
			// 
			// oleDbInsertCommand1
			// 
			this.oleDbInsertCommand1.CommandText = "INSERT INTO EmployeeEarnings (EmployeeId, PayFrequency, ExtraText1, ExtraText2, ExtraText3, " +
				"ExtraText4) VALUES (?, ?, ?, ?, ?, ?)";
			this.oleDbInsertCommand1.Connection = this.oleDbConnection1;
			this.oleDbInsertCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
				new System.Data.OleDb.OleDbParameter("EmployeeId", System.Data.OleDb.OleDbType.Integer, 0, "EmployeeId"),
				new System.Data.OleDb.OleDbParameter("PayFrequency", System.Data.OleDb.OleDbType.VarWChar, 50, "PayFrequency"),
				new System.Data.OleDb.OleDbParameter("ExtraText1", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText1"),
				new System.Data.OleDb.OleDbParameter("ExtraText2", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText2"),
				new System.Data.OleDb.OleDbParameter("ExtraText3", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText3"),
				new System.Data.OleDb.OleDbParameter("ExtraText4", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText4")});
			// 
			// oleDbUpdateCommand1
			// 
			this.oleDbUpdateCommand1.CommandText = "UPDATE EmployeeEarnings SET EmployeeId = ?, PayFrequency = ?, ExtraText1 = ?, ExtraText2 = ?, " +
				"ExtraText3 = ?, ExtraText4 = ? WHERE (EmployeeId = ?)";
			this.oleDbUpdateCommand1.Connection = this.oleDbConnection1;
			this.oleDbUpdateCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
				new System.Data.OleDb.OleDbParameter("EmployeeId", System.Data.OleDb.OleDbType.Integer, 0, "EmployeeId"),
				new System.Data.OleDb.OleDbParameter("PayFrequency", System.Data.OleDb.OleDbType.VarWChar, 50, "PayFrequency"),
				new System.Data.OleDb.OleDbParameter("ExtraText1", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText1"),
				new System.Data.OleDb.OleDbParameter("ExtraText2", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText2"),
				new System.Data.OleDb.OleDbParameter("ExtraText3", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText3"),
				new System.Data.OleDb.OleDbParameter("ExtraText4", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText4"),
				new System.Data.OleDb.OleDbParameter("Original_EmployeeId", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "EmployeeId", System.Data.DataRowVersion.Original, null)});
			// 
			// oleDbDeleteCommand1
			// 
			this.oleDbDeleteCommand1.CommandText = "DELETE FROM EmployeeEarnings WHERE (EmployeeId = ?)";
			this.oleDbDeleteCommand1.Connection = this.oleDbConnection1;
			this.oleDbDeleteCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
				new System.Data.OleDb.OleDbParameter("Original_EmployeeId", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "EmployeeId", System.Data.DataRowVersion.Original, null)});
			// 
			// oleDbDataAdapter_Employee_IncomePairs
			// 
			this.oleDbDataAdapter_Employee_IncomePairs.DeleteCommand = this.oleDbDeleteCommand2;
			this.oleDbDataAdapter_Employee_IncomePairs.InsertCommand = this.oleDbInsertCommand2;
			this.oleDbDataAdapter_Employee_IncomePairs.SelectCommand = this.oleDbSelectCommand2;
			this.oleDbDataAdapter_Employee_IncomePairs.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
				new System.Data.Common.DataTableMapping("Table", "Employee_IncomePairs")});
			this.oleDbDataAdapter_Employee_IncomePairs.UpdateCommand = this.oleDbUpdateCommand2;
			// 
			// oleDbSelectCommand2
			// 
			this.oleDbSelectCommand2.CommandText = "SELECT EmployeeId, IncomeId, IncomeValue, ExtraText1, ExtraText2, ExtraText3, " +
				"ExtraText4 FROM Employee_IncomePairs";
			this.oleDbSelectCommand2.Connection = this.oleDbConnection1;
			// 
			// oleDbInsertCommand2
			// 
			this.oleDbInsertCommand2.CommandText = "INSERT INTO Employee_IncomePairs (EmployeeId, IncomeId, IncomeValue, ExtraText1, ExtraText2, " +
				"ExtraText3, ExtraText4) VALUES (?, ?, ?, ?, ?, ?, ?)";
			this.oleDbInsertCommand2.Connection = this.oleDbConnection1;
			this.oleDbInsertCommand2.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
				new System.Data.OleDb.OleDbParameter("EmployeeId", System.Data.OleDb.OleDbType.Integer, 0, "EmployeeId"),
				new System.Data.OleDb.OleDbParameter("IncomeId", System.Data.OleDb.OleDbType.Integer, 0, "IncomeId"),
				new System.Data.OleDb.OleDbParameter("IncomeValue", System.Data.OleDb.OleDbType.VarWChar, 50, "IncomeValue"),
				new System.Data.OleDb.OleDbParameter("ExtraText1", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText1"),
				new System.Data.OleDb.OleDbParameter("ExtraText2", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText2"),
				new System.Data.OleDb.OleDbParameter("ExtraText3", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText3"),
				new System.Data.OleDb.OleDbParameter("ExtraText4", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText4")});
			// 
			// oleDbUpdateCommand2
			// 
			this.oleDbUpdateCommand2.CommandText = "UPDATE Employee_IncomePairs SET EmployeeId = ?, IncomeId = ?, IncomeValue = ?, ExtraText1 = ?, " +
				"ExtraText2 = ?, ExtraText3 = ?, ExtraText4 = ? WHERE (EmployeeId = ?) AND (IncomeId = ?)";
			this.oleDbUpdateCommand2.Connection = this.oleDbConnection1;
			this.oleDbUpdateCommand2.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
				new System.Data.OleDb.OleDbParameter("EmployeeId", System.Data.OleDb.OleDbType.Integer, 0, "EmployeeId"),
				new System.Data.OleDb.OleDbParameter("IncomeId", System.Data.OleDb.OleDbType.Integer, 0, "IncomeId"),
				new System.Data.OleDb.OleDbParameter("IncomeValue", System.Data.OleDb.OleDbType.VarWChar, 50, "IncomeValue"),
				new System.Data.OleDb.OleDbParameter("ExtraText1", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText1"),
				new System.Data.OleDb.OleDbParameter("ExtraText2", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText2"),
				new System.Data.OleDb.OleDbParameter("ExtraText3", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText3"),
				new System.Data.OleDb.OleDbParameter("ExtraText4", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText4"),
				new System.Data.OleDb.OleDbParameter("Original_EmployeeId", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "EmployeeId", System.Data.DataRowVersion.Original, null),
				new System.Data.OleDb.OleDbParameter("Original_IncomeId", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "IncomeId", System.Data.DataRowVersion.Original, null)});
			// 
			// oleDbDeleteCommand2
			// 
			this.oleDbDeleteCommand2.CommandText = "DELETE FROM Employee_IncomePairs WHERE (EmployeeId = ?) AND (IncomeId = ?)";
			this.oleDbDeleteCommand2.Connection = this.oleDbConnection1;
			this.oleDbDeleteCommand2.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
				new System.Data.OleDb.OleDbParameter("Original_EmployeeId", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "EmployeeId", System.Data.DataRowVersion.Original, null),
				new System.Data.OleDb.OleDbParameter("Original_IncomeId", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "IncomeId", System.Data.DataRowVersion.Original, null)});
			// 
			// oleDbDataAdapter_EmployeeBasicInformation
			// 
			this.oleDbDataAdapter_EmployeeBasicInformation.DeleteCommand = this.oleDbDeleteCommand3;
			this.oleDbDataAdapter_EmployeeBasicInformation.InsertCommand = this.oleDbInsertCommand3;
			this.oleDbDataAdapter_EmployeeBasicInformation.SelectCommand = this.oleDbSelectCommand3;
			this.oleDbDataAdapter_EmployeeBasicInformation.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
				new System.Data.Common.DataTableMapping("Table", "EmployeeBasicInformation")});
			this.oleDbDataAdapter_EmployeeBasicInformation.UpdateCommand = this.oleDbUpdateCommand3;
			// 
			// oleDbSelectCommand3
			// 
			this.oleDbSelectCommand3.CommandText = "SELECT EmployeeId, FirstName, MiddleName, LastName, SocialSecurityNumber, Address1, Address2, City, " +
				"State, ZipCode, PhoneNumber, Email, EmployeeStatus, ExtraNumber1, ExtraNumber2, ExtraText1, " +
				"ExtraText2, ExtraText3, ExtraText4, IsDirectDeposit, BankRoutingNumber, BankAccountNumber, " +
				"BankAccountType, EmployeeMemo, ExtraShortText1, ExtraShortText2, ExtraShortText3, ExtraShortText4, " +
				"ExtraShortText5, ExtraShortText6, ExtraShortText7, ExtraShortText8, ExtraShortText9, " +
				"ExtraShortText10, ExtraShortText11, ExtraShortText12, ExtraShortText13, ExtraShortText14, " +
				"ExtraShortText15, ExtraShortText16, ExtraShortText17, ExtraShortText18, ExtraShortText19, " +
				"ExtraShortText20, ExtraLongText1, ExtraLongText2, ExtraLongText3, ExtraLongText4, ExtraLongText5, " +
				"ExtraLongText6, ExtraLongText7, ExtraLongText8, ExtraLongText9, ExtraLongText10, ExtraBool1, " +
				"ExtraBool2, ExtraBool3, ExtraBool4, ExtraBool5, ExtraBool6, ExtraBool7, ExtraBool8, ExtraBool9, " +
				"ExtraBool10 FROM EmployeeBasicInformation";
			this.oleDbSelectCommand3.Connection = this.oleDbConnection1;
			// 
			// oleDbInsertCommand3
			// 
			this.oleDbInsertCommand3.CommandText = "INSERT INTO EmployeeBasicInformation (EmployeeId, FirstName, MiddleName, LastName, " +
				"SocialSecurityNumber, Address1, Address2, City, State, ZipCode, PhoneNumber, Email, EmployeeStatus, " +
				"ExtraNumber1, ExtraNumber2, ExtraText1, ExtraText2, ExtraText3, ExtraText4, IsDirectDeposit, " +
				"BankRoutingNumber, BankAccountNumber, BankAccountType, EmployeeMemo, ExtraShortText1, " +
				"ExtraShortText2, ExtraShortText3, ExtraShortText4, ExtraShortText5, ExtraShortText6, " +
				"ExtraShortText7, ExtraShortText8, ExtraShortText9, ExtraShortText10, ExtraShortText11, " +
				"ExtraShortText12, ExtraShortText13, ExtraShortText14, ExtraShortText15, ExtraShortText16, " +
				"ExtraShortText17, ExtraShortText18, ExtraShortText19, ExtraShortText20, ExtraLongText1, " +
				"ExtraLongText2, ExtraLongText3, ExtraLongText4, ExtraLongText5, ExtraLongText6, ExtraLongText7, " +
				"ExtraLongText8, ExtraLongText9, ExtraLongText10, ExtraBool1, ExtraBool2, ExtraBool3, ExtraBool4, " +
				"ExtraBool5, ExtraBool6, ExtraBool7, ExtraBool8, ExtraBool9, ExtraBool10) VALUES (?, ?, ?, ?, ?, ?, " +
				"?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, " +
				"?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
			this.oleDbInsertCommand3.Connection = this.oleDbConnection1;
			this.oleDbInsertCommand3.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
				new System.Data.OleDb.OleDbParameter("EmployeeId", System.Data.OleDb.OleDbType.Integer, 0, "EmployeeId"),
				new System.Data.OleDb.OleDbParameter("FirstName", System.Data.OleDb.OleDbType.VarWChar, 50, "FirstName"),
				new System.Data.OleDb.OleDbParameter("MiddleName", System.Data.OleDb.OleDbType.VarWChar, 50, "MiddleName"),
				new System.Data.OleDb.OleDbParameter("LastName", System.Data.OleDb.OleDbType.VarWChar, 50, "LastName"),
				new System.Data.OleDb.OleDbParameter("SocialSecurityNumber", System.Data.OleDb.OleDbType.VarWChar, 50, "SocialSecurityNumber"),
				new System.Data.OleDb.OleDbParameter("Address1", System.Data.OleDb.OleDbType.VarWChar, 50, "Address1"),
				new System.Data.OleDb.OleDbParameter("Address2", System.Data.OleDb.OleDbType.VarWChar, 50, "Address2"),
				new System.Data.OleDb.OleDbParameter("City", System.Data.OleDb.OleDbType.VarWChar, 50, "City"),
				new System.Data.OleDb.OleDbParameter("State", System.Data.OleDb.OleDbType.VarWChar, 50, "State"),
				new System.Data.OleDb.OleDbParameter("ZipCode", System.Data.OleDb.OleDbType.VarWChar, 50, "ZipCode"),
				new System.Data.OleDb.OleDbParameter("PhoneNumber", System.Data.OleDb.OleDbType.VarWChar, 50, "PhoneNumber"),
				new System.Data.OleDb.OleDbParameter("Email", System.Data.OleDb.OleDbType.VarWChar, 50, "Email"),
				new System.Data.OleDb.OleDbParameter("EmployeeStatus", System.Data.OleDb.OleDbType.VarWChar, 50, "EmployeeStatus"),
				new System.Data.OleDb.OleDbParameter("ExtraNumber1", System.Data.OleDb.OleDbType.Integer, 0, "ExtraNumber1"),
				new System.Data.OleDb.OleDbParameter("ExtraNumber2", System.Data.OleDb.OleDbType.Integer, 0, "ExtraNumber2"),
				new System.Data.OleDb.OleDbParameter("ExtraText1", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText1"),
				new System.Data.OleDb.OleDbParameter("ExtraText2", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText2"),
				new System.Data.OleDb.OleDbParameter("ExtraText3", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText3"),
				new System.Data.OleDb.OleDbParameter("ExtraText4", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText4"),
				new System.Data.OleDb.OleDbParameter("IsDirectDeposit", System.Data.OleDb.OleDbType.Boolean, 2, "IsDirectDeposit"),
				new System.Data.OleDb.OleDbParameter("BankRoutingNumber", System.Data.OleDb.OleDbType.VarWChar, 50, "BankRoutingNumber"),
				new System.Data.OleDb.OleDbParameter("BankAccountNumber", System.Data.OleDb.OleDbType.VarWChar, 50, "BankAccountNumber"),
				new System.Data.OleDb.OleDbParameter("BankAccountType", System.Data.OleDb.OleDbType.VarWChar, 50, "BankAccountType"),
				new System.Data.OleDb.OleDbParameter("EmployeeMemo", System.Data.OleDb.OleDbType.LongVarWChar, 0, "EmployeeMemo"),
				new System.Data.OleDb.OleDbParameter("ExtraShortText1", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraShortText1"),
				new System.Data.OleDb.OleDbParameter("ExtraShortText2", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraShortText2"),
				new System.Data.OleDb.OleDbParameter("ExtraShortText3", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraShortText3"),
				new System.Data.OleDb.OleDbParameter("ExtraShortText4", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraShortText4"),
				new System.Data.OleDb.OleDbParameter("ExtraShortText5", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraShortText5"),
				new System.Data.OleDb.OleDbParameter("ExtraShortText6", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraShortText6"),
				new System.Data.OleDb.OleDbParameter("ExtraShortText7", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraShortText7"),
				new System.Data.OleDb.OleDbParameter("ExtraShortText8", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraShortText8"),
				new System.Data.OleDb.OleDbParameter("ExtraShortText9", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraShortText9"),
				new System.Data.OleDb.OleDbParameter("ExtraShortText10", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraShortText10"),
				new System.Data.OleDb.OleDbParameter("ExtraShortText11", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraShortText11"),
				new System.Data.OleDb.OleDbParameter("ExtraShortText12", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraShortText12"),
				new System.Data.OleDb.OleDbParameter("ExtraShortText13", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraShortText13"),
				new System.Data.OleDb.OleDbParameter("ExtraShortText14", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraShortText14"),
				new System.Data.OleDb.OleDbParameter("ExtraShortText15", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraShortText15"),
				new System.Data.OleDb.OleDbParameter("ExtraShortText16", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraShortText16"),
				new System.Data.OleDb.OleDbParameter("ExtraShortText17", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraShortText17"),
				new System.Data.OleDb.OleDbParameter("ExtraShortText18", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraShortText18"),
				new System.Data.OleDb.OleDbParameter("ExtraShortText19", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraShortText19"),
				new System.Data.OleDb.OleDbParameter("ExtraShortText20", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraShortText20"),
				new System.Data.OleDb.OleDbParameter("ExtraLongText1", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraLongText1"),
				new System.Data.OleDb.OleDbParameter("ExtraLongText2", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraLongText2"),
				new System.Data.OleDb.OleDbParameter("ExtraLongText3", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraLongText3"),
				new System.Data.OleDb.OleDbParameter("ExtraLongText4", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraLongText4"),
				new System.Data.OleDb.OleDbParameter("ExtraLongText5", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraLongText5"),
				new System.Data.OleDb.OleDbParameter("ExtraLongText6", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraLongText6"),
				new System.Data.OleDb.OleDbParameter("ExtraLongText7", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraLongText7"),
				new System.Data.OleDb.OleDbParameter("ExtraLongText8", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraLongText8"),
				new System.Data.OleDb.OleDbParameter("ExtraLongText9", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraLongText9"),
				new System.Data.OleDb.OleDbParameter("ExtraLongText10", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraLongText10"),
				new System.Data.OleDb.OleDbParameter("ExtraBool1", System.Data.OleDb.OleDbType.Boolean, 2, "ExtraBool1"),
				new System.Data.OleDb.OleDbParameter("ExtraBool2", System.Data.OleDb.OleDbType.Boolean, 2, "ExtraBool2"),
				new System.Data.OleDb.OleDbParameter("ExtraBool3", System.Data.OleDb.OleDbType.Boolean, 2, "ExtraBool3"),
				new System.Data.OleDb.OleDbParameter("ExtraBool4", System.Data.OleDb.OleDbType.Boolean, 2, "ExtraBool4"),
				new System.Data.OleDb.OleDbParameter("ExtraBool5", System.Data.OleDb.OleDbType.Boolean, 2, "ExtraBool5"),
				new System.Data.OleDb.OleDbParameter("ExtraBool6", System.Data.OleDb.OleDbType.Boolean, 2, "ExtraBool6"),
				new System.Data.OleDb.OleDbParameter("ExtraBool7", System.Data.OleDb.OleDbType.Boolean, 2, "ExtraBool7"),
				new System.Data.OleDb.OleDbParameter("ExtraBool8", System.Data.OleDb.OleDbType.Boolean, 2, "ExtraBool8"),
				new System.Data.OleDb.OleDbParameter("ExtraBool9", System.Data.OleDb.OleDbType.Boolean, 2, "ExtraBool9"),
				new System.Data.OleDb.OleDbParameter("ExtraBool10", System.Data.OleDb.OleDbType.Boolean, 2, "ExtraBool10")});
			// 
			// oleDbUpdateCommand3
			// 
			this.oleDbUpdateCommand3.CommandText = "UPDATE EmployeeBasicInformation SET EmployeeId = ?, FirstName = ?, MiddleName = ?, LastName = ?, " +
				"SocialSecurityNumber = ?, Address1 = ?, Address2 = ?, City = ?, State = ?, ZipCode = ?, " +
				"PhoneNumber = ?, Email = ?, EmployeeStatus = ?, ExtraNumber1 = ?, ExtraNumber2 = ?, ExtraText1 = ?, " +
				"ExtraText2 = ?, ExtraText3 = ?, ExtraText4 = ?, IsDirectDeposit = ?, BankRoutingNumber = ?, " +
				"BankAccountNumber = ?, BankAccountType = ?, EmployeeMemo = ?, ExtraShortText1 = ?, " +
				"ExtraShortText2 = ?, ExtraShortText3 = ?, ExtraShortText4 = ?, ExtraShortText5 = ?, " +
				"ExtraShortText6 = ?, ExtraShortText7 = ?, ExtraShortText8 = ?, ExtraShortText9 = ?, " +
				"ExtraShortText10 = ?, ExtraShortText11 = ?, ExtraShortText12 = ?, ExtraShortText13 = ?, " +
				"ExtraShortText14 = ?, ExtraShortText15 = ?, ExtraShortText16 = ?, ExtraShortText17 = ?, " +
				"ExtraShortText18 = ?, ExtraShortText19 = ?, ExtraShortText20 = ?, ExtraLongText1 = ?, " +
				"ExtraLongText2 = ?, ExtraLongText3 = ?, ExtraLongText4 = ?, ExtraLongText5 = ?, ExtraLongText6 = ?, " +
				"ExtraLongText7 = ?, ExtraLongText8 = ?, ExtraLongText9 = ?, ExtraLongText10 = ?, ExtraBool1 = ?, " +
				"ExtraBool2 = ?, ExtraBool3 = ?, ExtraBool4 = ?, ExtraBool5 = ?, ExtraBool6 = ?, ExtraBool7 = ?, " +
				"ExtraBool8 = ?, ExtraBool9 = ?, ExtraBool10 = ? WHERE (EmployeeId = ?)";
			this.oleDbUpdateCommand3.Connection = this.oleDbConnection1;
			this.oleDbUpdateCommand3.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
				new System.Data.OleDb.OleDbParameter("EmployeeId", System.Data.OleDb.OleDbType.Integer, 0, "EmployeeId"),
				new System.Data.OleDb.OleDbParameter("FirstName", System.Data.OleDb.OleDbType.VarWChar, 50, "FirstName"),
				new System.Data.OleDb.OleDbParameter("MiddleName", System.Data.OleDb.OleDbType.VarWChar, 50, "MiddleName"),
				new System.Data.OleDb.OleDbParameter("LastName", System.Data.OleDb.OleDbType.VarWChar, 50, "LastName"),
				new System.Data.OleDb.OleDbParameter("SocialSecurityNumber", System.Data.OleDb.OleDbType.VarWChar, 50, "SocialSecurityNumber"),
				new System.Data.OleDb.OleDbParameter("Address1", System.Data.OleDb.OleDbType.VarWChar, 50, "Address1"),
				new System.Data.OleDb.OleDbParameter("Address2", System.Data.OleDb.OleDbType.VarWChar, 50, "Address2"),
				new System.Data.OleDb.OleDbParameter("City", System.Data.OleDb.OleDbType.VarWChar, 50, "City"),
				new System.Data.OleDb.OleDbParameter("State", System.Data.OleDb.OleDbType.VarWChar, 50, "State"),
				new System.Data.OleDb.OleDbParameter("ZipCode", System.Data.OleDb.OleDbType.VarWChar, 50, "ZipCode"),
				new System.Data.OleDb.OleDbParameter("PhoneNumber", System.Data.OleDb.OleDbType.VarWChar, 50, "PhoneNumber"),
				new System.Data.OleDb.OleDbParameter("Email", System.Data.OleDb.OleDbType.VarWChar, 50, "Email"),
				new System.Data.OleDb.OleDbParameter("EmployeeStatus", System.Data.OleDb.OleDbType.VarWChar, 50, "EmployeeStatus"),
				new System.Data.OleDb.OleDbParameter("ExtraNumber1", System.Data.OleDb.OleDbType.Integer, 0, "ExtraNumber1"),
				new System.Data.OleDb.OleDbParameter("ExtraNumber2", System.Data.OleDb.OleDbType.Integer, 0, "ExtraNumber2"),
				new System.Data.OleDb.OleDbParameter("ExtraText1", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText1"),
				new System.Data.OleDb.OleDbParameter("ExtraText2", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText2"),
				new System.Data.OleDb.OleDbParameter("ExtraText3", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText3"),
				new System.Data.OleDb.OleDbParameter("ExtraText4", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText4"),
				new System.Data.OleDb.OleDbParameter("IsDirectDeposit", System.Data.OleDb.OleDbType.Boolean, 2, "IsDirectDeposit"),
				new System.Data.OleDb.OleDbParameter("BankRoutingNumber", System.Data.OleDb.OleDbType.VarWChar, 50, "BankRoutingNumber"),
				new System.Data.OleDb.OleDbParameter("BankAccountNumber", System.Data.OleDb.OleDbType.VarWChar, 50, "BankAccountNumber"),
				new System.Data.OleDb.OleDbParameter("BankAccountType", System.Data.OleDb.OleDbType.VarWChar, 50, "BankAccountType"),
				new System.Data.OleDb.OleDbParameter("EmployeeMemo", System.Data.OleDb.OleDbType.LongVarWChar, 0, "EmployeeMemo"),
				new System.Data.OleDb.OleDbParameter("ExtraShortText1", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraShortText1"),
				new System.Data.OleDb.OleDbParameter("ExtraShortText2", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraShortText2"),
				new System.Data.OleDb.OleDbParameter("ExtraShortText3", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraShortText3"),
				new System.Data.OleDb.OleDbParameter("ExtraShortText4", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraShortText4"),
				new System.Data.OleDb.OleDbParameter("ExtraShortText5", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraShortText5"),
				new System.Data.OleDb.OleDbParameter("ExtraShortText6", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraShortText6"),
				new System.Data.OleDb.OleDbParameter("ExtraShortText7", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraShortText7"),
				new System.Data.OleDb.OleDbParameter("ExtraShortText8", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraShortText8"),
				new System.Data.OleDb.OleDbParameter("ExtraShortText9", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraShortText9"),
				new System.Data.OleDb.OleDbParameter("ExtraShortText10", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraShortText10"),
				new System.Data.OleDb.OleDbParameter("ExtraShortText11", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraShortText11"),
				new System.Data.OleDb.OleDbParameter("ExtraShortText12", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraShortText12"),
				new System.Data.OleDb.OleDbParameter("ExtraShortText13", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraShortText13"),
				new System.Data.OleDb.OleDbParameter("ExtraShortText14", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraShortText14"),
				new System.Data.OleDb.OleDbParameter("ExtraShortText15", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraShortText15"),
				new System.Data.OleDb.OleDbParameter("ExtraShortText16", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraShortText16"),
				new System.Data.OleDb.OleDbParameter("ExtraShortText17", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraShortText17"),
				new System.Data.OleDb.OleDbParameter("ExtraShortText18", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraShortText18"),
				new System.Data.OleDb.OleDbParameter("ExtraShortText19", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraShortText19"),
				new System.Data.OleDb.OleDbParameter("ExtraShortText20", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraShortText20"),
				new System.Data.OleDb.OleDbParameter("ExtraLongText1", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraLongText1"),
				new System.Data.OleDb.OleDbParameter("ExtraLongText2", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraLongText2"),
				new System.Data.OleDb.OleDbParameter("ExtraLongText3", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraLongText3"),
				new System.Data.OleDb.OleDbParameter("ExtraLongText4", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraLongText4"),
				new System.Data.OleDb.OleDbParameter("ExtraLongText5", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraLongText5"),
				new System.Data.OleDb.OleDbParameter("ExtraLongText6", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraLongText6"),
				new System.Data.OleDb.OleDbParameter("ExtraLongText7", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraLongText7"),
				new System.Data.OleDb.OleDbParameter("ExtraLongText8", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraLongText8"),
				new System.Data.OleDb.OleDbParameter("ExtraLongText9", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraLongText9"),
				new System.Data.OleDb.OleDbParameter("ExtraLongText10", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraLongText10"),
				new System.Data.OleDb.OleDbParameter("ExtraBool1", System.Data.OleDb.OleDbType.Boolean, 2, "ExtraBool1"),
				new System.Data.OleDb.OleDbParameter("ExtraBool2", System.Data.OleDb.OleDbType.Boolean, 2, "ExtraBool2"),
				new System.Data.OleDb.OleDbParameter("ExtraBool3", System.Data.OleDb.OleDbType.Boolean, 2, "ExtraBool3"),
				new System.Data.OleDb.OleDbParameter("ExtraBool4", System.Data.OleDb.OleDbType.Boolean, 2, "ExtraBool4"),
				new System.Data.OleDb.OleDbParameter("ExtraBool5", System.Data.OleDb.OleDbType.Boolean, 2, "ExtraBool5"),
				new System.Data.OleDb.OleDbParameter("ExtraBool6", System.Data.OleDb.OleDbType.Boolean, 2, "ExtraBool6"),
				new System.Data.OleDb.OleDbParameter("ExtraBool7", System.Data.OleDb.OleDbType.Boolean, 2, "ExtraBool7"),
				new System.Data.OleDb.OleDbParameter("ExtraBool8", System.Data.OleDb.OleDbType.Boolean, 2, "ExtraBool8"),
				new System.Data.OleDb.OleDbParameter("ExtraBool9", System.Data.OleDb.OleDbType.Boolean, 2, "ExtraBool9"),
				new System.Data.OleDb.OleDbParameter("ExtraBool10", System.Data.OleDb.OleDbType.Boolean, 2, "ExtraBool10"),
				new System.Data.OleDb.OleDbParameter("Original_EmployeeId", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "EmployeeId", System.Data.DataRowVersion.Original, null)});
			// 
			// oleDbDeleteCommand3
			// 
			this.oleDbDeleteCommand3.CommandText = "DELETE FROM EmployeeBasicInformation WHERE (EmployeeId = ?)";
			this.oleDbDeleteCommand3.Connection = this.oleDbConnection1;
			this.oleDbDeleteCommand3.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
				new System.Data.OleDb.OleDbParameter("Original_EmployeeId", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "EmployeeId", System.Data.DataRowVersion.Original, null)});
			// 
			// oleDbDataAdapter_Employee_DeductionCateogryPairs
			// 
			this.oleDbDataAdapter_Employee_DeductionCateogryPairs.DeleteCommand = this.oleDbDeleteCommand4;
			this.oleDbDataAdapter_Employee_DeductionCateogryPairs.InsertCommand = this.oleDbInsertCommand4;
			this.oleDbDataAdapter_Employee_DeductionCateogryPairs.SelectCommand = this.oleDbSelectCommand4;
			this.oleDbDataAdapter_Employee_DeductionCateogryPairs.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
				new System.Data.Common.DataTableMapping("Table", "Employee_DeductionCateogryPairs")});
			this.oleDbDataAdapter_Employee_DeductionCateogryPairs.UpdateCommand = this.oleDbUpdateCommand4;
			// 
			// oleDbSelectCommand4
			// 
			this.oleDbSelectCommand4.CommandText = "SELECT EmployeeId, DeductionId, DeductionValueQuart1, ExtraText1, ExtraText2, ExtraText3, " +
				"ExtraText4 FROM Employee_DeductionCateogryPairs";
			this.oleDbSelectCommand4.Connection = this.oleDbConnection1;
			// 
			// oleDbInsertCommand4
			// 
			this.oleDbInsertCommand4.CommandText = "INSERT INTO Employee_DeductionCateogryPairs (EmployeeId, DeductionId, DeductionValueQuart1, " +
				"ExtraText1, ExtraText2, ExtraText3, ExtraText4) VALUES (?, ?, ?, ?, ?, ?, ?)";
			this.oleDbInsertCommand4.Connection = this.oleDbConnection1;
			this.oleDbInsertCommand4.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
				new System.Data.OleDb.OleDbParameter("EmployeeId", System.Data.OleDb.OleDbType.Integer, 0, "EmployeeId"),
				new System.Data.OleDb.OleDbParameter("DeductionId", System.Data.OleDb.OleDbType.Integer, 0, "DeductionId"),
				new System.Data.OleDb.OleDbParameter("DeductionValueQuart1", System.Data.OleDb.OleDbType.VarWChar, 50, "DeductionValueQuart1"),
				new System.Data.OleDb.OleDbParameter("ExtraText1", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText1"),
				new System.Data.OleDb.OleDbParameter("ExtraText2", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText2"),
				new System.Data.OleDb.OleDbParameter("ExtraText3", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText3"),
				new System.Data.OleDb.OleDbParameter("ExtraText4", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText4")});
			// 
			// oleDbUpdateCommand4
			// 
			this.oleDbUpdateCommand4.CommandText = "UPDATE Employee_DeductionCateogryPairs SET EmployeeId = ?, DeductionId = ?, " +
				"DeductionValueQuart1 = ?, ExtraText1 = ?, ExtraText2 = ?, ExtraText3 = ?, " +
				"ExtraText4 = ? WHERE (EmployeeId = ?) AND (DeductionId = ?)";
			this.oleDbUpdateCommand4.Connection = this.oleDbConnection1;
			this.oleDbUpdateCommand4.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
				new System.Data.OleDb.OleDbParameter("EmployeeId", System.Data.OleDb.OleDbType.Integer, 0, "EmployeeId"),
				new System.Data.OleDb.OleDbParameter("DeductionId", System.Data.OleDb.OleDbType.Integer, 0, "DeductionId"),
				new System.Data.OleDb.OleDbParameter("DeductionValueQuart1", System.Data.OleDb.OleDbType.VarWChar, 50, "DeductionValueQuart1"),
				new System.Data.OleDb.OleDbParameter("ExtraText1", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText1"),
				new System.Data.OleDb.OleDbParameter("ExtraText2", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText2"),
				new System.Data.OleDb.OleDbParameter("ExtraText3", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText3"),
				new System.Data.OleDb.OleDbParameter("ExtraText4", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText4"),
				new System.Data.OleDb.OleDbParameter("Original_EmployeeId", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "EmployeeId", System.Data.DataRowVersion.Original, null),
				new System.Data.OleDb.OleDbParameter("Original_DeductionId", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "DeductionId", System.Data.DataRowVersion.Original, null)});
			// 
			// oleDbDeleteCommand4
			// 
			this.oleDbDeleteCommand4.CommandText = "DELETE FROM Employee_DeductionCateogryPairs WHERE (EmployeeId = ?) AND (DeductionId = ?)";
			this.oleDbDeleteCommand4.Connection = this.oleDbConnection1;
			this.oleDbDeleteCommand4.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
				new System.Data.OleDb.OleDbParameter("Original_EmployeeId", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "EmployeeId", System.Data.DataRowVersion.Original, null),
				new System.Data.OleDb.OleDbParameter("Original_DeductionId", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "DeductionId", System.Data.DataRowVersion.Original, null)});
			// 
			// oleDbDataAdapter_Employee_TaxCategoryPairs
			// 
			this.oleDbDataAdapter_Employee_TaxCategoryPairs.DeleteCommand = this.oleDbDeleteCommand5;
			this.oleDbDataAdapter_Employee_TaxCategoryPairs.InsertCommand = this.oleDbInsertCommand5;
			this.oleDbDataAdapter_Employee_TaxCategoryPairs.SelectCommand = this.oleDbSelectCommand5;
			this.oleDbDataAdapter_Employee_TaxCategoryPairs.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
				new System.Data.Common.DataTableMapping("Table", "Employee_TaxCategoryPairs")});
			this.oleDbDataAdapter_Employee_TaxCategoryPairs.UpdateCommand = this.oleDbUpdateCommand5;
			// 
			// oleDbSelectCommand5
			// 
			this.oleDbSelectCommand5.CommandText = "SELECT EmployeeId, TaxCategoryId, TaxValue, ExtraText1, ExtraText2, ExtraText3, " +
				"ExtraText4 FROM Employee_TaxCategoryPairs";
			this.oleDbSelectCommand5.Connection = this.oleDbConnection1;
			// 
			// oleDbInsertCommand5
			// 
			this.oleDbInsertCommand5.CommandText = "INSERT INTO Employee_TaxCategoryPairs (EmployeeId, TaxCategoryId, TaxValue, ExtraText1, ExtraText2, " +
				"ExtraText3, ExtraText4) VALUES (?, ?, ?, ?, ?, ?, ?)";
			this.oleDbInsertCommand5.Connection = this.oleDbConnection1;
			this.oleDbInsertCommand5.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
				new System.Data.OleDb.OleDbParameter("EmployeeId", System.Data.OleDb.OleDbType.Integer, 0, "EmployeeId"),
				new System.Data.OleDb.OleDbParameter("TaxCategoryId", System.Data.OleDb.OleDbType.Integer, 0, "TaxCategoryId"),
				new System.Data.OleDb.OleDbParameter("TaxValue", System.Data.OleDb.OleDbType.VarWChar, 50, "TaxValue"),
				new System.Data.OleDb.OleDbParameter("ExtraText1", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText1"),
				new System.Data.OleDb.OleDbParameter("ExtraText2", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText2"),
				new System.Data.OleDb.OleDbParameter("ExtraText3", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText3"),
				new System.Data.OleDb.OleDbParameter("ExtraText4", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText4")});
			// 
			// oleDbUpdateCommand5
			// 
			this.oleDbUpdateCommand5.CommandText = "UPDATE Employee_TaxCategoryPairs SET EmployeeId = ?, TaxCategoryId = ?, TaxValue = ?, " +
				"ExtraText1 = ?, ExtraText2 = ?, ExtraText3 = ?, " +
				"ExtraText4 = ? WHERE (EmployeeId = ?) AND (TaxCategoryId = ?)";
			this.oleDbUpdateCommand5.Connection = this.oleDbConnection1;
			this.oleDbUpdateCommand5.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
				new System.Data.OleDb.OleDbParameter("EmployeeId", System.Data.OleDb.OleDbType.Integer, 0, "EmployeeId"),
				new System.Data.OleDb.OleDbParameter("TaxCategoryId", System.Data.OleDb.OleDbType.Integer, 0, "TaxCategoryId"),
				new System.Data.OleDb.OleDbParameter("TaxValue", System.Data.OleDb.OleDbType.VarWChar, 50, "TaxValue"),
				new System.Data.OleDb.OleDbParameter("ExtraText1", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText1"),
				new System.Data.OleDb.OleDbParameter("ExtraText2", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText2"),
				new System.Data.OleDb.OleDbParameter("ExtraText3", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText3"),
				new System.Data.OleDb.OleDbParameter("ExtraText4", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText4"),
				new System.Data.OleDb.OleDbParameter("Original_EmployeeId", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "EmployeeId", System.Data.DataRowVersion.Original, null),
				new System.Data.OleDb.OleDbParameter("Original_TaxCategoryId", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TaxCategoryId", System.Data.DataRowVersion.Original, null)});
			// 
			// oleDbDeleteCommand5
			// 
			this.oleDbDeleteCommand5.CommandText = "DELETE FROM Employee_TaxCategoryPairs WHERE (EmployeeId = ?) AND (TaxCategoryId = ?)";
			this.oleDbDeleteCommand5.Connection = this.oleDbConnection1;
			this.oleDbDeleteCommand5.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
				new System.Data.OleDb.OleDbParameter("Original_EmployeeId", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "EmployeeId", System.Data.DataRowVersion.Original, null),
				new System.Data.OleDb.OleDbParameter("Original_TaxCategoryId", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TaxCategoryId", System.Data.DataRowVersion.Original, null)});
			// 
			// oleDbDataAdapter_EmployeeWithholdings
			// 
			this.oleDbDataAdapter_EmployeeWithholdings.DeleteCommand = this.oleDbDeleteCommand6;
			this.oleDbDataAdapter_EmployeeWithholdings.InsertCommand = this.oleDbInsertCommand6;
			this.oleDbDataAdapter_EmployeeWithholdings.SelectCommand = this.oleDbSelectCommand6;
			this.oleDbDataAdapter_EmployeeWithholdings.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
				new System.Data.Common.DataTableMapping("Table", "EmployeeWithholdings")});
			this.oleDbDataAdapter_EmployeeWithholdings.UpdateCommand = this.oleDbUpdateCommand6;
			// 
			// oleDbSelectCommand6
			// 
			this.oleDbSelectCommand6.CommandText = "SELECT EmployeeId, FilingStatus, Allowances, DoesReceiveAdvanceEIC, IsW2RetirementPlan, " +
				"IsW2StatutoryEmployee, StateInfo1, StateInfo2, StateInfo3, StateInfo4, StateInfo5, ExtraText1, " +
				"ExtraText2, ExtraText3, ExtraText4, AdditionalFederalWithholding, " +
				"AdditionalStateWithholding FROM EmployeeWithholdings";
			this.oleDbSelectCommand6.Connection = this.oleDbConnection1;
			// 
			// oleDbInsertCommand6
			// 
			this.oleDbInsertCommand6.CommandText = "INSERT INTO EmployeeWithholdings (EmployeeId, FilingStatus, Allowances, DoesReceiveAdvanceEIC, " +
				"IsW2RetirementPlan, IsW2StatutoryEmployee, StateInfo1, StateInfo2, StateInfo3, StateInfo4, " +
				"StateInfo5, ExtraText1, ExtraText2, ExtraText3, ExtraText4, AdditionalFederalWithholding, " +
				"AdditionalStateWithholding) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
			this.oleDbInsertCommand6.Connection = this.oleDbConnection1;
			this.oleDbInsertCommand6.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
				new System.Data.OleDb.OleDbParameter("EmployeeId", System.Data.OleDb.OleDbType.Integer, 0, "EmployeeId"),
				new System.Data.OleDb.OleDbParameter("FilingStatus", System.Data.OleDb.OleDbType.VarWChar, 50, "FilingStatus"),
				new System.Data.OleDb.OleDbParameter("Allowances", System.Data.OleDb.OleDbType.VarWChar, 50, "Allowances"),
				new System.Data.OleDb.OleDbParameter("DoesReceiveAdvanceEIC", System.Data.OleDb.OleDbType.Boolean, 2, "DoesReceiveAdvanceEIC"),
				new System.Data.OleDb.OleDbParameter("IsW2RetirementPlan", System.Data.OleDb.OleDbType.Boolean, 2, "IsW2RetirementPlan"),
				new System.Data.OleDb.OleDbParameter("IsW2StatutoryEmployee", System.Data.OleDb.OleDbType.Boolean, 2, "IsW2StatutoryEmployee"),
				new System.Data.OleDb.OleDbParameter("StateInfo1", System.Data.OleDb.OleDbType.VarWChar, 50, "StateInfo1"),
				new System.Data.OleDb.OleDbParameter("StateInfo2", System.Data.OleDb.OleDbType.VarWChar, 50, "StateInfo2"),
				new System.Data.OleDb.OleDbParameter("StateInfo3", System.Data.OleDb.OleDbType.VarWChar, 50, "StateInfo3"),
				new System.Data.OleDb.OleDbParameter("StateInfo4", System.Data.OleDb.OleDbType.VarWChar, 50, "StateInfo4"),
				new System.Data.OleDb.OleDbParameter("StateInfo5", System.Data.OleDb.OleDbType.VarWChar, 50, "StateInfo5"),
				new System.Data.OleDb.OleDbParameter("ExtraText1", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText1"),
				new System.Data.OleDb.OleDbParameter("ExtraText2", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText2"),
				new System.Data.OleDb.OleDbParameter("ExtraText3", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText3"),
				new System.Data.OleDb.OleDbParameter("ExtraText4", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText4"),
				new System.Data.OleDb.OleDbParameter("AdditionalFederalWithholding", System.Data.OleDb.OleDbType.VarWChar, 50, "AdditionalFederalWithholding"),
				new System.Data.OleDb.OleDbParameter("AdditionalStateWithholding", System.Data.OleDb.OleDbType.VarWChar, 50, "AdditionalStateWithholding")});
			// 
			// oleDbUpdateCommand6
			// 
			this.oleDbUpdateCommand6.CommandText = "UPDATE EmployeeWithholdings SET EmployeeId = ?, FilingStatus = ?, Allowances = ?, " +
				"DoesReceiveAdvanceEIC = ?, IsW2RetirementPlan = ?, IsW2StatutoryEmployee = ?, StateInfo1 = ?, " +
				"StateInfo2 = ?, StateInfo3 = ?, StateInfo4 = ?, StateInfo5 = ?, ExtraText1 = ?, ExtraText2 = ?, " +
				"ExtraText3 = ?, ExtraText4 = ?, AdditionalFederalWithholding = ?, " +
				"AdditionalStateWithholding = ? WHERE (EmployeeId = ?)";
			this.oleDbUpdateCommand6.Connection = this.oleDbConnection1;
			this.oleDbUpdateCommand6.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
				new System.Data.OleDb.OleDbParameter("EmployeeId", System.Data.OleDb.OleDbType.Integer, 0, "EmployeeId"),
				new System.Data.OleDb.OleDbParameter("FilingStatus", System.Data.OleDb.OleDbType.VarWChar, 50, "FilingStatus"),
				new System.Data.OleDb.OleDbParameter("Allowances", System.Data.OleDb.OleDbType.VarWChar, 50, "Allowances"),
				new System.Data.OleDb.OleDbParameter("DoesReceiveAdvanceEIC", System.Data.OleDb.OleDbType.Boolean, 2, "DoesReceiveAdvanceEIC"),
				new System.Data.OleDb.OleDbParameter("IsW2RetirementPlan", System.Data.OleDb.OleDbType.Boolean, 2, "IsW2RetirementPlan"),
				new System.Data.OleDb.OleDbParameter("IsW2StatutoryEmployee", System.Data.OleDb.OleDbType.Boolean, 2, "IsW2StatutoryEmployee"),
				new System.Data.OleDb.OleDbParameter("StateInfo1", System.Data.OleDb.OleDbType.VarWChar, 50, "StateInfo1"),
				new System.Data.OleDb.OleDbParameter("StateInfo2", System.Data.OleDb.OleDbType.VarWChar, 50, "StateInfo2"),
				new System.Data.OleDb.OleDbParameter("StateInfo3", System.Data.OleDb.OleDbType.VarWChar, 50, "StateInfo3"),
				new System.Data.OleDb.OleDbParameter("StateInfo4", System.Data.OleDb.OleDbType.VarWChar, 50, "StateInfo4"),
				new System.Data.OleDb.OleDbParameter("StateInfo5", System.Data.OleDb.OleDbType.VarWChar, 50, "StateInfo5"),
				new System.Data.OleDb.OleDbParameter("ExtraText1", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText1"),
				new System.Data.OleDb.OleDbParameter("ExtraText2", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText2"),
				new System.Data.OleDb.OleDbParameter("ExtraText3", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText3"),
				new System.Data.OleDb.OleDbParameter("ExtraText4", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText4"),
				new System.Data.OleDb.OleDbParameter("AdditionalFederalWithholding", System.Data.OleDb.OleDbType.VarWChar, 50, "AdditionalFederalWithholding"),
				new System.Data.OleDb.OleDbParameter("AdditionalStateWithholding", System.Data.OleDb.OleDbType.VarWChar, 50, "AdditionalStateWithholding"),
				new System.Data.OleDb.OleDbParameter("Original_EmployeeId", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "EmployeeId", System.Data.DataRowVersion.Original, null)});
			// 
			// oleDbDeleteCommand6
			// 
			this.oleDbDeleteCommand6.CommandText = "DELETE FROM EmployeeWithholdings WHERE (EmployeeId = ?)";
			this.oleDbDeleteCommand6.Connection = this.oleDbConnection1;
			this.oleDbDeleteCommand6.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
				new System.Data.OleDb.OleDbParameter("Original_EmployeeId", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "EmployeeId", System.Data.DataRowVersion.Original, null)});
			// 
			// oleDbDataAdapter_EmployeeTotals
			// 
			this.oleDbDataAdapter_EmployeeTotals.DeleteCommand = this.oleDbDeleteCommand7;
			this.oleDbDataAdapter_EmployeeTotals.InsertCommand = this.oleDbInsertCommand7;
			this.oleDbDataAdapter_EmployeeTotals.SelectCommand = this.oleDbSelectCommand7;
			this.oleDbDataAdapter_EmployeeTotals.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
				new System.Data.Common.DataTableMapping("Table", "EmployeeTotals")});
			this.oleDbDataAdapter_EmployeeTotals.UpdateCommand = this.oleDbUpdateCommand7;
			// 
			// oleDbSelectCommand7
			// 
			this.oleDbSelectCommand7.CommandText = "SELECT ID, EmployeeId, PayYear, SocialSecurityIncomesTotal, SocialSecurityTipsTotal, ExtraText1, " +
				"ExtraText2, ExtraText3, ExtraText4 FROM EmployeeTotals";
			this.oleDbSelectCommand7.Connection = this.oleDbConnection1;
			// 
			// oleDbInsertCommand7
			// 
			this.oleDbInsertCommand7.CommandText = "INSERT INTO EmployeeTotals (ID, EmployeeId, PayYear, SocialSecurityIncomesTotal, " +
				"SocialSecurityTipsTotal, ExtraText1, ExtraText2, ExtraText3, ExtraText4) VALUES (?, ?, ?, ?, ?, ?, " +
				"?, ?, ?)";
			this.oleDbInsertCommand7.Connection = this.oleDbConnection1;
			this.oleDbInsertCommand7.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
				new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"),
				new System.Data.OleDb.OleDbParameter("EmployeeId", System.Data.OleDb.OleDbType.Integer, 0, "EmployeeId"),
				new System.Data.OleDb.OleDbParameter("PayYear", System.Data.OleDb.OleDbType.VarWChar, 50, "PayYear"),
				new System.Data.OleDb.OleDbParameter("SocialSecurityIncomesTotal", System.Data.OleDb.OleDbType.VarWChar, 50, "SocialSecurityIncomesTotal"),
				new System.Data.OleDb.OleDbParameter("SocialSecurityTipsTotal", System.Data.OleDb.OleDbType.VarWChar, 50, "SocialSecurityTipsTotal"),
				new System.Data.OleDb.OleDbParameter("ExtraText1", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText1"),
				new System.Data.OleDb.OleDbParameter("ExtraText2", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText2"),
				new System.Data.OleDb.OleDbParameter("ExtraText3", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText3"),
				new System.Data.OleDb.OleDbParameter("ExtraText4", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText4")});
			// 
			// oleDbUpdateCommand7
			// 
			this.oleDbUpdateCommand7.CommandText = "UPDATE EmployeeTotals SET ID = ?, EmployeeId = ?, PayYear = ?, SocialSecurityIncomesTotal = ?, " +
				"SocialSecurityTipsTotal = ?, ExtraText1 = ?, ExtraText2 = ?, ExtraText3 = ?, " +
				"ExtraText4 = ? WHERE (ID = ?)";
			this.oleDbUpdateCommand7.Connection = this.oleDbConnection1;
			this.oleDbUpdateCommand7.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
				new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"),
				new System.Data.OleDb.OleDbParameter("EmployeeId", System.Data.OleDb.OleDbType.Integer, 0, "EmployeeId"),
				new System.Data.OleDb.OleDbParameter("PayYear", System.Data.OleDb.OleDbType.VarWChar, 50, "PayYear"),
				new System.Data.OleDb.OleDbParameter("SocialSecurityIncomesTotal", System.Data.OleDb.OleDbType.VarWChar, 50, "SocialSecurityIncomesTotal"),
				new System.Data.OleDb.OleDbParameter("SocialSecurityTipsTotal", System.Data.OleDb.OleDbType.VarWChar, 50, "SocialSecurityTipsTotal"),
				new System.Data.OleDb.OleDbParameter("ExtraText1", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText1"),
				new System.Data.OleDb.OleDbParameter("ExtraText2", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText2"),
				new System.Data.OleDb.OleDbParameter("ExtraText3", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText3"),
				new System.Data.OleDb.OleDbParameter("ExtraText4", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText4"),
				new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null)});
			// 
			// oleDbDeleteCommand7
			// 
			this.oleDbDeleteCommand7.CommandText = "DELETE FROM EmployeeTotals WHERE (ID = ?)";
			this.oleDbDeleteCommand7.Connection = this.oleDbConnection1;
			this.oleDbDeleteCommand7.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
				new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null)});
			// 
			// dataSet21
			// 
			this.dataSet21.DataSetName = "DataSet2";
			this.dataSet21.Locale = new System.Globalization.CultureInfo("en-US");
			// 
			// dataView_EmployeeBasic
			// 
			this.dataView_EmployeeBasic.AllowNew = false;
			this.dataView_EmployeeBasic.Table = this.dataSet21.EmployeeBasicInformation;
			// 
			// oleDbConnection1
			// 
			// 
			// dataGridEmployees
			// 
			this.dataGridEmployees.Location = new System.Drawing.Point(0, 0);
			this.dataGridEmployees.Name = "dataGridEmployees";
			this.dataGridEmployees.Size = new System.Drawing.Size(760, 460);
			this.dataGridEmployees.TabIndex = 0;
			this.dataGridEmployees.TabStop = false;
			this.dataGridEmployees.CaptionVisible = false;
			this.dataGridEmployees.DataMember = "";
			this.dataGridEmployees.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dataGridEmployees.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGridEmployees.ReadOnly = true;
			this.dataGridEmployees.DoubleClick += new System.EventHandler(this.dataGridEmployees_DoubleClick);
			this.dataGridEmployees.SizeChanged += new System.EventHandler(this.dataGridEmployees_SizeChanged);
			this.dataGridEmployees.Scroll += new System.EventHandler(this.dataGridEmployees_Scroll);
			this.dataGridEmployees.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dataGridEmployees_MouseDown);
			// 
			// EmployeesForm
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(760, 460);
			this.Controls.Add(this.dataGridEmployees);
			this.ControlBox = false;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "EmployeesForm";
			this.ShowInTaskbar = false;
			this.Text = "Employees";
			this.Load += new System.EventHandler(this.EmployeesForm_Load);
			this.Activated += new System.EventHandler(this.EmployeesForm_Activated);
			((System.ComponentModel.ISupportInitialize)(this.dataGridEmployees)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSet21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataView_EmployeeBasic)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion
	}
}
