/*
 * Builds the rows of controls for the income, tax and deduction lines of a check, looks up a few
 * employee and company values, and resets the dialog's fields. Each Add*Row method reads its
 * values from one of two places, chosen by m_bIsNewCheck. For a new check they come from the
 * employee's assigned item rows in m_dsEmployees. For an existing check they come from the saved
 * check detail rows in m_dsChecks. Each method then computes a year-to-date value and places
 * labels and numeric boxes left to right at the row's top, each one 3 pixels after the last.
 * ClearAllFields resets the fields, picks the first check number not used by a non-deleted check,
 * and fills the employee list, setting bAbort when there is nothing to pick.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using AMS.TextBox;

namespace PayrollMate
{
    public partial class ChecksForm_NewModifyDialog : Form
    {
        /// <summary>
        /// Throws if dr is not an Employee_IncomePairsRow for a new check, or not a
        /// CheckIncomeDetailsRow for an existing one. nRowNumber is appended to every control name,
        /// so row 3's title label is named strIncomeTitleName + "3". The same number also goes into
        /// the row's tag.
        /// </summary>
        private void AddIncomeRow(
            Panel panel1,
            DataRow dr,
            int nRowNumber,
            int nTop, int nLeft)
        {

            string strIncomeId = strEICFixedId;
            string strEmployeeId = strEICFixedId;

            // These defaults stand for the values a new check does not read from its row. Hours
            // stay "0", and the year-to-date is overwritten after the branch.
            string strIncomeTitle = "";
            string strIncomeRate = "0";
            string strIncomeType = "";
            string strIncomeHoursWorked = "0";
            string strIncomeAmount = "0";
            string strIncomeYearToDate = "0";

            if (m_bIsNewCheck)
            {
                // The type check comes before any column lookup, so a row from the wrong table
                // fails here with the default message rather than inside the indexer.
                if (!(dr is DataSet2.Employee_IncomePairsRow)) throw new Exception(strMyDefaultExceptionMessage);

                var incomePairs = m_dsEmployees.Employee_IncomePairs;
                var rateColumn = incomePairs.IncomeValueColumn;
                var idColumn = incomePairs.IncomeIdColumn;
                var empColumn = incomePairs.EmployeeIdColumn;

                // Title and type come from the income definition looked up by id. From the pairs
                // row this branch reads only the id, the employee and the value.
                GetIncomeNameAndType(dr[idColumn].ToString(), out strIncomeTitle, out strIncomeType);
                strIncomeRate = dr[rateColumn].ToString();
                strEmployeeId = dr[empColumn].ToString();
                strIncomeId = dr[idColumn].ToString();
                // A Variable income ignores the stored value and starts with a rate of 0.00. The
                // amount computed next therefore uses this zeroed rate.
                if ("Variable" == strIncomeType)
                {
                    strIncomeRate = "0.00"; //start off with 0 for variable incomes.
                }

                // Hours are still "0" at this point, so a new check's starting amount is computed
                // with zero hours.
                strIncomeAmount = CalculateIncomeAmount(strIncomeId, strIncomeRate, strIncomeHoursWorked);
            }
            else
            {
                // For an existing check, every value is taken as saved, including the amount. This
                // branch calls no calculation for the amount.
                if (!(dr is DataSet3.CheckIncomeDetailsRow)) throw new Exception(strMyDefaultExceptionMessage);

                var incomeDetails = m_dsChecks.CheckIncomeDetails;
                var titleColumn = incomeDetails.IncomeTitleColumn;
                var rateColumn = incomeDetails.IncomeRateColumn;
                var typeColumn = incomeDetails.IncomeTypeColumn;
                var workedColumn = incomeDetails.HoursWorkedColumn;
                var valueColumn = incomeDetails.IncomeValueColumn;
                var empColumn = incomeDetails.EmployeeIdColumn;
                var idColumn = incomeDetails.IncomeIdColumn;

                strEmployeeId = dr[empColumn].ToString();
                strIncomeId = dr[idColumn].ToString();
                strIncomeTitle = dr[titleColumn].ToString();
                strIncomeRate = dr[rateColumn].ToString();
                strIncomeType = dr[typeColumn].ToString();
                strIncomeHoursWorked = dr[workedColumn].ToString();
                strIncomeAmount = dr[valueColumn].ToString();
            }

            // Year-to-date is computed in both cases from the employee, the current check pay date
            // and the income id. The result is turned into text here and reformatted further down.
            double dYearToDate = CalculateYearToDate(strEmployeeId, GetCurrentCheckPayDate(),
                Calculated_Item.Income, strIncomeId);
            strIncomeYearToDate = dYearToDate.ToString();

            int nWidth = 0;
            int nLeftLocation = nLeft;

            // The same tag value is given to every control in this row. It lets the handlers and
            // the recalculate methods know which row and which income a control belongs to.
            MyIncomeCheckBoxValue myincTag = new MyIncomeCheckBoxValue();
            myincTag.nRowIndex = nRowNumber;
            myincTag.strIncomeId = strIncomeId;

            // Rate and hours go through the four-decimal formatter and year-to-date through the
            // general one. The amount text is left as read or calculated.
            UniformDoubleFormat_4(ref strIncomeRate);
            UniformDoubleFormat_4(ref strIncomeHoursWorked);
            UniformDoubleFormat(ref strIncomeYearToDate);

            Label label_IncomeTitle_Value = new Label();
            label_IncomeTitle_Value.FlatStyle = FlatStyle.System;
            label_IncomeTitle_Value.Location = new Point(nLeftLocation, nTop);
            label_IncomeTitle_Value.Name = strIncomeTitleName + nRowNumber.ToString();
            label_IncomeTitle_Value.TabIndex = 0;
            label_IncomeTitle_Value.Text = strIncomeTitle;
            // The title label is as wide as its measured text, and the next column starts 3 pixels
            // after it. For example, with nLeft 10 and a measured width of 120, the rate box is
            // placed at x = 133. Rows with titles of different lengths therefore place their later
            // columns at different x positions.
            nWidth = (int)GetTextWidth(label_IncomeTitle_Value.Text, label_IncomeTitle_Value.Font);
            label_IncomeTitle_Value.Size = new Size(nWidth, nControlHeight);
            nLeftLocation = label_IncomeTitle_Value.Location.X + label_IncomeTitle_Value.Size.Width + 3;
            label_IncomeTitle_Value.Tag = myincTag;

            NumericTextBox numericText_IncomeRate_Value = new NumericTextBox();
            numericText_IncomeRate_Value.Name = strIncomeRateName + nRowNumber.ToString();
            numericText_IncomeRate_Value.BorderStyle = BorderStyle.None;
            numericText_IncomeRate_Value.Location = new Point(nLeftLocation, nTop);
            // The rate box is a fixed 80 pixels wide. It accepts up to 6 whole digits and 4
            // decimals, with no negatives.
            numericText_IncomeRate_Value.Size = new Size(80, nControlHeight);
            numericText_IncomeRate_Value.Visible = true;
            numericText_IncomeRate_Value.MaxWholeDigits = 6;
            numericText_IncomeRate_Value.MaxDecimalPlaces = 4;
            numericText_IncomeRate_Value.AllowNegative = false;
            numericText_IncomeRate_Value.Text = strIncomeRate;
            numericText_IncomeRate_Value.Enabled = true;
            nLeftLocation = numericText_IncomeRate_Value.Location.X +
                numericText_IncomeRate_Value.Size.Width + 3;
            numericText_IncomeRate_Value.Tag = myincTag;
            // Leave and Enter on the rate box go to the shared income handlers. The handlers find
            // this row through the tag.
            numericText_IncomeRate_Value.Leave += new EventHandler(textBoxIncome_Leave);
            numericText_IncomeRate_Value.Enter += new EventHandler(textBoxIncome_Enter);

            Label label_IncomeType_Value = new Label();
            label_IncomeType_Value.FlatStyle = FlatStyle.System;
            label_IncomeType_Value.Location = new Point(nLeftLocation, nTop);
            label_IncomeType_Value.Name = strIncomeTypeName + nRowNumber.ToString();
            label_IncomeType_Value.TabIndex = 0;
            label_IncomeType_Value.Text = strIncomeType;
            // The type label is also sized to its text, so it too moves the columns after it.
            nWidth = (int)GetTextWidth(label_IncomeType_Value.Text, label_IncomeType_Value.Font);
            label_IncomeType_Value.Size = new Size(nWidth, nControlHeight);
            nLeftLocation = label_IncomeType_Value.Location.X +
                label_IncomeType_Value.Size.Width + 3;
            label_IncomeType_Value.Tag = myincTag;

            NumericTextBox numericText_IncomeHoursWorked_Value = null;
            Label label_IncomeHoursWorked_Value = null;
            // The hours column is an editable box only when the income's type, looked up by id,
            // counts as a quantity rate. Otherwise it is a label showing
            // strIncomeHoursNotApplicableValue. Both versions are 75 pixels wide, so the amount
            // column starts at the same offset either way.
            if (IsQuantityRate(GetIncomeType(strIncomeId)))
            {
                numericText_IncomeHoursWorked_Value = new NumericTextBox();
                numericText_IncomeHoursWorked_Value.Name = strIncomeHoursWorkedName +
                    nRowNumber.ToString();
                numericText_IncomeHoursWorked_Value.BorderStyle = BorderStyle.None;
                numericText_IncomeHoursWorked_Value.Location = new Point(nLeftLocation, nTop);
                numericText_IncomeHoursWorked_Value.Size = new Size(75, nControlHeight);
                numericText_IncomeHoursWorked_Value.Visible = true;
                numericText_IncomeHoursWorked_Value.MaxWholeDigits = 5;
                numericText_IncomeHoursWorked_Value.MaxDecimalPlaces = 4;
                numericText_IncomeHoursWorked_Value.AllowNegative = false;
                numericText_IncomeHoursWorked_Value.Text = strIncomeHoursWorked;
                numericText_IncomeHoursWorked_Value.Enabled = true;
                nLeftLocation = numericText_IncomeHoursWorked_Value.Location.X +
                    numericText_IncomeHoursWorked_Value.Size.Width + 3;
                numericText_IncomeHoursWorked_Value.Tag = myincTag;
                numericText_IncomeHoursWorked_Value.Leave += new EventHandler(textBoxIncome_Leave);
                numericText_IncomeHoursWorked_Value.Enter += new EventHandler(textBoxIncome_Enter);
            }
            else
            {
                // For incomes that are not quantity rates, the hours cannot be edited. The label's
                // window background matches the look of the borderless text boxes.
                label_IncomeHoursWorked_Value = new Label();
                label_IncomeHoursWorked_Value.FlatStyle = FlatStyle.System;
                label_IncomeHoursWorked_Value.Location = new Point(nLeftLocation, nTop);
                label_IncomeHoursWorked_Value.Name = strIncomeHoursWorkedName + nRowNumber.ToString();
                label_IncomeHoursWorked_Value.TabIndex = 0;
                label_IncomeHoursWorked_Value.Text = strIncomeHoursNotApplicableValue;
                nWidth = 75;
                label_IncomeHoursWorked_Value.Size = new Size(nWidth, nControlHeight);
                nLeftLocation = label_IncomeHoursWorked_Value.Location.X +
                    label_IncomeHoursWorked_Value.Size.Width + 3;
                label_IncomeHoursWorked_Value.Tag = myincTag;
                label_IncomeHoursWorked_Value.BorderStyle = BorderStyle.None;
                label_IncomeHoursWorked_Value.BackColor = SystemColors.Window;
            }

            // The amount label has a fixed width of 125 pixels, whatever width its text measures.
            Label label_IncomeAmount_Value = new Label();
            label_IncomeAmount_Value.FlatStyle = FlatStyle.System;
            label_IncomeAmount_Value.Location = new Point(nLeftLocation, nTop);
            label_IncomeAmount_Value.Name = strIncomeAmountName + nRowNumber.ToString();
            label_IncomeAmount_Value.TabIndex = 0;
            label_IncomeAmount_Value.Text = strIncomeAmount;
            nWidth = (int)GetTextWidth(label_IncomeAmount_Value.Text, label_IncomeAmount_Value.Font);
            label_IncomeAmount_Value.Size = new Size(125, nControlHeight);
            nLeftLocation = label_IncomeAmount_Value.Location.X +
                label_IncomeAmount_Value.Size.Width + 3;
            label_IncomeAmount_Value.Tag = myincTag;
            // The TextChanged handler is attached only after Text was set, so it did not run for
            // the starting value. That is why it is called directly further down.
            label_IncomeAmount_Value.TextChanged += new EventHandler(label_TextChanged);

            // The year-to-date label is also a fixed 125 pixels wide and uses the same TextChanged
            // handler as the amount.
            Label label_IncomeYearToDate_Value = new Label();
            label_IncomeYearToDate_Value.FlatStyle = FlatStyle.System;
            label_IncomeYearToDate_Value.Location = new Point(nLeftLocation, nTop);
            label_IncomeYearToDate_Value.Name = strIncomeYearToDateName + nRowNumber.ToString();
            label_IncomeYearToDate_Value.TabIndex = 0;
            label_IncomeYearToDate_Value.Text = strIncomeYearToDate;
            nWidth = (int)GetTextWidth(label_IncomeYearToDate_Value.Text, label_IncomeYearToDate_Value.Font);
            label_IncomeYearToDate_Value.Size = new Size(125, nControlHeight);
            nLeftLocation = label_IncomeYearToDate_Value.Location.X +
                label_IncomeYearToDate_Value.Size.Width + 3;
            label_IncomeYearToDate_Value.Tag = myincTag;
            label_IncomeYearToDate_Value.TextChanged += new EventHandler(label_TextChanged);

            // Controls are added in their left-to-right order. The hours column repeats the
            // IsQuantityRate test, so exactly the control created above is added and the other
            // null variable is never passed to Add.
            panel1.Controls.Add(label_IncomeTitle_Value);
            panel1.Controls.Add(numericText_IncomeRate_Value);
            panel1.Controls.Add(label_IncomeType_Value);
            if (IsQuantityRate(GetIncomeType(strIncomeId)))
            {
                panel1.Controls.Add(numericText_IncomeHoursWorked_Value);
            }
            else
            {
                panel1.Controls.Add(label_IncomeHoursWorked_Value);
            }
            panel1.Controls.Add(label_IncomeAmount_Value);
            panel1.Controls.Add(label_IncomeYearToDate_Value);

            // These direct calls, with null event arguments, apply label_TextChanged to the
            // labels' starting texts, which were set before the handler was attached.
            label_TextChanged(label_IncomeAmount_Value, null);
            label_TextChanged(label_IncomeYearToDate_Value, null);

            // After the controls are in the panel, the rate text is reformatted. The amount and
            // then the year-to-date are recalculated, using the tag read back from the rate box.
            UniformThisControlDoubleFormat_4(numericText_IncomeRate_Value);
            RecalculateThisIncomeAmount((MyIncomeCheckBoxValue)numericText_IncomeRate_Value.Tag);
            RecalculateIncomeYearToDate((MyIncomeCheckBoxValue)numericText_IncomeRate_Value.Tag);
        }

        /// <summary>
        /// Follows the same steps as AddIncomeRow. dr must be an Employee_TaxCategoryPairsRow for a
        /// new check or a CheckTaxDetailsRow for an existing one, otherwise it throws. The tax
        /// amount starts at "0" for a new check and at the saved amount for an existing one.
        /// </summary>
        private void AddTaxRow(
            Panel panel1,
            DataRow dr,
            int nRowNumber,
            int nTop,
            int nLeft)
        {

            string strTaxTitle = "";
            string strTaxValue = "0";
            string strTaxYearToDateValue = "0";
            string strTaxId = strEICFixedId;
            string strEmployeeId = strEICFixedId;
            string strWageBase = "";
            // Both taxable income values stay 0 unless this is an existing check, and only in that
            // case are they copied into the tag.
            double dTaxableIncomes = 0;
            double dNoTaxableIncomes = 0;

            string strTaxMaxAmountPerCheck = "";

            if (m_bIsNewCheck)
            {
                if (!(dr is DataSet2.Employee_TaxCategoryPairsRow)) throw new Exception(strMyDefaultExceptionMessage);

                var taxCategoryPairs = m_dsEmployees.Employee_TaxCategoryPairs;
                var taxCategoryColumn = taxCategoryPairs.TaxCategoryIdColumn;
                var employeeColumn = taxCategoryPairs.EmployeeIdColumn;

                strEmployeeId = dr[employeeColumn].ToString();
                strTaxId = dr[taxCategoryColumn].ToString();

                string strUnused;
                // For a new check, the title and the wage base come from the tax definition looked
                // up by id.
                GetTaxDetails(strTaxId, out strTaxTitle, out strUnused, out strWageBase);
                // The per-check maximum is looked up by tax id in both branches, not read from a
                // saved row.
                strTaxMaxAmountPerCheck = GetTaxMaxAmountPerCheck(strTaxId);
                strTaxValue = "0";
            }
            else
            {
                if (!(dr is DataSet3.CheckTaxDetailsRow)) throw new Exception(strMyDefaultExceptionMessage);

                var taxDetails = m_dsChecks.CheckTaxDetails;
                var titleColumn = taxDetails.TaxTitleColumn;
                var amountColumn = taxDetails.TaxAmountColumn;
                var employeeColumn = taxDetails.EmployeeIdColumn;
                var taxIdColumn = taxDetails.TaxIdColumn;
                var wageBaseColumn = taxDetails.WageBaseColumn;
                var taxableIncomesColumn = taxDetails.TaxableIncomesColumn;
                var extraTextColumn = taxDetails.ExtraText1Column;

                strTaxTitle = dr[titleColumn].ToString();
                strTaxValue = dr[amountColumn].ToString();
                strEmployeeId = dr[employeeColumn].ToString();
                strTaxId = dr[taxIdColumn].ToString();
                strWageBase = dr[wageBaseColumn].ToString();

                strTaxMaxAmountPerCheck = GetTaxMaxAmountPerCheck(strTaxId);

                try
                {
                    dTaxableIncomes = Convert.ToDouble(dr[taxableIncomesColumn].ToString());
                }
                catch
                {
                    dTaxableIncomes = 0;
                }

                try
                {
                    // The text in the ExtraText1 column is parsed as a number and becomes the
                    // no-wage-base taxable incomes. It falls back to 0 in the same way.
                    dNoTaxableIncomes = Convert.ToDouble(dr[extraTextColumn].ToString());
                }
                catch
                {
                    dNoTaxableIncomes = 0;
                }
            }

            var dYearToDate = CalculateYearToDate(strEmployeeId, GetCurrentCheckPayDate(),
                Calculated_Item.Tax, strTaxId);
            strTaxYearToDateValue = dYearToDate.ToString();

            int nWidth = 0;
            int nLeftLocation = nLeft;

            MyTaxCheckBoxValue mytaxTag = new MyTaxCheckBoxValue();

            mytaxTag.nRowIndex = nRowNumber;
            mytaxTag.strTaxId = strTaxId;
            mytaxTag.strTaxWageBase = strWageBase;
            mytaxTag.strMaxAmountPerCheck = strTaxMaxAmountPerCheck;
            // For a new check, dTaxableIncomes and dNoWageBaseTaxableIncomes keep whatever default
            // the tag type gives them.
            if (!m_bIsNewCheck)
            {
                mytaxTag.dTaxableIncomes = dTaxableIncomes;
                mytaxTag.dNoWageBaseTaxableIncomes = dNoTaxableIncomes;
            }

            Label label_TaxTitle_Value = new Label();
            label_TaxTitle_Value.FlatStyle = FlatStyle.System;
            label_TaxTitle_Value.Location = new Point(nLeftLocation, nTop);
            label_TaxTitle_Value.Name = strTaxTitleName + nRowNumber.ToString();
            label_TaxTitle_Value.TabIndex = 0;
            label_TaxTitle_Value.Text = strTaxTitle;
            nWidth = (int)GetTextWidth(label_TaxTitle_Value.Text, label_TaxTitle_Value.Font);
            // The tax title gets 10 pixels more than its measured text width before the amount box
            // is placed.
            nWidth += 10;
            label_TaxTitle_Value.Size = new Size(nWidth, nControlHeight);
            nLeftLocation = label_TaxTitle_Value.Location.X + label_TaxTitle_Value.Size.Width + 3;
            label_TaxTitle_Value.Tag = mytaxTag;

            NumericTextBox numericText_TaxAmount_Value = new NumericTextBox();
            numericText_TaxAmount_Value.Name = strTaxAmountName + nRowNumber.ToString();
            numericText_TaxAmount_Value.BorderStyle = BorderStyle.None;
            numericText_TaxAmount_Value.Location = new Point(nLeftLocation, nTop);
            // The tax amount box is 75 pixels wide and takes up to 6 whole digits and 2 decimals,
            // with no negatives. Leave and Enter go to the tax handlers.
            numericText_TaxAmount_Value.Size = new Size(75, nControlHeight);
            numericText_TaxAmount_Value.Visible = true;
            numericText_TaxAmount_Value.MaxWholeDigits = 6;
            numericText_TaxAmount_Value.MaxDecimalPlaces = 2;
            numericText_TaxAmount_Value.AllowNegative = false;
            numericText_TaxAmount_Value.Text = strTaxValue;
            numericText_TaxAmount_Value.Enabled = true;
            nLeftLocation = numericText_TaxAmount_Value.Location.X + numericText_TaxAmount_Value.Size.Width + 3;
            numericText_TaxAmount_Value.Tag = mytaxTag;
            numericText_TaxAmount_Value.Leave += new EventHandler(textBoxTax_Leave);
            numericText_TaxAmount_Value.Enter += new EventHandler(textBoxTax_Enter);

            Label label_TaxYearToDate_Value = new Label();
            label_TaxYearToDate_Value.FlatStyle = FlatStyle.System;
            label_TaxYearToDate_Value.Location = new Point(nLeftLocation, nTop);
            label_TaxYearToDate_Value.Name = strTaxYearToDateName + nRowNumber.ToString();
            label_TaxYearToDate_Value.TabIndex = 0;
            label_TaxYearToDate_Value.Text = strTaxYearToDateValue;
            nWidth = (int)GetTextWidth(label_TaxYearToDate_Value.Text, label_TaxYearToDate_Value.Font);
            // The tax year-to-date label has a fixed width of 85 pixels.
            label_TaxYearToDate_Value.Size = new Size(85, nControlHeight);
            nLeftLocation = label_TaxYearToDate_Value.Location.X + label_TaxYearToDate_Value.Size.Width + 3;
            label_TaxYearToDate_Value.Tag = mytaxTag;

            panel1.Controls.Add(label_TaxTitle_Value);
            panel1.Controls.Add(numericText_TaxAmount_Value);
            panel1.Controls.Add(label_TaxYearToDate_Value);
            // Once the three controls are added, the amount is reformatted and the year-to-date is
            // recalculated from the tag. Unlike income rows, tax rows do not recalculate the
            // amount and do not call label_TextChanged.
            UniformThisControlDoubleFormat(numericText_TaxAmount_Value);
            RecalculateTaxYearToDate((MyTaxCheckBoxValue)numericText_TaxAmount_Value.Tag);
        }

        /// <summary>
        /// Follows the same steps as the other row builders. dr must be an
        /// Employee_DeductionCateogryPairsRow for a new check or a CheckDeductionDetailsRow for an
        /// existing one, otherwise it throws. A new check starts the amount at "0", and an existing
        /// check uses the saved amount.
        /// </summary>
        private void AddDeductionRow(
            Panel panel1,
            DataRow dr,
            int nRowNumber,
            int nTop,
            int nLeft)
        {

            string strDeductionTitle = "";
            string strDeductionAmount = "0";
            string strDeductionYearToDate = "0";
            string strEmployeeId = strEICFixedId;
            string strDeductionId = strEICFixedId;

            if (m_bIsNewCheck)
            {
                if (!(dr is DataSet2.Employee_DeductionCateogryPairsRow)) throw new Exception(strMyDefaultExceptionMessage);

                var deductionCategoryPairs = m_dsEmployees.Employee_DeductionCateogryPairs;
                var deductionInfoColumn = deductionCategoryPairs.DeductionIdColumn;
                var empIdColumn = deductionCategoryPairs.EmployeeIdColumn;

                string strUnused;
                // For a new check, the title comes from the deduction definition looked up by the
                // id in the pairs row.
                GetDeductionDetails(dr[deductionInfoColumn].ToString(), out strDeductionTitle, out strUnused);
                strEmployeeId = dr[empIdColumn].ToString();
                strDeductionId = dr[deductionInfoColumn].ToString();
                strDeductionAmount = "0";
            }
            else
            {
                if (!(dr is DataSet3.CheckDeductionDetailsRow)) throw new Exception(strMyDefaultExceptionMessage);

                var checkDeductionDetails = m_dsChecks.CheckDeductionDetails;
                var titleColumn = checkDeductionDetails.DeductionTitleColumn;
                var empIdColumn = checkDeductionDetails.EmployeeIdColumn;
                var deductionIdColumn = checkDeductionDetails.DeductionIdColumn;
                var amountColumn = checkDeductionDetails.DeductionAmountColumn;

                strDeductionTitle = dr[titleColumn].ToString();
                strEmployeeId = dr[empIdColumn].ToString();
                strDeductionId = dr[deductionIdColumn].ToString();
                strDeductionAmount = dr[amountColumn].ToString();
            }

            // Year-to-date uses the Deduction item kind with the deduction id, along with the same
            // employee and pay date inputs as the other rows.
            double dYearToDate = CalculateYearToDate(strEmployeeId, GetCurrentCheckPayDate(),
                Calculated_Item.Deduction, strDeductionId);
            strDeductionYearToDate = dYearToDate.ToString();

            int nWidth = 0;
            int nLeftLocation = nLeft;

            MyDeductionCheckBoxValue myded = new MyDeductionCheckBoxValue();
            myded.nRowIndex = nRowNumber;
            myded.strDeductionId = strDeductionId;
            // Every deduction row, new or existing, starts with its change behavior set to
            // NotDefined.
            myded.changeBehavior = DeductionAmountChangeBehavior.NotDefined;

            Label label_DeductionTitle_Value = new Label();
            label_DeductionTitle_Value.FlatStyle = FlatStyle.System;
            label_DeductionTitle_Value.Location = new Point(nLeftLocation, nTop);
            label_DeductionTitle_Value.Name = strDeductionTitleName + nRowNumber.ToString();
            label_DeductionTitle_Value.TabIndex = 0;
            label_DeductionTitle_Value.Text = strDeductionTitle;
            // The title label is sized to its measured text, and the amount box starts 3 pixels
            // after it.
            nWidth = (int)GetTextWidth(label_DeductionTitle_Value.Text, label_DeductionTitle_Value.Font);
            label_DeductionTitle_Value.Size = new Size(nWidth, nControlHeight);
            nLeftLocation = label_DeductionTitle_Value.Location.X + label_DeductionTitle_Value.Size.Width + 3;
            label_DeductionTitle_Value.Tag = myded;

            NumericTextBox numericText_DeductionAmount_Value = new NumericTextBox();
            numericText_DeductionAmount_Value.Name = strDeductionAmountName + nRowNumber.ToString();
            numericText_DeductionAmount_Value.BorderStyle = BorderStyle.None;
            numericText_DeductionAmount_Value.Location = new Point(nLeftLocation, nTop);
            // The deduction amount box is 75 pixels wide and takes up to 6 whole digits and 2
            // decimals, with no negatives.
            numericText_DeductionAmount_Value.Size = new Size(75, nControlHeight);
            numericText_DeductionAmount_Value.Visible = true;
            numericText_DeductionAmount_Value.MaxWholeDigits = 6;
            numericText_DeductionAmount_Value.MaxDecimalPlaces = 2;
            numericText_DeductionAmount_Value.AllowNegative = false;
            numericText_DeductionAmount_Value.Text = strDeductionAmount;
            numericText_DeductionAmount_Value.Enabled = true;
            nLeftLocation = numericText_DeductionAmount_Value.Location.X + numericText_DeductionAmount_Value.Size.Width + 3;
            numericText_DeductionAmount_Value.Tag = myded;
            numericText_DeductionAmount_Value.Leave += new EventHandler(textBoxDeduction_Leave);
            numericText_DeductionAmount_Value.Enter += new EventHandler(textBoxDeduction_Enter);

            Label label_DeductionYearToDate_Value = new Label();
            label_DeductionYearToDate_Value.FlatStyle = FlatStyle.System;
            label_DeductionYearToDate_Value.Location = new Point(nLeftLocation, nTop);
            label_DeductionYearToDate_Value.Name = strDeductionYearToDateName + nRowNumber.ToString();
            label_DeductionYearToDate_Value.TabIndex = 0;
            label_DeductionYearToDate_Value.Text = strDeductionYearToDate;
            nWidth = (int)GetTextWidth(label_DeductionYearToDate_Value.Text, label_DeductionYearToDate_Value.Font);
            // The deduction year-to-date label has a fixed width of 85 pixels, the same as on tax
            // rows.
            label_DeductionYearToDate_Value.Size = new Size(85, nControlHeight);
            nLeftLocation = label_DeductionYearToDate_Value.Location.X + label_DeductionYearToDate_Value.Size.Width + 3;
            label_DeductionYearToDate_Value.Tag = myded;

            panel1.Controls.Add(label_DeductionTitle_Value);
            panel1.Controls.Add(numericText_DeductionAmount_Value);
            panel1.Controls.Add(label_DeductionYearToDate_Value);
            // After adding the controls, the amount is reformatted and only the year-to-date is
            // recalculated, from the tag read back from the amount box.
            UniformThisControlDoubleFormat(numericText_DeductionAmount_Value);
            RecalculateDeductionYearToDate((MyDeductionCheckBoxValue)numericText_DeductionAmount_Value.Tag);
        }

        /// <summary>
        /// Scans EmployeeEarnings in row order and returns the pay frequency text of the first
        /// non-deleted row for the employee. Later duplicates are ignored. Deleted rows are skipped
        /// because reading their fields throws in ADO.NET.
        /// </summary>
        private string GetEmployeePayFrequency(string strEmployeeId)
        {
            string payFrequency = "";

            DataSet2.EmployeeEarningsDataTable earningsDataTable = m_dsEmployees.EmployeeEarnings;
            DataColumn employeeIdColumn = earningsDataTable.EmployeeIdColumn;
            DataColumn payFrequencyColumn = earningsDataTable.PayFrequencyColumn;

            bool bFound = false;

            foreach (DataRow dr in earningsDataTable.Rows)
            {
                if (DataRowState.Deleted != dr.RowState)
                {
                    if (dr[employeeIdColumn].ToString() == strEmployeeId)
                    {
                        bFound = true;
                        payFrequency = dr[payFrequencyColumn].ToString();
                        break;
                    }
                }
            }

            // at the very least, there will be an empty record, so if not found -> internal error.
            if (!bFound)
            {
                throw new Exception(strMyDefaultExceptionMessage);
            }

            return payFrequency;
        }

        /// <summary>
        /// Scans EmployeeWithholdings in the same way and returns the first match's filing status
        /// as text. It throws the default exception when no non-deleted row matches.
        /// </summary>
        private string GetEmployeeFederalStatus(string strEmployeeId)
        {
            DataSet2.EmployeeWithholdingsDataTable withHoldingsDataTable = m_dsEmployees.EmployeeWithholdings;
            DataColumn employeeIdColumn = withHoldingsDataTable.EmployeeIdColumn;
            DataColumn filingStatusColumn = withHoldingsDataTable.FilingStatusColumn;

            bool bFound = false;

            string filingStatus = "";

            foreach (DataRow dr in withHoldingsDataTable.Rows)
            {
                if (DataRowState.Deleted != dr.RowState)
                {
                    if (dr[employeeIdColumn].ToString() == strEmployeeId)
                    {
                        bFound = true;
                        filingStatus = dr[filingStatusColumn].ToString();
                        break;
                    }
                }
            }

            // there could be no withholding table for this user
            if (!bFound)
            {
                throw new Exception(strMyDefaultExceptionMessage);
            }

            return filingStatus;
        }

        /// <summary>
        /// Uses the same scan as GetEmployeeFederalStatus but returns the Allowances column. The
        /// value stays text and is not checked as a number.
        /// </summary>
        private string GetEmployeeFederalAllowances(string strEmployeeId)
        {
            DataSet2.EmployeeWithholdingsDataTable withHoldingsDataTable = m_dsEmployees.EmployeeWithholdings;
            DataColumn employeeIdColumn = withHoldingsDataTable.EmployeeIdColumn;
            DataColumn allowancesColumn = withHoldingsDataTable.AllowancesColumn;

            bool bFound = false;

            string allowances = "";

            foreach (DataRow dr in withHoldingsDataTable.Rows)
            {
                if (DataRowState.Deleted != dr.RowState)
                {
                    if (dr[employeeIdColumn].ToString() == strEmployeeId)
                    {
                        bFound = true;
                        allowances = dr[allowancesColumn].ToString();
                        break;
                    }
                }
            }

            // there could be no withholding table for this user
            if (!bFound)
            {
                throw new Exception(strMyDefaultExceptionMessage);
            }

            return allowances;
        }

        /// <summary>
        /// Always reads the first row of CompanyGeneralInformation, returning the next check number
        /// text as stored. An empty table makes Rows[0] throw.
        /// </summary>
        private string ReadNextCheckNumber()
        {
            DataSet1.CompanyGeneralInformationDataTable companyInfoDataTable =
                m_dsCompany.CompanyGeneralInformation;
            DataColumn nextCheckNumberColumn = companyInfoDataTable.NextCheckNumberColumn;

            string nextCheckNumber = companyInfoDataTable.Rows[0][nextCheckNumberColumn].ToString();
            return nextCheckNumber;
        }

        /// <summary>
        /// Writes the number into the first company row of the in-memory DataSet, so the next
        /// ReadNextCheckNumber call returns it.
        /// </summary>
        private void UpdateNextCheckNumber(string strNumber)
        {
            DataSet1.CompanyGeneralInformationDataTable companyInfoDataTable =
                m_dsCompany.CompanyGeneralInformation;
            DataColumn nextCheckNumberColumn = companyInfoDataTable.NextCheckNumberColumn;
            companyInfoDataTable.Rows[0][nextCheckNumberColumn] = strNumber;
        }

        /// <summary>
        /// Sets bAbort to true, after showing a warning, when the company has no employees or no
        /// active ones. In that case the combo selection and the caption are left unchanged.
        /// </summary>
        private void ClearAllFields(out bool bAbort)
        {
            bAbort = false;

            if (m_bIsNewCheck)
            {
                // Only a new check has its dates reset to the previous values, its memo cleared
                // and both numeric boxes set to "0.00". An existing check keeps what was loaded.
                dateTimePicker_PayDate.Value = dtPreviousPayDateValue;
                dateTimePicker_BeginDate.Value = dtPreviousBeginDateValue;
                dateTimePicker_EndDate.Value = dtPreviousEndDateValue;
                textBox_Memo.Text = "";
                numericTextBox_OneBBB_Overtime.Text = "0.00";
                numericTextBox_OneBBB_Tips.Text = "0.00";
            }

            // Starts from the stored next number and keeps stepping up while any non-deleted check
            // already has that number.
            int nCheckNumber = MyUtilities.MyConvertStringToInt32(ReadNextCheckNumber());
            DataSet3.ChecksDataTable checksDataTable = m_dsChecks.Checks;
            DataColumn checkNumberColumn = checksDataTable.CheckNumberColumn;
            bool bDupFound = false;

            // After each increment the scan starts again from the first row, because a lower row
            // may hold the new number. For example, with a stored 101 and checks 103, 101 and 102:
            // 101 is found and becomes 102, 102 becomes 103, 103 becomes 104, and a clean pass
            // returns 104.
            do
            {
                bDupFound = false;
                foreach (DataRow dr in checksDataTable.Rows)
                {
                    if (DataRowState.Deleted != dr.RowState)
                    {
                        if (MyUtilities.MyConvertStringToInt32(dr[checkNumberColumn].ToString())
                            == nCheckNumber)
                        {
                            // duplicate found
                            bDupFound = true;
                            nCheckNumber++;
                            break;
                        }
                    }
                }
            } while (bDupFound);

            // Only the text box gets the chosen number. The company's stored next number is not
            // changed here.
            numericTextBox_CheckNumber.Text = nCheckNumber.ToString();

            int nEmployeeCount = 0;
            int nActiveEmployees = 0;
            // Fills the employee combo and reports the total and active counts. The two checks
            // below use these counts.
            FillEmployeesComboBox(out nEmployeeCount, out nActiveEmployees);

            if (nEmployeeCount < 1)
            {
                string strCaption = MainForm.strDefaultMessageBoxCaption;
                MessageBox.Show("There are no employees in this company.",
                    strCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                bAbort = true;
                return;
            }

            if (nActiveEmployees < 1)
            {
                string strCaption = MainForm.strDefaultMessageBoxCaption;
                MessageBox.Show("There are no active employees in this company.",
                    strCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                bAbort = true;
                return;
            }

            // The current employee is selected again when one is set, otherwise the first entry.
            // The index comes from GetEmployeesComboIndexFromEmployeeId.
            if ("" != m_strCurrentEmployeeId)
            {
                flatComboBox_Employees.SelectedIndex = GetEmployeesComboIndexFromEmployeeId(m_strCurrentEmployeeId);
            }
            else
            {
                flatComboBox_Employees.SelectedIndex = 0;
            }

            // The selected item's id is used to show that employee's pay frequency in the caption.
            // GetEmployeePayFrequency throws if the employee has no earnings row.
            MyComboBoxItem mycombobox = (MyComboBoxItem)flatComboBox_Employees.Items[flatComboBox_Employees.SelectedIndex];
            string strCurrentEmployeeId = mycombobox.strItemId;
            paneCaptionGeneral2.Caption = "Pay Frequency: " + GetEmployeePayFrequency(strCurrentEmployeeId);
        }
    }
}
