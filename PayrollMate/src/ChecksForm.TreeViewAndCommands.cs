/*
 * Builds and refreshes the checks list of a payroll form. It loads the checks table into dataView1
 * and groups the rows into the grouped tree control, either by pay month or by employee. Every
 * sort or filter command goes through OnSortOrderChanged, which rebuilds the grouped view and
 * keeps the checks table's change state as it was. Selecting a row stores its check id in
 * m_selectedID and m_strCurrentCheckId and notifies paneRight, and the print and delete commands
 * act on that stored id. Deleting a check first subtracts its social security incomes and tips
 * from the employee's yearly totals, then deletes the row, saves and rebuilds.
 */
using System;
using System.Drawing;
using System.Data;
using System.Collections;
using System.Windows.Forms;

using TD.SandBar;
using TD.Eyefinder;

namespace PayrollMate
{
    public partial class ChecksForm : Form
    {
        /// <summary>
        /// Rebuilds the grouped view with one group per month. It adds a group for every entry of
        /// arrMonths, then prunes each group whose month number matches no pay date among the rows
        /// now visible in dataView1. The row filter set by OnChecksViewRadioButtonsChanged
        /// therefore also decides which month groups survive.
        /// </summary>
        private void FillIssueVisionStyle_ChecksTreeView_SortByDate()
        {            
            // The plain tree view is sent behind the grouped control, which is brought to the
            // front at the end of the rebuild.
            treeView1.SendToBack();

            RearragneDataSetRowsToSortThemByPayDate();            

            // The view is rebound to the checks table and the EmployeeName values are written
            // before sorting, so each row can carry its employee's name.
            dataView1.Table = dataSet31.Checks;
            AddEmployeeNameToDataView();
            SortDataViewByPayMonth();

            // Groups from any earlier rebuild are dropped before the new set is added below.
            IssueVisionStyle_ChecksTreeView.GroupList.Clear();            
            IssueVisionStyle_ChecksTreeView.DataSource = dataView1;

            DataSet3.ChecksDataTable dtblChecks = dataSet31.Checks;
            DataColumn colCheckId = dtblChecks.CheckIdColumn;
            DataColumn colPayDate = dtblChecks.PayDateColumn;
            DataColumn colEmployeeId = dtblChecks.EmployeeIdColumn;

            DataSet2.EmployeeBasicInformationDataTable dtblEmployees = m_frmMain.frmEmployees.EmployeesDataset.EmployeeBasicInformation;
            DataColumn colEmployeeIdInEmployeesTable = dtblEmployees.EmployeeIdColumn;
            DataColumn colFirstName = dtblEmployees.FirstNameColumn;
            DataColumn colLastName = dtblEmployees.LastNameColumn;

            GroupItem gi;
            int nMonth;
            // Groups are added from the last entry of arrMonths down to the first. GroupTag holds
            // the 1-based month number, so i = 0 gives tag 1, and the pruning below compares
            // against that tag.
            for (int i = arrMonths.Length - 1; 0 <= i; i--)
            {
                gi = new GroupItem(arrMonths[i], (i + 1).ToString());
                gi.GroupTag = i + 1;
                IssueVisionStyle_ChecksTreeView.GroupList.Add(gi);
            }

            // remove groups with no records in them...      
            System.Collections.ArrayList arrUsedMonths = new System.Collections.ArrayList();
            int nIndex;
            // Collects the distinct month numbers of the visible pay dates. For example, pay dates
            // in January, January and March give the list {1, 3}.
            for (int i = 0; i < dataView1.Count; i++)
            {
                string str = dataView1[i]["PayDate"].ToString();                
                DateTime dt = MyUtilities.MyConvertToDateTime(str);
                nMonth = dt.Month;
                nIndex = arrUsedMonths.IndexOf(nMonth);
                if (-1 == nIndex)
                {
                    arrUsedMonths.Add(nMonth);
                }
            }

            bool bRemoved;
            // After RemoveAt(i) the next group slides into index i, and the for loop then steps
            // past it. The do-while therefore repeats full passes until a pass removes nothing.
            do
            {
                bRemoved = false;
                for (int i = 0; i < IssueVisionStyle_ChecksTreeView.GroupList.Count; i++)
                {                    
                    bool bFound = false;
                    for (int j = 0; j < arrUsedMonths.Count; j++)
                    {
                        GroupItem giTmp = IssueVisionStyle_ChecksTreeView.GroupList[i];
                        // GroupTag holds a boxed int and the list holds ints, so both sides are
                        // compared as text, for example "3" == "3".
                        if (giTmp.GroupTag.ToString() == arrUsedMonths[j].ToString())
                        {
                            bFound = true;
                            break;
                        }
                    }
                    if (!bFound)
                    {
                        IssueVisionStyle_ChecksTreeView.GroupList.RemoveAt(i);
                        bRemoved = true;
                    }
                }
            } while (bRemoved);

            arrUsedMonths.Clear();

            // Once the sections are laid out, the selection is reset: an empty row when no group
            // is left, otherwise the first row.
            IssueVisionStyle_ChecksTreeView.LayoutSections();
            if (0 == IssueVisionStyle_ChecksTreeView.GroupList.Count)
            {
                IssueVisionStyle_ChecksTreeView.SelectEmptyRow(true);
            }
            else
            {
                IssueVisionStyle_ChecksTreeView.SelectFirstRow(true);
            }

            IssueVisionStyle_ChecksTreeView.BringToFront();            
        }


        /// <summary>
        /// Rebuilds the grouped view with one group per employee in the employees form's dataset.
        /// The employees combo box is refilled first, and the groups are built from its items. Each
        /// group's title is the formatted name, and its tag and row filter are the employee id.
        /// Groups for employees with no visible check are then pruned in the same way as in the
        /// date view.
        /// </summary>
        private void FillIssueVisionStyle_ChecksTreeView_SortByEmployee()
        {            
            treeView1.SendToBack();

            RearragneDataSetRowsToSortThemByPayDate();                                                
            dataView1.Table = dataSet31.Checks;

            // Drops the EmployeeName column that the date view adds, if it is present. This view
            // groups on EmployeeId instead.
            if (dataView1.Table.Columns.Contains("EmployeeName"))
            {
                dataView1.Table.Columns.Remove("EmployeeName");
            }

            // Sorting on EmployeeId keeps each employee's checks next to each other.
            dataView1.Sort = "EmployeeId";

            IssueVisionStyle_ChecksTreeView.GroupList.Clear();
            IssueVisionStyle_ChecksTreeView.DataSource = dataView1;
            
            DataSet3.ChecksDataTable dtblChecks = dataSet31.Checks;
            DataColumn colCheckId = dtblChecks.CheckIdColumn;
            DataColumn colPayDate = dtblChecks.PayDateColumn;
            DataColumn colEmployeeId = dtblChecks.EmployeeIdColumn;
            
            DataSet2.EmployeeBasicInformationDataTable dtblEmployees = m_frmMain.frmEmployees.EmployeesDataset.EmployeeBasicInformation;
            DataColumn colEmployeeIdInEmployeesTable = dtblEmployees.EmployeeIdColumn;
            DataColumn colFirstName = dtblEmployees.FirstNameColumn;
            DataColumn colLastName = dtblEmployees.LastNameColumn;

            // Fill Employees combo item...            
            flatComboBox_Employees.Items.Clear();
            // Employee rows marked Deleted are skipped, so they get neither a combo item nor a
            // group. The combo order follows the row order of the employees table.
            MyComboBoxItem cbi;
            foreach (DataRow drEmployee in dtblEmployees.Rows)
            {
                if (DataRowState.Deleted != drEmployee.RowState)
                {
                    cbi = new MyComboBoxItem();
                    cbi.strItemText = MyUtilities.FormatEmployeeName(
                        drEmployee[colFirstName].ToString(), 
                        drEmployee[colLastName].ToString(), "");
                    cbi.strItemId = drEmployee[colEmployeeIdInEmployeesTable].ToString();
                    flatComboBox_Employees.Items.Add(cbi);
                }
            }
            
            // Fill groups with Employees data...
            
            MyComboBoxItem myCbi;
            // The groups follow the combo items one to one, so they appear in the same order as
            // the employees table.
            GroupItem gi;
            for (int i = 0; i < flatComboBox_Employees.Items.Count; i++)
            {
                myCbi = (MyComboBoxItem)flatComboBox_Employees.Items[i];
                gi = new GroupItem();
                gi.GroupTitle = myCbi.strItemText;
                gi.GroupTag = myCbi.strItemId;
                gi.RowFilter = myCbi.strItemId;
                IssueVisionStyle_ChecksTreeView.GroupList.Add(gi);
            }

            // Remove groups with no records in them...

            System.Collections.ArrayList arrUsedPayDates = new System.Collections.ArrayList();

            // arrUsedPayDates collects the distinct employee ids, as strings, of the rows visible
            // in dataView1.
            string strEmployeeId;
            int nIndex;
            for (int i = 0; i < dataView1.Count; i++)
            {
                strEmployeeId = dataView1[i]["EmployeeId"].ToString();
                nIndex = arrUsedPayDates.IndexOf(strEmployeeId);
                if (-1 == nIndex)
                {
                    arrUsedPayDates.Add(strEmployeeId);
                }
            }

            bool bRemoved;
            // A group stays only if its employee id tag matches one of the collected ids. As in
            // the date view, passes repeat until nothing more is removed.
            do
            {
                bRemoved = false;
                for (int i = 0; i < IssueVisionStyle_ChecksTreeView.GroupList.Count; i++)
                {
                    bool bFound = false;
                    for (int j = 0; j < arrUsedPayDates.Count; j++)
                    {
                        GroupItem giTmp = IssueVisionStyle_ChecksTreeView.GroupList[i];
                        if (giTmp.GroupTag.ToString() == arrUsedPayDates[j].ToString())
                        {
                            bFound = true;
                            break;
                        }
                    }                                       
                    if (!bFound)
                    {
                        IssueVisionStyle_ChecksTreeView.GroupList.RemoveAt(i);
                        bRemoved = true;
                    }
                }
            } while (bRemoved);

            arrUsedPayDates.Clear();

            IssueVisionStyle_ChecksTreeView.LayoutSections();
            if (0 == IssueVisionStyle_ChecksTreeView.GroupList.Count)
            {
                IssueVisionStyle_ChecksTreeView.SelectEmptyRow(true);
            }
            else
            {
                IssueVisionStyle_ChecksTreeView.SelectFirstRow(true);
            }

            IssueVisionStyle_ChecksTreeView.BringToFront();
        }

        /// <summary>
        /// Sorts the rows of dataView1 by pay date, earliest first, through pairwise exchanges. For
        /// each position i it compares every later row j, and when row j's date is earlier it swaps
        /// the contents of the two rows column by column, writing each value back as text. Example:
        /// dates 3/1, 1/1, 2/1. At i=0 the row swaps with 1/1, giving 1/1, 3/1, 2/1. At i=1 it
        /// swaps with 2/1, giving 1/1, 2/1, 3/1.
        /// </summary>
        private void RearrangeDataViewRowsToSortThemByPayDate()
        {
            DataSet3.ChecksDataTable dtblChecks = dataSet31.Checks;
            DataColumn colPayDate = dtblChecks.PayDateColumn;
            string strDateColumnName = colPayDate.ColumnName;
            
            for (int i = 0; i < dataView1.Count; i++)
            {
                DataRowView drView1 = dataView1[i];
                for (int j = i + 1; j < dataView1.Count; j++)
                {
                    DataRowView drView2 = dataView1[j];
                    // Both dates are reparsed on every comparison. Because drView1 now holds the
                    // swapped-in row, later comparisons at the same i use the new, earlier date.
                    DateTime dt1 = MyUtilities.MyConvertToDateTime(drView1[strDateColumnName].ToString());
                    DateTime dt2 = MyUtilities.MyConvertToDateTime(drView2[strDateColumnName].ToString());
                    
                    if (dt2 < dt1)
                    {
                        foreach (DataColumn col in dataSet31.Checks.Columns)
                        {
                            string strCurrentColumnName = col.ColumnName;
                            string val3 = drView1[strCurrentColumnName].ToString();
                            string val4 = drView2[strCurrentColumnName].ToString();
                            // Two distinct placeholder values are written first, so at no moment
                            // do both rows hold the same value in a column. This matters for a
                            // column with a unique constraint, such as a key.
                            string vTmp1 = "-100";
                            string vTmp2 = "-101";
                            drView1[strCurrentColumnName] = vTmp1;
                            drView2[strCurrentColumnName] = vTmp2;           
                            drView1[strCurrentColumnName] = val4;
                            drView2[strCurrentColumnName] = val3;
                        }                        
                    }
                }                
            }

        }

        private void RearragneDataSetRowsToSortThemByPayDate()
        {
        }


        /// <summary>
        /// Keeps the grouped control's height tied to the form's height minus a fixed offset, then
        /// repaints the header. The null check covers resize events raised before the control
        /// exists.
        /// </summary>
        private void ChecksForm_Resize(object sender, EventArgs e)
        {
            if (null != IssueVisionStyle_ChecksTreeView)
            {
                IssueVisionStyle_ChecksTreeView.Height =
                    this.Height - 77;
            }

            headerControl1.Invalidate();
        }

        private void label_SortType_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Only a right-click opens the sort-order menu. e.X and e.Y are relative to the label,
        /// which is also the control the menu is shown against.
        /// </summary>
        private void label_SortType_MouseDown(object sender, MouseEventArgs e)
        {
            if (MouseButtons.Right == e.Button)
            {
                Point pt = new Point();
                pt.X = e.X;
                pt.Y = e.Y;
                contextMenu_SortOrder.Show(label_SortType, pt);
            }
        }

        /// <summary>
        /// Both sort menu handlers only set m_Sort_Order. OnSortOrderChanged then updates the menu
        /// checks and the label text and rebuilds the view.
        /// </summary>
        private void menuItem_SortByDate_Activate(object sender, EventArgs e)
        {
            m_Sort_Order = ChecksForm.Sort_Order.Date;
            OnSortOrderChanged();
        }

        private void menuItem_SortByEmployee_Activate(object sender, EventArgs e)
        {
            m_Sort_Order = ChecksForm.Sort_Order.Employee;
            OnSortOrderChanged();
        }

        /// <summary>
        /// Rebuilds the grouped view for the current m_Sort_Order and keeps the checks table's
        /// change state. It records whether any row was Modified before the rebuild. If none was
        /// and some are Modified afterwards, such as through the EmployeeName writes, those changes
        /// are accepted. If rows were already Modified beforehand, nothing is accepted, and the
        /// rebuild's writes stay pending alongside the earlier edits.
        /// </summary>
        private void OnSortOrderChanged()
        {

            bool bWereRowsModified = false;
            bool bWereRowsModified2 = false;

            bWereRowsModified = IsAnyRowInChecksTableModified();

            // The extra columns are added before either fill method runs.
            AddExtraColumnsToChecksDataView();

            // Any value other than Sort_Order.Date selects the employee view.
            if (ChecksForm.Sort_Order.Date == m_Sort_Order)
            {
                menuItem_SortByDate.Checked = true;
                menuItem_SortByEmployee.Checked = false;
                FillIssueVisionStyle_ChecksTreeView_SortByDate();
                label_SortType.Text = strLabelSortByDate;
            }
            else
            {
                menuItem_SortByEmployee.Checked = true;
                menuItem_SortByDate.Checked = false;                
                FillIssueVisionStyle_ChecksTreeView_SortByEmployee();
                label_SortType.Text = strLabelSortByEmployee;
            }

            bWereRowsModified2 = IsAnyRowInChecksTableModified();
            if (!bWereRowsModified)
            {
                if (bWereRowsModified2)
                {
                    SetChecksTableRowsStateToUnchanged();
                }
            }
            return;
        }

        /// <summary>
        /// Returns true at the first row in the Modified state. Added or Deleted rows do not count,
        /// and an empty table gives false.
        /// </summary>
        private bool IsAnyRowInChecksTableModified()
        {
            bool bRetVal = false;
            DataSet3.ChecksDataTable dtblChecks = dataSet31.Checks;
            foreach (DataRow dr in dtblChecks.Rows)
            {
                if (DataRowState.Modified == dr.RowState)
                {
                    bRetVal = true;
                    break;
                }
            }
            return bRetVal;
        }

        /// <summary>
        /// Accepts changes row by row and skips rows marked Deleted, since AcceptChanges on a
        /// deleted row would remove it from the table for good. Rows in the Added state also become
        /// Unchanged.
        /// </summary>
        private void SetChecksTableRowsStateToUnchanged()
        {
            DataSet3.ChecksDataTable dtblChecks = dataSet31.Checks;
            foreach (DataRow dr in dtblChecks.Rows)
            {
                if (DataRowState.Deleted != dr.RowState)
                {
                    dr.AcceptChanges();
                }
            }
        }

        /// <summary>
        /// Receives the newly selected row, or null when nothing is selected. A row sets
        /// m_selectedID from CheckId, a cast that needs the column to hold an int, and sets
        /// m_strCurrentCheckId to its text. Either way paneRight, once created, gets the new id
        /// through CurrentCheckChangedEventArgs. The flag is false for a real row and true for no
        /// selection.
        /// </summary>
        private void IssueVisionStyle_ChecksTreeView_SelectionChanged(DataRowView dr)
        {
            bool bIsSingleMultipleRadio = false;
            if (dr != null)
            {
                bIsSingleMultipleRadio = false;
                m_selectedID = (int)dr["CheckId"];
                m_strCurrentCheckId = dr["CheckId"].ToString();

                if (paneRight != null)
                {
                    CurrentCheckChangedEventArgs e = new CurrentCheckChangedEventArgs(
                        m_strCurrentCheckId, bIsSingleMultipleRadio);
                    paneRight.Subject_IssueDataChanged(this,		// notification source
                        e);							// event arguments
                }
            }
            else
            {
                // Zero makes OnPrintCheck and OnDeleteCheck do nothing until another check is
                // selected.
                m_selectedID = 0;
                m_strCurrentCheckId = "-1";
                if (paneRight != null)
                {

                    bIsSingleMultipleRadio = true;
                    CurrentCheckChangedEventArgs e = new CurrentCheckChangedEventArgs(
                        m_strCurrentCheckId, bIsSingleMultipleRadio);
                    paneRight.Subject_IssueDataChanged(this,		// notification source
                        e);							// event arguments
                }
            }

            m_selectedRow = dr;
            if (null != dr)
            {
                string strData = dr["CheckId"].ToString() + "\n" +
                    dr["EmployeeId"] + "\n" + dr["PayDate"];
                
            }

            // The section holding the selected check is expanded last, after m_selectedID has been
            // updated.
            OpenTreeNodeContainingSelectedCheck();                     

        }

        /// <summary>
        /// Switches to the employee view and runs the expand handler of every collapsed section. It
        /// then finds the first section holding a check of strEmployeeId, runs that section's
        /// expand handler and selects that check. The first matching row ends both loops.
        /// </summary>
        internal void OpenThisEmployeeNode(string strEmployeeId)
        {            
            m_Sort_Order = ChecksForm.Sort_Order.Employee;
            OnSortOrderChanged();

            // Each section still in CollapsedNotExpanded has its expand handler invoked with a
            // null sender and null arguments.
            foreach (Control ctrl in IssueVisionStyle_ChecksTreeView.Controls)
            {
                if (ctrl is SectionControl)
                {
                    SectionControl sctrl = (SectionControl)ctrl;
                    if (SectionControl.ExpansionStates.CollapsedNotExpanded == sctrl.ExpansionState)
                    {
                         sctrl.PictExpand_Click(null, null);
                    }
                }
            }
            
            string strCheckId = "";
            
            foreach (Control ctrl in IssueVisionStyle_ChecksTreeView.Controls)
            {
                if (ctrl is SectionControl)
                {
                    SectionControl sctrl = (SectionControl)ctrl;
                    DataRowView[] drViewArr = sctrl.DataSource;
                    bool bIsFound = false;
                    // Column names come from the typed checks table, so the string lookups on each
                    // DataRowView use the real column names.
                    for (int i = 0; i < drViewArr.GetLength(0); i++)
                    {
                        DataSet3.ChecksDataTable dtblChecks = dataSet31.Checks;
                        DataColumn colCheckId = dtblChecks.CheckIdColumn;
                        DataColumn colEmployeeId = dtblChecks.EmployeeIdColumn;

                        if (drViewArr[i][colEmployeeId.ColumnName].ToString() == strEmployeeId)
                        {
                            bIsFound = true;
                            sctrl.PictExpand_Click(null, null);
                            IssueVisionStyle_ChecksTreeView.Invalidate();
                            strCheckId = drViewArr[i][colCheckId.ColumnName].ToString();
                            break;
                        }
                    }
                    if (bIsFound)
                    {
                        break;
                    }
                }
            }

            // An empty id means no section held a check of this employee, and then nothing is
            // selected.
            if ("" != strCheckId)
            {
                SelectThisCheckInChecksTreeView(strCheckId);
            }
        }

        /// <summary>
        /// Expands every collapsed section, then finds the first section holding a row whose
        /// CheckId text equals m_selectedID and runs its expand handler. With no selection
        /// m_selectedID is 0, so a section matches only if it holds a check whose id is 0.
        /// </summary>
        private void OpenTreeNodeContainingSelectedCheck()
        {
            foreach (Control ctrl in IssueVisionStyle_ChecksTreeView.Controls)
            {
                if (ctrl is SectionControl)
                {
                    SectionControl sctrl = (SectionControl)ctrl;
                    if (SectionControl.ExpansionStates.CollapsedNotExpanded == sctrl.ExpansionState)
                    {
                        sctrl.PictExpand_Click(null, null);
                    }
                }
            }
            foreach (Control ctrl in IssueVisionStyle_ChecksTreeView.Controls)
            {
                if (ctrl is SectionControl)
                {
                    SectionControl sctrl = (SectionControl)ctrl;
                    DataRowView[] drViewArr = sctrl.DataSource;
                    bool bIsFound = false;
                    for (int i = 0; i < drViewArr.GetLength(0); i++)
                    {
                        DataSet3.ChecksDataTable dtblChecks = dataSet31.Checks;
                        DataColumn colCheckId = dtblChecks.CheckIdColumn;

                        if (drViewArr[i][colCheckId.ColumnName].ToString() == m_selectedID.ToString())
                        {
                            bIsFound = true;
                            sctrl.PictExpand_Click(null, null);
                            IssueVisionStyle_ChecksTreeView.Invalidate();
                            break;
                        }
                    }
                    if (bIsFound)
                    {
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Creates the details pane from the company, employees and checks datasets. It places the
        /// pane directly to the right of the header control, at the header's X plus the header's
        /// width. The pane's size is set in ChecksForm_SizeChanged, which repeats the same position
        /// arithmetic.
        /// </summary>
        private void AddTheRightPane()
        {
            Point locRight = headerControl1.Location;
            locRight.X += headerControl1.Width;
            int nWidthRight = this.Width - headerControl1.Width;
            int nHeightRight = this.Height;

            paneRight = new CheckDetailsPane(m_frmMain.frmCompanySetup.CompanyDataset,
                    m_frmMain.frmEmployees.EmployeesDataset,
                    this.dataSet31);

            this.Controls.Add(paneRight);
            paneRight.BackColor = Color.White;
            paneRight.DockPadding.All = 1;
            paneRight.Font = new System.Drawing.Font("Tahoma", (float)8.25, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            paneRight.Location = locRight;
            paneRight.Name = "paneRight";
            paneRight.TabIndex = 2;

        }

        /// <summary>
        /// Skipped until both the header and the pane exist. On every size change the pane is moved
        /// beside the header and sized to the form width minus the header width, at full form
        /// height. Example: a form 900 wide with a header 300 wide gives a pane 600 wide at header
        /// X + 300.
        /// </summary>
        private void ChecksForm_SizeChanged(object sender, EventArgs e)
        {
            if ((null != this.headerControl1) &&
                (null != this.paneRight))
            {

                Point locRight = headerControl1.Location;
                locRight.X += headerControl1.Width;
                int nWidthRight = this.Width - headerControl1.Width;
                int nHeightRight = this.Height;

                paneRight.Location = locRight;
                paneRight.Size = new Size(nWidthRight, nHeightRight);
            }
        }

        /// <summary>
        /// Filters on PayDate using DataView date literals in month/day/year form, then rebuilds
        /// the view. The quarter is the calendar quarter that contains today, so in May it runs
        /// from 4/1 to 6/30. The month runs from day 1 to DaysInMonth, so in a leap-year February
        /// it runs from 2/1 to 2/29.
        /// </summary>
        internal void OnChecksViewRadioButtonsChanged_OLD(ChecksViewFilterOption currentViewOption)
        {
            DateTime dt = DateTime.Now;
            int nYear = dt.Year;
            int nMonth = dt.Month;

            string strDate1 = "";
            string strDate2 = "";
            string strDate3 = "";
            string strDate4 = dt.Year.ToString();
            int nMonthDays = DateTime.DaysInMonth(nYear, nMonth);

            strDate3 = nMonth + "/1/" + nYear;
            strDate4 = nMonth + "/" + nMonthDays + "/" + nYear;

            switch (nMonth)
            {
                case 1:
                case 2:
                case 3:
                    strDate1 = "1/1/" + nYear;
                    strDate2 = "3/31/" + nYear;
                    break;
                case 4:
                case 5:
                case 6:
                    strDate1 = "4/1/" + nYear;
                    strDate2 = "6/30/" + nYear;
                    break;
                case 7:
                case 8:
                case 9:
                    strDate1 = "7/1/" + nYear;
                    strDate2 = "9/30/" + nYear;
                    break;
                case 10:
                case 11:
                case 12:
                    strDate1 = "10/1/" + nYear;
                    strDate2 = "12/31/" + nYear;
                    break;
                default:
                    break;
            }
            
            int nPreviousYear;

            switch (currentViewOption)
            {
                case ChecksViewFilterOption.AllChecks:
                    dataView1.RowFilter = "";
                    break;

                case ChecksViewFilterOption.ThisMonth:                    
                    // In DataView filter syntax, #...# delimits a date literal. Both bounds are
                    // inclusive.
                    dataView1.RowFilter = "PayDate" + ">=#" + strDate3 +
                        "# AND " +
                        "PayDate" +"<=#" + strDate4 + "#";
                    break;

                case ChecksViewFilterOption.ThisQuarter:
                    dataView1.RowFilter = "PayDate" + ">=#" + strDate1 +
                        "# AND " +
                        "PayDate"+"<=#" + strDate2 + "#";
                    break;

                case ChecksViewFilterOption.ThisYear:
                    dataView1.RowFilter = "PayDate"+">=#1/1/" + nYear +
                        "# AND " +
                        "PayDate"+"<=#12/31/" + nYear + "#";
                    break;

                case ChecksViewFilterOption.LastYear:
                    nPreviousYear = nYear - 1;
                    dataView1.RowFilter = "PayDate"+">=#1/1/" + nPreviousYear +
                        "# AND " +
                        "PayDate"+"<=#12/31/" + nPreviousYear + "#";
                    break;

                case ChecksViewFilterOption.TwoYearsAgo:
                    nPreviousYear = nYear - 2;
                    dataView1.RowFilter = "PayDate"+">=#1/1/" + nPreviousYear +
                        "# AND " +
                        "PayDate"+"<=#12/31/" + nPreviousYear + "#";
                    break;

                case ChecksViewFilterOption.ThreeYearsAgo:
                    nPreviousYear = nYear - 3;
                    dataView1.RowFilter = "PayDate"+">=#1/1/" + nPreviousYear +
                        "# AND " +
                        "PayDate"+"<=#12/31/" + nPreviousYear + "#";
                    break;

                default:
                    break;
            }

            OnSortOrderChanged();
        }


        /// <summary>
        /// Filters dataView1 on the PayMonth and PayYear columns, comparing them as quoted strings,
        /// then rebuilds the grouped view. The quarter's three months come from today's month, so
        /// any month from 4 to 6 gives 4, 5 and 6. The default branch keeps the three locals
        /// definitely assigned, as C# requires.
        /// </summary>
        internal void OnChecksViewRadioButtonsChanged(ChecksViewFilterOption currentViewOption)
        {
            DateTime dtNow = DateTime.Now;
            int nYear = dtNow.Year;
            int nMonth = dtNow.Month;
            int nMonth1, nMonth2, nMonth3;            
            switch (nMonth)
            {
                case 1:
                case 2:
                case 3:
                    nMonth1 = 1;
                    nMonth2 = 2;
                    nMonth3 = 3;                    
                    break;
                case 4:
                case 5:
                case 6:
                    nMonth1 = 4;
                    nMonth2 = 5;
                    nMonth3 = 6;                    
                    break;
                case 7:
                case 8:
                case 9:
                    nMonth1 = 7;
                    nMonth2 = 8;
                    nMonth3 = 9;                    
                    break;
                case 10:
                case 11:
                case 12:
                    nMonth1 = 10;
                    nMonth2 = 11;
                    nMonth3 = 12;                    
                    break;
                default:
                    nMonth1 = 1;
                    nMonth2 = 2;
                    nMonth3 = 3;                    
                    break;
            }

            int nPreviousYear;
            string strFilter = "";
            switch (currentViewOption)
            {
                case ChecksViewFilterOption.AllChecks:
                    strFilter = "";
                    break;

                // Example: in March this gives PayMonth = '3' AND PayYear set to the current year.
                case ChecksViewFilterOption.ThisMonth:
                    strFilter = "PayMonth"+" = '" + nMonth + "'" +
                        " AND " +
                        "PayYear"+" = '" + nYear + "'";
                    break;

                case ChecksViewFilterOption.ThisQuarter:                    
                    // The OR terms are parenthesized so that the AND on PayYear applies to all
                    // three months, not only the last.
                    strFilter = "( PayMonth"+" = '" + nMonth1 + "'" +
                        " OR "+
                        "PayMonth" +" = '" + nMonth2 + "'" +
                        " OR " +
                        "PayMonth" + " = '" + nMonth3 + "'" +
                        " ) AND " +
                        "PayYear" + " = '" + nYear + "'";
                    break;

                case ChecksViewFilterOption.ThisYear:
                    strFilter = "PayYear" + " = '" + nYear + "'";
                    break;

                // The three past-year options differ only in how far they step back from the
                // current year: 1, 2 or 3 years.
                case ChecksViewFilterOption.LastYear:
                    nPreviousYear = nYear - 1;
                    strFilter = "PayYear" + " = '" + nPreviousYear + "'";
                    break;

                case ChecksViewFilterOption.TwoYearsAgo:
                    nPreviousYear = nYear - 2;
                    strFilter = "PayYear" + " = '" + nPreviousYear + "'";
                    break;

                case ChecksViewFilterOption.ThreeYearsAgo:
                    nPreviousYear = nYear - 3;
                    strFilter = "PayYear" + " = '" + nPreviousYear + "'";
                    break;

                // An unknown option leaves strFilter empty, which shows all checks, just as
                // AllChecks does.
                default:
                    break;
            }

            // The filter is set before the rebuild, so the month or employee pruning sees only the
            // filtered rows.
            dataView1.RowFilter = strFilter;
            OnSortOrderChanged();
        }


        /// <summary>
        /// Acts only when a check is selected, meaning m_selectedID is positive. If the check
        /// belongs to an employee enrolled in direct deposit, the user is warned, and answering No
        /// cancels the print.
        /// </summary>
        internal void OnPrintCheck()
        {
            if (0 < m_selectedID)
            {
                if (EmployeesForm.DoesThisCheckBelongToEmployeeEnrolledInDirectDeposit(this.dataSet31, this.m_strCurrentCheckId, this.m_frmMain.frmEmployees.EmployeesDataset))
                {
                    if (System.Windows.Forms.DialogResult.No == MessageBox.Show(
                        strCheckBelongsToEmployeeEnrolledInDirectDepositMessage,
                        "Attention", MessageBoxButtons.YesNo, MessageBoxIcon.Warning))
                    {
                        return;
                    }
                }

                PrintThisCheck(m_strCurrentCheckId);
            }
        }

        /// <summary>
        /// Returns when the checks table has no rows; the count also includes rows marked Deleted.
        /// Otherwise the main form switches to its multiple-check printing report.
        /// </summary>
        internal void OnPrintMultipleChecks()
        {
            DataSet3.ChecksDataTable dtblChecks = this.dataSet31.Checks;
            if (dtblChecks.Rows.Count < 1)
            {
                return;
            }

            m_frmMain.SwitchViewToMultipleCheckPrintingReport();
        }

        /// <summary>
        /// The confirmation defaults to No (Button2). On Yes the steps run in a fixed order. The
        /// employee totals are reduced while the check row is still unchanged. Then the row is
        /// marked Deleted, the database is updated, and the view is rebuilt so the deleted check
        /// disappears from its group.
        /// </summary>
        internal void OnDeleteCheck()
        {
            if (0 < m_selectedID)
            {
                DialogResult dres = MessageBox.Show(strDeleteCheckWarningMessage, strDeleteCheckWarningCaption,
                    MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);

                if (DialogResult.Yes == dres)
                {
                    SubtractCheckIncomesFromEmployeeTotalsTableValues(m_strCurrentCheckId);
                    DeleteCheck();
                    UpdateDataBase();
                    OnSortOrderChanged();
                }
            }
        }

        /// <summary>
        /// Finds the non-deleted check row whose CheckId text equals m_selectedID, marks it Deleted
        /// and logs it. The log text is built before Delete, because a deleted row's current values
        /// can no longer be read. If no such row exists it throws with
        /// strMyDefaultExceptionMessage.
        /// </summary>
        private void DeleteCheck()
        {
            string strCheckId = this.m_selectedID.ToString();

            DataSet3.ChecksDataTable dtblChecks = this.dataSet31.Checks;
            DataColumn colCheckId = dtblChecks.CheckIdColumn;
            DataColumn colEmployeeId = dtblChecks.EmployeeIdColumn;
            DataColumn colCheckNumber = dtblChecks.CheckNumberColumn;

            bool bFound = false;
            foreach (DataRow dr in dtblChecks)
            {
                if ((DataRowState.Deleted != dr.RowState) &&
                    (dr[colCheckId].ToString() == strCheckId))
                {
                    bFound = true;
                    string strLogData =
                        "EmployeeId:" + dr[colEmployeeId].ToString() +
                        ">>>>CheckId:" + dr[colCheckId].ToString() +
                        ">>>>CheckNum:" + dr[colCheckNumber].ToString();
                    dr.Delete();

                    MainForm.AddToLog(PmHelper.MyLog.OperationType.EDOT_DeleteCheck,
                        strLogData);
                    break;
                }
            }
            if (!bFound)
            {
                throw new Exception(strMyDefaultExceptionMessage);
            }
        }

        /// <summary>
        /// Each of the four ...InvolvedInPayrollData queries scans one table of the checks dataset.
        /// It returns true at the first non-deleted row whose id column, as text, equals the given
        /// id. Because ids are compared as strings, "7" and "07" differ.
        /// </summary>
        internal bool IsThisEmployeeInvolvedInPayrollData(string strEmployeeId)
        {
            bool bRetVal = false;
            DataSet3.ChecksDataTable dtblChecks = dataSet31.Checks;
            DataColumn colEmployeeId = dtblChecks.EmployeeIdColumn;
            foreach (DataRow dr in dtblChecks.Rows)
            {
                if ((DataRowState.Deleted != dr.RowState) &&
                    (dr[colEmployeeId].ToString() == strEmployeeId))
                {
                    bRetVal = true;
                    break;
                }
            }
            return bRetVal;
        }


        /// <summary>
        /// Same scan as above, over the check income details and their IncomeId.
        /// </summary>
        internal bool IsThisIncomeInvolvedInPayrollData(string strIncomeId)
        {
            bool bRetVal = false;
            DataSet3.CheckIncomeDetailsDataTable dtblIncomes = dataSet31.CheckIncomeDetails;
            DataColumn colIncomeId = dtblIncomes.IncomeIdColumn;
            foreach (DataRow dr in dtblIncomes.Rows)
            {
                if ((DataRowState.Deleted != dr.RowState) &&
                    (dr[colIncomeId].ToString() == strIncomeId))
                {
                    bRetVal = true;
                    break;
                }
            }
            return bRetVal;
        }

        /// <summary>
        /// Same scan as above, over the check tax details and their TaxId.
        /// </summary>
        internal bool IsThisTaxInvolvedInPayrollData(string strTaxId)
        {
            bool bRetVal = false;
            DataSet3.CheckTaxDetailsDataTable dtblTaxes = dataSet31.CheckTaxDetails;
            DataColumn colTaxId = dtblTaxes.TaxIdColumn;
            foreach (DataRow dr in dtblTaxes.Rows)
            {
                if ((DataRowState.Deleted != dr.RowState) &&
                    (dr[colTaxId].ToString() == strTaxId))
                {
                    bRetVal = true;
                    break;
                }
            }
            return bRetVal;
        }


        /// <summary>
        /// Same scan as above, over the check deduction details and their DeductionId.
        /// </summary>
        internal bool IsThisDeductionInvolvedInPayrollData(string strDeductionId)
        {
            bool bRetVal = false;
            DataSet3.CheckDeductionDetailsDataTable dtblDeductions = dataSet31.CheckDeductionDetails;
            DataColumn colDeductionId = dtblDeductions.DeductionIdColumn;
            foreach (DataRow dr in dtblDeductions.Rows)
            {
                if ((DataRowState.Deleted != dr.RowState) &&
                    (dr[colDeductionId].ToString() == strDeductionId))
                {
                    bRetVal = true;
                    break;
                }
            }
            return bRetVal;
        }

        /// <summary>
        /// Returns the formatted name of the first non-deleted employee with this id, and throws if
        /// there is none. So every check row passed to AddEmployeeNameToDataView must reference an
        /// existing employee, or the date view rebuild fails.
        /// </summary>
        private string GetEmployeeName(string strEmployeeId)
        {
            DataSet2.EmployeeBasicInformationDataTable dtblEmployees = 
                this.m_frmMain.frmEmployees.EmployeesDataset.EmployeeBasicInformation;
            DataColumn colEmployeeId = dtblEmployees.EmployeeIdColumn;
            DataColumn colFirstName = dtblEmployees.FirstNameColumn;
            DataColumn colLastName = dtblEmployees.LastNameColumn;
            bool bFound = false;
            string strEmployeeName = "";
            foreach (DataRow dr in dtblEmployees.Rows)
            {
                if ((DataRowState.Deleted != dr.RowState) &&
                    (dr[colEmployeeId].ToString() == strEmployeeId))
                {
                    strEmployeeName += MyUtilities.FormatEmployeeName(
                        dr[colFirstName].ToString(),
                        dr[colLastName].ToString(), "");
                    bFound = true;
                    break;
                }
            }
            if (!bFound)
            {
                throw new System.Exception(strMyDefaultExceptionMessage);
            }
            return strEmployeeName;
        }

        /// <summary>
        /// Adds an untyped EmployeeName column to the checks table on the first call and reuses it
        /// afterwards. It then writes each non-deleted row's employee name into it. These writes
        /// mark rows Modified, and OnSortOrderChanged accepts them when the table had no edits
        /// before.
        /// </summary>
        private void AddEmployeeNameToDataView()
        {
            DataColumn colNew;            
            if (!dataView1.Table.Columns.Contains("EmployeeName"))
            {
                colNew = new DataColumn("EmployeeName");
                dataView1.Table.Columns.Add(colNew);
            }
            else
            {
                colNew = dataView1.Table.Columns["EmployeeName"];
            }

            DataColumn colEmployeeId = dataSet31.Checks.EmployeeIdColumn;

            string strEmployeeId, strEmployeeName;
            foreach (DataRow dr in dataView1.Table.Rows)
            {
                if (DataRowState.Deleted != dr.RowState)
                {
                    strEmployeeId = dr[colEmployeeId].ToString();
                    strEmployeeName = GetEmployeeName(strEmployeeId);
                    dr[colNew] = strEmployeeName;
                }
            }
        }

        /// <summary>
        /// Sums the incomes of the check strCheckId. An income that is both subject to social
        /// security tax and a reported tip counts in both totals: 1000 taxed plus a 50 taxed tip
        /// gives 1050 and 50.
        /// </summary>
        private void GetCheckSocialSecurityIncomesAndTipsTotals(string strCheckId, out double dSSIncomesTotal,
            out double dSSTipsTotal)
        {
            DataSet3.CheckIncomeDetailsDataTable dtblIncomes =
                this.dataSet31.CheckIncomeDetails;
            DataColumn colCheckId = dtblIncomes.CheckIdColumn;
            DataColumn colIncomeValue = dtblIncomes.IncomeValueColumn;
            DataColumn colIsSubjSSTax = dtblIncomes.IsSubjectToSocialSecurityTaxColumn;
            DataColumn colIsTip = dtblIncomes.IsReportedTipColumn;

            dSSIncomesTotal = 0;
            dSSTipsTotal = 0;
            foreach (DataRow dr in dtblIncomes.Rows)
            {
                if ((DataRowState.Deleted != dr.RowState) &&
                    (dr[colCheckId].ToString() == strCheckId))
                {
                    // Both flags are read through ToString and Convert.ToBoolean, so they must
                    // hold "True" or "False" text. A DBNull flag becomes an empty string, which
                    // Convert.ToBoolean rejects with a FormatException.
                    if (Convert.ToBoolean(dr[colIsSubjSSTax].ToString()))
                    {
                        dSSIncomesTotal += Convert.ToDouble(dr[colIncomeValue].ToString());
                    }

                    if (Convert.ToBoolean(dr[colIsTip].ToString()))
                    {
                        dSSTipsTotal += Convert.ToDouble(dr[colIncomeValue].ToString());
                    }
                }
            }
        }

        /// <summary>
        /// Takes the social security incomes and tips of the check strCheckId off its employee's
        /// totals of its pay year.
        /// </summary>
        private void SubtractCheckIncomesFromEmployeeTotalsTableValues(string strCheckId)
        {
            double dSSIncomesTotal = 0;
            double dSSTipsTotal = 0;
            GetCheckSocialSecurityIncomesAndTipsTotals(strCheckId, out dSSIncomesTotal,
                out dSSTipsTotal);

            // Get Pay Year for the given Check...
            string strPayYear = GetCheckPayYear(strCheckId);
            string strEmployeeId = GetEmployeeId(strCheckId);


            // Update Employee Yearly Totals...
            DataSet2.EmployeeTotalsDataTable dtblEmployeeTotals =
                this.m_frmMain.frmEmployees.EmployeesDataset.EmployeeTotals;
                            
            // The totals row is matched on both the employee id and the pay year, each compared as
            // text.
            DataColumn colEmployeeId = dtblEmployeeTotals.EmployeeIdColumn;
            DataColumn colPayYear = dtblEmployeeTotals.PayYearColumn;
            DataColumn colSSIncomesTotal = dtblEmployeeTotals.SocialSecurityIncomesTotalColumn;
            DataColumn colSSTipsTotal = dtblEmployeeTotals.SocialSecurityTipsTotalColumn;

            bool bFound = false;
            double dTmp;
            // Each total is read, reduced by the check's amount and written back as text. Example:
            // a row holding 12000 in incomes and 300 in tips, with a check of 1050 and 50, becomes
            // 10950 and 250.
            foreach (DataRow dr in dtblEmployeeTotals.Rows)
            {
                if ((dr[colEmployeeId].ToString() == strEmployeeId) &&
                    (dr[colPayYear].ToString() == strPayYear))
                {
                    bFound = true;
                    dTmp = Convert.ToDouble(dr[colSSIncomesTotal]);
                    dTmp -= dSSIncomesTotal;
                    dr[colSSIncomesTotal] = dTmp.ToString();

                    dTmp = Convert.ToDouble(dr[colSSTipsTotal]);
                    dTmp -= dSSTipsTotal;
                    dr[colSSTipsTotal] = dTmp.ToString();
                    break;
                }
            }

            // Throws if the employee has no totals row for the check's pay year. By then no total
            // has been changed, and OnDeleteCheck never reaches DeleteCheck.
            if (!bFound)
            {
                throw new Exception(strMyDefaultExceptionMessage);
            }

        }

    }
}
