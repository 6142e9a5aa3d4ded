namespace PayrollMate
{
	public partial class FormsForm
	{
		/// <summary>
		/// The State Reporting tile: the state forms wizard, run over this pane.
		/// </summary>
		partial void OpenStateReporting()
		{
			StateForms_PlayMaker.Run(GetMainForm(), CommonDataset, CompanyDataset, EmployeesDataset, ChecksDataset, this);
		}
	}
}
