using System;

namespace PayrollMate
{
	partial class EmployeeNewModifyWizard
	{
		private void SetStateFilingStatus
			(
			string strStateFilingStatus
			)
		{
			for (int i = 0; i < flatComboBox_TaxSetup_StateFilingStatus.Items.Count; i++)
			{
				if (((MyComboBoxItem)(flatComboBox_TaxSetup_StateFilingStatus.Items[i])).strItemText == strStateFilingStatus)
				{
					flatComboBox_TaxSetup_StateFilingStatus.SelectedIndex = i;
					return;
				}
			}
			if (flatComboBox_TaxSetup_StateFilingStatus.Items.Count > 0)
			{
				flatComboBox_TaxSetup_StateFilingStatus.SelectedIndex = 0;
			}
		}
		private void SetMarylandCounty
			(
			string strMarylandCountyName
			)
		{
			for (int i = 0; i < flatComboBox_TaxSetup_MarylandCounty.Items.Count; i++)
			{
				if (((MyComboBoxItem)(flatComboBox_TaxSetup_MarylandCounty.Items[i])).strItemText == strMarylandCountyName)
				{
					flatComboBox_TaxSetup_MarylandCounty.SelectedIndex = i;
					return;
				}
			}
			if (flatComboBox_TaxSetup_MarylandCounty.Items.Count > 0)
			{
				flatComboBox_TaxSetup_MarylandCounty.SelectedIndex = 0;
			}
		}
		private void SetLouisianaExemption
			(
			string strLouisianaExemption
			)
		{
			for (int i = 0; i < flatComboBox_TaxSetup_LouisianaExemptions.Items.Count; i++)
			{
				if (((MyComboBoxItem)(flatComboBox_TaxSetup_LouisianaExemptions.Items[i])).strItemText == strLouisianaExemption)
				{
					flatComboBox_TaxSetup_LouisianaExemptions.SelectedIndex = i;
					return;
				}
			}
			if (flatComboBox_TaxSetup_LouisianaExemptions.Items.Count > 0)
			{
				flatComboBox_TaxSetup_LouisianaExemptions.SelectedIndex = 0;
			}
		}
		private void FillCaliforniaFilingStatusCombo()
		{
			flatComboBox_TaxSetup_StateFilingStatus.Items.Clear();
			MyComboBoxItem oMyComboBoxItem;
			oMyComboBoxItem = new MyComboBoxItem { strItemId = "0", strItemText = "Single" };
			flatComboBox_TaxSetup_StateFilingStatus.Items.Add(oMyComboBoxItem);
			oMyComboBoxItem = new MyComboBoxItem { strItemId = "1", strItemText = "Married" };
			flatComboBox_TaxSetup_StateFilingStatus.Items.Add(oMyComboBoxItem);
			oMyComboBoxItem = new MyComboBoxItem { strItemId = "2", strItemText = "Head of Household" };
			flatComboBox_TaxSetup_StateFilingStatus.Items.Add(oMyComboBoxItem);
		}
		private void FillGeorgiaFilingStatusCombo()
		{
			flatComboBox_TaxSetup_StateFilingStatus.Items.Clear();
			MyComboBoxItem oMyComboBoxItem;
			oMyComboBoxItem = new MyComboBoxItem { strItemId = "0", strItemText = "Single" };
			flatComboBox_TaxSetup_StateFilingStatus.Items.Add(oMyComboBoxItem);
			oMyComboBoxItem = new MyComboBoxItem { strItemId = "1", strItemText = "Married Joint Two Incomes" };
			flatComboBox_TaxSetup_StateFilingStatus.Items.Add(oMyComboBoxItem);
			oMyComboBoxItem = new MyComboBoxItem { strItemId = "2", strItemText = "Married Joint One Income" };
			flatComboBox_TaxSetup_StateFilingStatus.Items.Add(oMyComboBoxItem);
			oMyComboBoxItem = new MyComboBoxItem { strItemId = "3", strItemText = "Married Filing Separately" };
			flatComboBox_TaxSetup_StateFilingStatus.Items.Add(oMyComboBoxItem);
			oMyComboBoxItem = new MyComboBoxItem { strItemId = "4", strItemText = "Head of Household" };
			flatComboBox_TaxSetup_StateFilingStatus.Items.Add(oMyComboBoxItem);
		}
		private void FillNewYorkFilingStatusCombo()
		{
			flatComboBox_TaxSetup_StateFilingStatus.Items.Clear();
			MyComboBoxItem oMyComboBoxItem;
			oMyComboBoxItem = new MyComboBoxItem { strItemId = "0", strItemText = "Single" };
			flatComboBox_TaxSetup_StateFilingStatus.Items.Add(oMyComboBoxItem);
			oMyComboBoxItem = new MyComboBoxItem { strItemId = "1", strItemText = "Married" };
			flatComboBox_TaxSetup_StateFilingStatus.Items.Add(oMyComboBoxItem);
		}
		private void FillColoradoFilingStatusCombo()
		{
			flatComboBox_TaxSetup_StateFilingStatus.Items.Clear();
			MyComboBoxItem oMyComboBoxItem;
			oMyComboBoxItem = new MyComboBoxItem { strItemId = "0", strItemText = "Single" };
			flatComboBox_TaxSetup_StateFilingStatus.Items.Add(oMyComboBoxItem);
			oMyComboBoxItem = new MyComboBoxItem { strItemId = "1", strItemText = "Married" };
			flatComboBox_TaxSetup_StateFilingStatus.Items.Add(oMyComboBoxItem);
		}
		private void FillNewJerseyFilingStatusCombo()
		{
			flatComboBox_TaxSetup_StateFilingStatus.Items.Clear();
			MyComboBoxItem oMyComboBoxItem;
			oMyComboBoxItem = new MyComboBoxItem { strItemId = "0", strItemText = "Rate A" };
			flatComboBox_TaxSetup_StateFilingStatus.Items.Add(oMyComboBoxItem);
			oMyComboBoxItem = new MyComboBoxItem { strItemId = "1", strItemText = "Rate B" };
			flatComboBox_TaxSetup_StateFilingStatus.Items.Add(oMyComboBoxItem);
			oMyComboBoxItem = new MyComboBoxItem { strItemId = "2", strItemText = "Rate C" };
			flatComboBox_TaxSetup_StateFilingStatus.Items.Add(oMyComboBoxItem);
			oMyComboBoxItem = new MyComboBoxItem { strItemId = "3", strItemText = "Rate D" };
			flatComboBox_TaxSetup_StateFilingStatus.Items.Add(oMyComboBoxItem);
			oMyComboBoxItem = new MyComboBoxItem { strItemId = "4", strItemText = "Rate E" };
			flatComboBox_TaxSetup_StateFilingStatus.Items.Add(oMyComboBoxItem);
		}
		private void FillNorthCarolinaFilingStatusCombo()
		{
			flatComboBox_TaxSetup_StateFilingStatus.Items.Clear();
			MyComboBoxItem oMyComboBoxItem;
			oMyComboBoxItem = new MyComboBoxItem { strItemId = "0", strItemText = "Single" };
			flatComboBox_TaxSetup_StateFilingStatus.Items.Add(oMyComboBoxItem);
			oMyComboBoxItem = new MyComboBoxItem { strItemId = "1", strItemText = "Married or Qualifying Widower" };
			flatComboBox_TaxSetup_StateFilingStatus.Items.Add(oMyComboBoxItem);
			oMyComboBoxItem = new MyComboBoxItem { strItemId = "2", strItemText = "Head of Household" };
			flatComboBox_TaxSetup_StateFilingStatus.Items.Add(oMyComboBoxItem);
		}
		private void FillMassachusettsFilingStatusCombo()
		{
			flatComboBox_TaxSetup_StateFilingStatus.Items.Clear();
			MyComboBoxItem oMyComboBoxItem;
			oMyComboBoxItem = new MyComboBoxItem { strItemId = "0", strItemText = "Single or Married" };
			flatComboBox_TaxSetup_StateFilingStatus.Items.Add(oMyComboBoxItem);
			oMyComboBoxItem = new MyComboBoxItem { strItemId = "1", strItemText = "Head of Household" };
			flatComboBox_TaxSetup_StateFilingStatus.Items.Add(oMyComboBoxItem);
			oMyComboBoxItem = new MyComboBoxItem { strItemId = "2", strItemText = "Blind" };
			flatComboBox_TaxSetup_StateFilingStatus.Items.Add(oMyComboBoxItem);
			oMyComboBoxItem = new MyComboBoxItem { strItemId = "3", strItemText = "Head of Household and Blind" };
			flatComboBox_TaxSetup_StateFilingStatus.Items.Add(oMyComboBoxItem);
		}
		private void FillMissouriFilingStatusCombo()
		{
			flatComboBox_TaxSetup_StateFilingStatus.Items.Clear();
			MyComboBoxItem oMyComboBoxItem;
			oMyComboBoxItem = new MyComboBoxItem { strItemId = "0", strItemText = "Single" };
			flatComboBox_TaxSetup_StateFilingStatus.Items.Add(oMyComboBoxItem);
			oMyComboBoxItem = new MyComboBoxItem { strItemId = "1", strItemText = "Married and Spouse Works" };
			flatComboBox_TaxSetup_StateFilingStatus.Items.Add(oMyComboBoxItem);
			oMyComboBoxItem = new MyComboBoxItem { strItemId = "2", strItemText = "Married and Spouse Doesn't Work" };
			flatComboBox_TaxSetup_StateFilingStatus.Items.Add(oMyComboBoxItem);
			oMyComboBoxItem = new MyComboBoxItem { strItemId = "3", strItemText = "Head of Household" };
			flatComboBox_TaxSetup_StateFilingStatus.Items.Add(oMyComboBoxItem);
		}
		private void FillMarylandCountyCombo()
		{
			flatComboBox_TaxSetup_MarylandCounty.Items.Clear();
			for (int i = 0; i < EmployeesForm.arrMarylandCountys.Length; i++)
			{
				MyComboBoxItem oMyComboBoxItem;
				oMyComboBoxItem = new MyComboBoxItem { strItemId = i.ToString(), strItemText = EmployeesForm.arrMarylandCountys[i].strName };
				flatComboBox_TaxSetup_MarylandCounty.Items.Add(oMyComboBoxItem);
			}
		}
		private void FillMarylandFilingStatusCombo()
		{
			flatComboBox_TaxSetup_StateFilingStatus.Items.Clear();
			MyComboBoxItem oMyComboBoxItem;
			oMyComboBoxItem = new MyComboBoxItem { strItemId = "0", strItemText = "Single" };
			flatComboBox_TaxSetup_StateFilingStatus.Items.Add(oMyComboBoxItem);
			oMyComboBoxItem = new MyComboBoxItem { strItemId = "1", strItemText = "Married Filing Separately" };
			flatComboBox_TaxSetup_StateFilingStatus.Items.Add(oMyComboBoxItem);
			oMyComboBoxItem = new MyComboBoxItem { strItemId = "2", strItemText = "Married Filing Jointly" };
			flatComboBox_TaxSetup_StateFilingStatus.Items.Add(oMyComboBoxItem);
			oMyComboBoxItem = new MyComboBoxItem { strItemId = "3", strItemText = "Head of Household" };
			flatComboBox_TaxSetup_StateFilingStatus.Items.Add(oMyComboBoxItem);
		}
		private void FillWisconsinFilingStatusCombo()
		{
			flatComboBox_TaxSetup_StateFilingStatus.Items.Clear();
			MyComboBoxItem oMyComboBoxItem;
			oMyComboBoxItem = new MyComboBoxItem { strItemId = "0", strItemText = "Single" };
			flatComboBox_TaxSetup_StateFilingStatus.Items.Add(oMyComboBoxItem);
			oMyComboBoxItem = new MyComboBoxItem { strItemId = "1", strItemText = "Married" };
			flatComboBox_TaxSetup_StateFilingStatus.Items.Add(oMyComboBoxItem);
		}
		private void FillMinnesotaFilingStatusCombo()
		{
			flatComboBox_TaxSetup_StateFilingStatus.Items.Clear();
			MyComboBoxItem oMyComboBoxItem;
			oMyComboBoxItem = new MyComboBoxItem { strItemId = "0", strItemText = "Single" };
			flatComboBox_TaxSetup_StateFilingStatus.Items.Add(oMyComboBoxItem);
			oMyComboBoxItem = new MyComboBoxItem { strItemId = "1", strItemText = "Married" };
			flatComboBox_TaxSetup_StateFilingStatus.Items.Add(oMyComboBoxItem);
		}
		private void FillOklahomaFilingStatusCombo()
		{
			flatComboBox_TaxSetup_StateFilingStatus.Items.Clear();
			MyComboBoxItem oMyComboBoxItem;
			oMyComboBoxItem = new MyComboBoxItem { strItemId = "0", strItemText = "Single" };
			flatComboBox_TaxSetup_StateFilingStatus.Items.Add(oMyComboBoxItem);
			oMyComboBoxItem = new MyComboBoxItem { strItemId = "1", strItemText = "Married" };
			flatComboBox_TaxSetup_StateFilingStatus.Items.Add(oMyComboBoxItem);
		}
		private void FillNebraskaFilingStatusCombo()
		{
			flatComboBox_TaxSetup_StateFilingStatus.Items.Clear();
			MyComboBoxItem oMyComboBoxItem;
			oMyComboBoxItem = new MyComboBoxItem { strItemId = "0", strItemText = "Single" };
			flatComboBox_TaxSetup_StateFilingStatus.Items.Add(oMyComboBoxItem);
			oMyComboBoxItem = new MyComboBoxItem { strItemId = "1", strItemText = "Married" };
			flatComboBox_TaxSetup_StateFilingStatus.Items.Add(oMyComboBoxItem);
		}
		private void FillMississippiFilingStatusCombo()
		{
			flatComboBox_TaxSetup_StateFilingStatus.Items.Clear();
			MyComboBoxItem oMyComboBoxItem;
			oMyComboBoxItem = new MyComboBoxItem { strItemId = "0", strItemText = "Single" };
			flatComboBox_TaxSetup_StateFilingStatus.Items.Add(oMyComboBoxItem);
			oMyComboBoxItem = new MyComboBoxItem { strItemId = "1", strItemText = "Married" };
			flatComboBox_TaxSetup_StateFilingStatus.Items.Add(oMyComboBoxItem);
			oMyComboBoxItem = new MyComboBoxItem { strItemId = "2", strItemText = "Head of Household" };
			flatComboBox_TaxSetup_StateFilingStatus.Items.Add(oMyComboBoxItem);
			oMyComboBoxItem = new MyComboBoxItem { strItemId = "3", strItemText = "Married Both Spouses Working" };
			flatComboBox_TaxSetup_StateFilingStatus.Items.Add(oMyComboBoxItem);
		}
		private void FillDelawareFilingStatusCombo()
		{
			flatComboBox_TaxSetup_StateFilingStatus.Items.Clear();
			MyComboBoxItem oMyComboBoxItem;
			oMyComboBoxItem = new MyComboBoxItem { strItemId = "0", strItemText = "Single" };
			flatComboBox_TaxSetup_StateFilingStatus.Items.Add(oMyComboBoxItem);
			oMyComboBoxItem = new MyComboBoxItem { strItemId = "1", strItemText = "Married Filing Jointly" };
			flatComboBox_TaxSetup_StateFilingStatus.Items.Add(oMyComboBoxItem);
			oMyComboBoxItem = new MyComboBoxItem { strItemId = "2", strItemText = "Married Filing Separately" };
			flatComboBox_TaxSetup_StateFilingStatus.Items.Add(oMyComboBoxItem);
		}
		private void FillMaineFilingStatusCombo()
		{
			flatComboBox_TaxSetup_StateFilingStatus.Items.Clear();
			MyComboBoxItem oMyComboBoxItem;
			oMyComboBoxItem = new MyComboBoxItem { strItemId = "0", strItemText = "Single" };
			flatComboBox_TaxSetup_StateFilingStatus.Items.Add(oMyComboBoxItem);
			oMyComboBoxItem = new MyComboBoxItem { strItemId = "1", strItemText = "Married" };
			flatComboBox_TaxSetup_StateFilingStatus.Items.Add(oMyComboBoxItem);
		}
		private void FillKansasFilingStatusCombo()
		{
			flatComboBox_TaxSetup_StateFilingStatus.Items.Clear();
			MyComboBoxItem oMyComboBoxItem;
			oMyComboBoxItem = new MyComboBoxItem { strItemId = "0", strItemText = "Single" };
			flatComboBox_TaxSetup_StateFilingStatus.Items.Add(oMyComboBoxItem);
			oMyComboBoxItem = new MyComboBoxItem { strItemId = "1", strItemText = "Married" };
			flatComboBox_TaxSetup_StateFilingStatus.Items.Add(oMyComboBoxItem);
		}
		private void FillLouisianaExemptionsCombo()
		{
			flatComboBox_TaxSetup_LouisianaExemptions.Items.Clear();
			MyComboBoxItem oMyComboBoxItem;
			oMyComboBoxItem = new MyComboBoxItem { strItemId = "0", strItemText = "0" };
			flatComboBox_TaxSetup_LouisianaExemptions.Items.Add(oMyComboBoxItem);
			oMyComboBoxItem = new MyComboBoxItem { strItemId = "1", strItemText = "1" };
			flatComboBox_TaxSetup_LouisianaExemptions.Items.Add(oMyComboBoxItem);
			oMyComboBoxItem = new MyComboBoxItem { strItemId = "2", strItemText = "2" };
			flatComboBox_TaxSetup_LouisianaExemptions.Items.Add(oMyComboBoxItem);
		}
		private void FillDistrictOfColumbiaFilingStatusCombo()
		{
			flatComboBox_TaxSetup_StateFilingStatus.Items.Clear();
			MyComboBoxItem oMyComboBoxItem;
			oMyComboBoxItem = new MyComboBoxItem { strItemId = "0", strItemText = "Single" };
			flatComboBox_TaxSetup_StateFilingStatus.Items.Add(oMyComboBoxItem);
			oMyComboBoxItem = new MyComboBoxItem { strItemId = "1", strItemText = "Married Filing Jointly" };
			flatComboBox_TaxSetup_StateFilingStatus.Items.Add(oMyComboBoxItem);
			oMyComboBoxItem = new MyComboBoxItem { strItemId = "2", strItemText = "Married Filing Separately" };
			flatComboBox_TaxSetup_StateFilingStatus.Items.Add(oMyComboBoxItem);
			oMyComboBoxItem = new MyComboBoxItem { strItemId = "3", strItemText = "Head of Household" };
			flatComboBox_TaxSetup_StateFilingStatus.Items.Add(oMyComboBoxItem);
		}
		private void FillWestVirginiaFilingStatusCombo()
		{
			flatComboBox_TaxSetup_StateFilingStatus.Items.Clear();
			MyComboBoxItem oMyComboBoxItem;
			oMyComboBoxItem = new MyComboBoxItem { strItemId = "0", strItemText = "Regular Withholding" };
			flatComboBox_TaxSetup_StateFilingStatus.Items.Add(oMyComboBoxItem);
			oMyComboBoxItem = new MyComboBoxItem { strItemId = "1", strItemText = "Two Earner Withholding" };
			flatComboBox_TaxSetup_StateFilingStatus.Items.Add(oMyComboBoxItem);
		}
		private void FillNewMexicoFilingStatusCombo()
		{
			flatComboBox_TaxSetup_StateFilingStatus.Items.Clear();
			MyComboBoxItem oMyComboBoxItem;
			oMyComboBoxItem = new MyComboBoxItem { strItemId = "0", strItemText = "Single" };
			flatComboBox_TaxSetup_StateFilingStatus.Items.Add(oMyComboBoxItem);
			oMyComboBoxItem = new MyComboBoxItem { strItemId = "1", strItemText = "Married" };
			flatComboBox_TaxSetup_StateFilingStatus.Items.Add(oMyComboBoxItem);
			oMyComboBoxItem = new MyComboBoxItem { strItemId = "2", strItemText = "Head of Household" };
			flatComboBox_TaxSetup_StateFilingStatus.Items.Add(oMyComboBoxItem);
		}
		private void FillOregonFilingStatusCombo()
		{
			flatComboBox_TaxSetup_StateFilingStatus.Items.Clear();
			MyComboBoxItem oMyComboBoxItem;
			oMyComboBoxItem = new MyComboBoxItem { strItemId = "0", strItemText = "Single" };
			flatComboBox_TaxSetup_StateFilingStatus.Items.Add(oMyComboBoxItem);
			oMyComboBoxItem = new MyComboBoxItem { strItemId = "1", strItemText = "Married" };
			flatComboBox_TaxSetup_StateFilingStatus.Items.Add(oMyComboBoxItem);
		}
		private void FillVermontFilingStatusCombo()
		{
			flatComboBox_TaxSetup_StateFilingStatus.Items.Clear();
			MyComboBoxItem oMyComboBoxItem;
			oMyComboBoxItem = new MyComboBoxItem { strItemId = "0", strItemText = "Single" };
			flatComboBox_TaxSetup_StateFilingStatus.Items.Add(oMyComboBoxItem);
			oMyComboBoxItem = new MyComboBoxItem { strItemId = "1", strItemText = "Married" };
			flatComboBox_TaxSetup_StateFilingStatus.Items.Add(oMyComboBoxItem);
		}
		private void FillIdahoFilingStatusCombo()
		{
			flatComboBox_TaxSetup_StateFilingStatus.Items.Clear();
			MyComboBoxItem oMyComboBoxItem;
			oMyComboBoxItem = new MyComboBoxItem { strItemId = "0", strItemText = "Single" };
			flatComboBox_TaxSetup_StateFilingStatus.Items.Add(oMyComboBoxItem);
			oMyComboBoxItem = new MyComboBoxItem { strItemId = "1", strItemText = "Married" };
			flatComboBox_TaxSetup_StateFilingStatus.Items.Add(oMyComboBoxItem);
			oMyComboBoxItem = new MyComboBoxItem { strItemId = "2", strItemText = "Head of Household" };
			flatComboBox_TaxSetup_StateFilingStatus.Items.Add(oMyComboBoxItem);
		}
		private void FillNorthDakotaFilingStatusCombo()
		{
			flatComboBox_TaxSetup_StateFilingStatus.Items.Clear();
			MyComboBoxItem oMyComboBoxItem;
			oMyComboBoxItem = new MyComboBoxItem { strItemId = "0", strItemText = "Single" };
			flatComboBox_TaxSetup_StateFilingStatus.Items.Add(oMyComboBoxItem);
			oMyComboBoxItem = new MyComboBoxItem { strItemId = "1", strItemText = "Married" };
			flatComboBox_TaxSetup_StateFilingStatus.Items.Add(oMyComboBoxItem);
			oMyComboBoxItem = new MyComboBoxItem { strItemId = "2", strItemText = "Head of Household" };
			flatComboBox_TaxSetup_StateFilingStatus.Items.Add(oMyComboBoxItem);
		}
		private void FillRhodeIslandFilingStatusCombo()
		{
			flatComboBox_TaxSetup_StateFilingStatus.Items.Clear();
			MyComboBoxItem oMyComboBoxItem;
			oMyComboBoxItem = new MyComboBoxItem { strItemId = "0", strItemText = "Single" };
			flatComboBox_TaxSetup_StateFilingStatus.Items.Add(oMyComboBoxItem);
			oMyComboBoxItem = new MyComboBoxItem { strItemId = "1", strItemText = "Married" };
			flatComboBox_TaxSetup_StateFilingStatus.Items.Add(oMyComboBoxItem);
			oMyComboBoxItem = new MyComboBoxItem { strItemId = "2", strItemText = "Head of Household" };
			flatComboBox_TaxSetup_StateFilingStatus.Items.Add(oMyComboBoxItem);
		}
		private void FillUtahFilingStatusCombo()
		{
			flatComboBox_TaxSetup_StateFilingStatus.Items.Clear();
			MyComboBoxItem oMyComboBoxItem;
			oMyComboBoxItem = new MyComboBoxItem { strItemId = "0", strItemText = "Single" };
			flatComboBox_TaxSetup_StateFilingStatus.Items.Add(oMyComboBoxItem);
			oMyComboBoxItem = new MyComboBoxItem { strItemId = "1", strItemText = "Married" };
			flatComboBox_TaxSetup_StateFilingStatus.Items.Add(oMyComboBoxItem);
		}
		private void FillHawaiiFilingStatusCombo()
		{
			flatComboBox_TaxSetup_StateFilingStatus.Items.Clear();
			MyComboBoxItem oMyComboBoxItem;
			oMyComboBoxItem = new MyComboBoxItem { strItemId = "0", strItemText = "Single" };
			flatComboBox_TaxSetup_StateFilingStatus.Items.Add(oMyComboBoxItem);
			oMyComboBoxItem = new MyComboBoxItem { strItemId = "1", strItemText = "Married" };
			flatComboBox_TaxSetup_StateFilingStatus.Items.Add(oMyComboBoxItem);
			oMyComboBoxItem = new MyComboBoxItem { strItemId = "2", strItemText = "Unmarried Head of Household" };
			flatComboBox_TaxSetup_StateFilingStatus.Items.Add(oMyComboBoxItem);
		}
		private void FillAlabamaFilingStatusCombo()
		{
			flatComboBox_TaxSetup_StateFilingStatus.Items.Clear();
			MyComboBoxItem oMyComboBoxItem;
			oMyComboBoxItem = new MyComboBoxItem { strItemId = "0", strItemText = "O" };
			flatComboBox_TaxSetup_StateFilingStatus.Items.Add(oMyComboBoxItem);
			oMyComboBoxItem = new MyComboBoxItem { strItemId = "1", strItemText = "S" };
			flatComboBox_TaxSetup_StateFilingStatus.Items.Add(oMyComboBoxItem);
			oMyComboBoxItem = new MyComboBoxItem { strItemId = "2", strItemText = "M" };
			flatComboBox_TaxSetup_StateFilingStatus.Items.Add(oMyComboBoxItem);
			oMyComboBoxItem = new MyComboBoxItem { strItemId = "3", strItemText = "MS" };
			flatComboBox_TaxSetup_StateFilingStatus.Items.Add(oMyComboBoxItem);
			oMyComboBoxItem = new MyComboBoxItem { strItemId = "4", strItemText = "H" };
			flatComboBox_TaxSetup_StateFilingStatus.Items.Add(oMyComboBoxItem);
		}
		private void FillConnecticutFilingStatusCombo()
		{
			flatComboBox_TaxSetup_StateFilingStatus.Items.Clear();
			MyComboBoxItem oMyComboBoxItem;
			oMyComboBoxItem = new MyComboBoxItem { strItemId = "0", strItemText = "A" };
			flatComboBox_TaxSetup_StateFilingStatus.Items.Add(oMyComboBoxItem);
			oMyComboBoxItem = new MyComboBoxItem { strItemId = "1", strItemText = "B" };
			flatComboBox_TaxSetup_StateFilingStatus.Items.Add(oMyComboBoxItem);
			oMyComboBoxItem = new MyComboBoxItem { strItemId = "2", strItemText = "C" };
			flatComboBox_TaxSetup_StateFilingStatus.Items.Add(oMyComboBoxItem);
			oMyComboBoxItem = new MyComboBoxItem { strItemId = "3", strItemText = "D" };
			flatComboBox_TaxSetup_StateFilingStatus.Items.Add(oMyComboBoxItem);
			oMyComboBoxItem = new MyComboBoxItem { strItemId = "4", strItemText = "E" };
			flatComboBox_TaxSetup_StateFilingStatus.Items.Add(oMyComboBoxItem);
			oMyComboBoxItem = new MyComboBoxItem { strItemId = "5", strItemText = "F" };
			flatComboBox_TaxSetup_StateFilingStatus.Items.Add(oMyComboBoxItem);
		}
		private void flatComboBox_TaxSetup_StateFilingStatus_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			int nIndex = flatComboBox_TaxSetup_StateFilingStatus.SelectedIndex;
			nIndex = Math.Max(0, nIndex);
			nIndex = Math.Min(flatComboBox_TaxSetup_StateFilingStatus.Items.Count - 1, nIndex);
			MyComboBoxItem oMyComboBoxItem = (MyComboBoxItem)(flatComboBox_TaxSetup_StateFilingStatus.Items[nIndex]);
			m_strCurrentStateFilingStatus = oMyComboBoxItem.strItemText;
			IowaFilingStatusSelectionChanged(m_strCurrentStateFilingStatus);
		}
	}
}
