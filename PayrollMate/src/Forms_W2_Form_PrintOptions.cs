/*
 * A modal dialog for editing the W2 print options held in m_w2PrintOptions. On Load it fills the
 * copy-type and font-size combos, copies each stored option string into the radio buttons, combos
 * and offset boxes, and then enables or disables controls to match the paper type. It throws
 * whenever a stored string is not one of the literals it knows. Switching paper type re-runs the
 * enable logic, and leaving an offset box rewrites its text with two decimals. OK copies the
 * control states back into m_w2PrintOptions; Cancel writes nothing.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PayrollMate {
  public class Forms_W2_Form_PrintOptions : System.Windows.Forms.Form {
    /// <summary>
    /// Sizes offered in the State ID font combo, added in this order. Index 0, size 6, is the
    /// selection right after filling.
    /// </summary>
    internal int[] m_arrStateIdFontSizes = { 6, 7, 8, 9, 10, 11, 12 };
    /// <summary>
    /// Returned by GetStateIdFontSizeComboSelection only when the combo has no valid selection.
    /// </summary>
    internal const int nStateIdDefaultFontSize = 7;

    /// <summary>
    /// Message for every exception raised when a stored option string, or a control state being
    /// written back, matches none of the expected cases.
    /// </summary>
    private const string strMyDefaultExceptionMessage = "Internal Error";

    /// <summary>
    /// Read by ReadW2PrintOptions on Load and written by WriteW2PrintOptions on OK. It is assigned
    /// only by the constructor that takes options.
    /// </summary>
    internal Forms_W2_Form.W2PrintOptions m_w2PrintOptions;

    internal System.Windows.Forms.RadioButton radioButton_CompleteLaserSubstitute;
    private System.Windows.Forms.GroupBox groupBox1;
    private System.Windows.Forms.GroupBox groupBox2;
    private System.Windows.Forms.Label label1;
    private TD.SandBar.FlatComboBox flatComboBox_StateIdFontSize;
    private System.Windows.Forms.GroupBox groupBox_PrintW2DataFor;
    private System.Windows.Forms.GroupBox groupBox_TypeOfPaper;
    private System.Windows.Forms.RadioButton radioButton_CurrentEmployee;
    private System.Windows.Forms.RadioButton radioButton_AllEmployees;
    private System.Windows.Forms.RadioButton radioButton_Preformatted;
    private System.Windows.Forms.RadioButton radioButton_Blank;
    private System.Windows.Forms.GroupBox groupBox_Offset;
    private System.Windows.Forms.GroupBox groupBox_Horizontal;
    private System.Windows.Forms.GroupBox groupBox_Vertical;
    private TD.SandBar.FlatComboBox flatComboBox_BlankCopyType;
    private System.Windows.Forms.RadioButton radioButton_Left;
    private AMS.TextBox.NumericTextBox numericTextBox_HorizontalOffsetValue;
    private AMS.TextBox.NumericTextBox numericTextBox_VerticalOffsetValue;
    private System.Windows.Forms.RadioButton radioButton_Right;
    private System.Windows.Forms.RadioButton radioButton_Down;
    private System.Windows.Forms.RadioButton radioButton_Up;
    private System.Windows.Forms.Button button_Cancel;
    private System.Windows.Forms.Button button_OK;

    private System.ComponentModel.Container components = null;

    public Forms_W2_Form_PrintOptions() {
      //
      // Required for Windows Form Designer support
      //
      InitializeComponent();
    }

    /// <summary>
    /// Only stores the options. They are not read until the Load event, so the controls are
    /// populated then, not here.
    /// </summary>
    public Forms_W2_Form_PrintOptions(Forms_W2_Form.W2PrintOptions w2PrintOptions) {
      //
      // Required for Windows Form Designer support
      //
      InitializeComponent();
      m_w2PrintOptions = w2PrintOptions;
    }

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing) {
      if (disposing) {
        if (components != null) {
          components.Dispose();
        }
      }
      base.Dispose(disposing);
    }
    #region Windows Form Designer generated code
    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent() {
      this.groupBox_PrintW2DataFor = new System.Windows.Forms.GroupBox();
      this.radioButton_AllEmployees = new System.Windows.Forms.RadioButton();
      this.radioButton_CurrentEmployee = new System.Windows.Forms.RadioButton();
      this.groupBox_TypeOfPaper = new System.Windows.Forms.GroupBox();
      this.radioButton_CompleteLaserSubstitute = new System.Windows.Forms.RadioButton();
      this.flatComboBox_BlankCopyType = new TD.SandBar.FlatComboBox();
      this.radioButton_Preformatted = new System.Windows.Forms.RadioButton();
      this.radioButton_Blank = new System.Windows.Forms.RadioButton();
      this.groupBox_Offset = new System.Windows.Forms.GroupBox();
      this.groupBox_Vertical = new System.Windows.Forms.GroupBox();
      this.numericTextBox_VerticalOffsetValue = new AMS.TextBox.NumericTextBox();
      this.radioButton_Down = new System.Windows.Forms.RadioButton();
      this.radioButton_Up = new System.Windows.Forms.RadioButton();
      this.groupBox_Horizontal = new System.Windows.Forms.GroupBox();
      this.numericTextBox_HorizontalOffsetValue = new AMS.TextBox.NumericTextBox();
      this.radioButton_Right = new System.Windows.Forms.RadioButton();
      this.radioButton_Left = new System.Windows.Forms.RadioButton();
      this.button_OK = new System.Windows.Forms.Button();
      this.button_Cancel = new System.Windows.Forms.Button();
      this.groupBox1 = new System.Windows.Forms.GroupBox();
      this.groupBox2 = new System.Windows.Forms.GroupBox();
      this.label1 = new System.Windows.Forms.Label();
      this.flatComboBox_StateIdFontSize = new TD.SandBar.FlatComboBox();
      this.groupBox_PrintW2DataFor.SuspendLayout();
      this.groupBox_TypeOfPaper.SuspendLayout();
      this.groupBox_Offset.SuspendLayout();
      this.groupBox_Vertical.SuspendLayout();
      this.groupBox_Horizontal.SuspendLayout();
      this.groupBox1.SuspendLayout();
      this.groupBox2.SuspendLayout();
      this.SuspendLayout();
      // 
      // groupBox_PrintW2DataFor
      // 
      this.groupBox_PrintW2DataFor.Controls.Add(this.radioButton_AllEmployees);
      this.groupBox_PrintW2DataFor.Controls.Add(this.radioButton_CurrentEmployee);
      this.groupBox_PrintW2DataFor.Location = new System.Drawing.Point(8, 8);
      this.groupBox_PrintW2DataFor.Name = "groupBox_PrintW2DataFor";
      this.groupBox_PrintW2DataFor.Size = new System.Drawing.Size(144, 128);
      this.groupBox_PrintW2DataFor.TabIndex = 0;
      this.groupBox_PrintW2DataFor.TabStop = false;
      this.groupBox_PrintW2DataFor.Text = "Print W2 Data for";
      // 
      // radioButton_AllEmployees
      // 
      this.radioButton_AllEmployees.Location = new System.Drawing.Point(16, 84);
      this.radioButton_AllEmployees.Name = "radioButton_AllEmployees";
      this.radioButton_AllEmployees.Size = new System.Drawing.Size(120, 16);
      this.radioButton_AllEmployees.TabIndex = 1;
      this.radioButton_AllEmployees.Text = "All Employees";
      // 
      // radioButton_CurrentEmployee
      // 
      this.radioButton_CurrentEmployee.Location = new System.Drawing.Point(16, 28);
      this.radioButton_CurrentEmployee.Name = "radioButton_CurrentEmployee";
      this.radioButton_CurrentEmployee.Size = new System.Drawing.Size(120, 16);
      this.radioButton_CurrentEmployee.TabIndex = 0;
      this.radioButton_CurrentEmployee.Text = "Current Employee";
      // 
      // groupBox_TypeOfPaper
      // 
      this.groupBox_TypeOfPaper.Controls.Add(this.radioButton_CompleteLaserSubstitute);
      this.groupBox_TypeOfPaper.Controls.Add(this.flatComboBox_BlankCopyType);
      this.groupBox_TypeOfPaper.Controls.Add(this.radioButton_Preformatted);
      this.groupBox_TypeOfPaper.Controls.Add(this.radioButton_Blank);
      this.groupBox_TypeOfPaper.Location = new System.Drawing.Point(160, 8);
      this.groupBox_TypeOfPaper.Name = "groupBox_TypeOfPaper";
      this.groupBox_TypeOfPaper.Size = new System.Drawing.Size(392, 128);
      this.groupBox_TypeOfPaper.TabIndex = 1;
      this.groupBox_TypeOfPaper.TabStop = false;
      this.groupBox_TypeOfPaper.Text = "Type of Paper";
      // 
      // radioButton_CompleteLaserSubstitute
      // 
      this.radioButton_CompleteLaserSubstitute.Location = new System.Drawing.Point(8, 22);
      this.radioButton_CompleteLaserSubstitute.Name = "radioButton_CompleteLaserSubstitute";
      this.radioButton_CompleteLaserSubstitute.Size = new System.Drawing.Size(320, 34);
      this.radioButton_CompleteLaserSubstitute.TabIndex = 0;
      this.radioButton_CompleteLaserSubstitute.Text = "Print Government Copy for Social Security Administration on Regular White Paper (SS" +
    "A Approved)";
      this.radioButton_CompleteLaserSubstitute.CheckedChanged += new System.EventHandler(this.radioButton_PaperType_CheckedChanged);
      // 
      // flatComboBox_BlankCopyType
      // 
      this.flatComboBox_BlankCopyType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.flatComboBox_BlankCopyType.Location = new System.Drawing.Point(128, 91);
      this.flatComboBox_BlankCopyType.Name = "flatComboBox_BlankCopyType";
      this.flatComboBox_BlankCopyType.Size = new System.Drawing.Size(240, 21);
      this.flatComboBox_BlankCopyType.TabIndex = 3;
      // 
      // radioButton_Preformatted
      // 
      this.radioButton_Preformatted.Location = new System.Drawing.Point(8, 64);
      this.radioButton_Preformatted.Name = "radioButton_Preformatted";
      this.radioButton_Preformatted.Size = new System.Drawing.Size(280, 16);
      this.radioButton_Preformatted.TabIndex = 1;
      this.radioButton_Preformatted.Text = "Print Data Only on Pre-printed Form";
      this.radioButton_Preformatted.CheckedChanged += new System.EventHandler(this.radioButton_PaperType_CheckedChanged);
      // 
      // radioButton_Blank
      // 
      this.radioButton_Blank.Location = new System.Drawing.Point(8, 96);
      this.radioButton_Blank.Name = "radioButton_Blank";
      this.radioButton_Blank.Size = new System.Drawing.Size(112, 16);
      this.radioButton_Blank.TabIndex = 2;
      this.radioButton_Blank.Text = "Print Other Copy:";
      this.radioButton_Blank.CheckedChanged += new System.EventHandler(this.radioButton_PaperType_CheckedChanged);
      // 
      // groupBox_Offset
      // 
      this.groupBox_Offset.Controls.Add(this.groupBox_Vertical);
      this.groupBox_Offset.Controls.Add(this.groupBox_Horizontal);
      this.groupBox_Offset.Location = new System.Drawing.Point(8, 136);
      this.groupBox_Offset.Name = "groupBox_Offset";
      this.groupBox_Offset.Size = new System.Drawing.Size(319, 93);
      this.groupBox_Offset.TabIndex = 2;
      this.groupBox_Offset.TabStop = false;
      this.groupBox_Offset.Text = "Offset";
      // 
      // groupBox_Vertical
      // 
      this.groupBox_Vertical.Controls.Add(this.numericTextBox_VerticalOffsetValue);
      this.groupBox_Vertical.Controls.Add(this.radioButton_Down);
      this.groupBox_Vertical.Controls.Add(this.radioButton_Up);
      this.groupBox_Vertical.Location = new System.Drawing.Point(180, 16);
      this.groupBox_Vertical.Name = "groupBox_Vertical";
      this.groupBox_Vertical.Size = new System.Drawing.Size(133, 67);
      this.groupBox_Vertical.TabIndex = 3;
      this.groupBox_Vertical.TabStop = false;
      this.groupBox_Vertical.Text = "Vertical (inch)";
      // 
      // numericTextBox_VerticalOffsetValue
      // 
      this.numericTextBox_VerticalOffsetValue.AllowNegative = false;
      this.numericTextBox_VerticalOffsetValue.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.numericTextBox_VerticalOffsetValue.DigitsInGroup = 0;
      this.numericTextBox_VerticalOffsetValue.Flags = 65536;
      this.numericTextBox_VerticalOffsetValue.Location = new System.Drawing.Point(8, 28);
      this.numericTextBox_VerticalOffsetValue.MaxDecimalPlaces = 2;
      this.numericTextBox_VerticalOffsetValue.MaxWholeDigits = 2;
      this.numericTextBox_VerticalOffsetValue.Name = "numericTextBox_VerticalOffsetValue";
      this.numericTextBox_VerticalOffsetValue.Prefix = "";
      this.numericTextBox_VerticalOffsetValue.RangeMax = 1.7976931348623157E+308;
      this.numericTextBox_VerticalOffsetValue.RangeMin = -1.7976931348623157E+308;
      this.numericTextBox_VerticalOffsetValue.Size = new System.Drawing.Size(52, 20);
      this.numericTextBox_VerticalOffsetValue.TabIndex = 6;
      this.numericTextBox_VerticalOffsetValue.Leave += new System.EventHandler(this.numericTextBox_OffsetValue_Leave);
      // 
      // radioButton_Down
      // 
      this.radioButton_Down.Location = new System.Drawing.Point(73, 42);
      this.radioButton_Down.Name = "radioButton_Down";
      this.radioButton_Down.Size = new System.Drawing.Size(54, 17);
      this.radioButton_Down.TabIndex = 5;
      this.radioButton_Down.Text = "Down";
      // 
      // radioButton_Up
      // 
      this.radioButton_Up.Location = new System.Drawing.Point(73, 21);
      this.radioButton_Up.Name = "radioButton_Up";
      this.radioButton_Up.Size = new System.Drawing.Size(40, 17);
      this.radioButton_Up.TabIndex = 4;
      this.radioButton_Up.Text = "Up";
      // 
      // groupBox_Horizontal
      // 
      this.groupBox_Horizontal.Controls.Add(this.numericTextBox_HorizontalOffsetValue);
      this.groupBox_Horizontal.Controls.Add(this.radioButton_Right);
      this.groupBox_Horizontal.Controls.Add(this.radioButton_Left);
      this.groupBox_Horizontal.Location = new System.Drawing.Point(8, 16);
      this.groupBox_Horizontal.Name = "groupBox_Horizontal";
      this.groupBox_Horizontal.Size = new System.Drawing.Size(172, 67);
      this.groupBox_Horizontal.TabIndex = 2;
      this.groupBox_Horizontal.TabStop = false;
      this.groupBox_Horizontal.Text = "Horizontal (inch)";
      // 
      // numericTextBox_HorizontalOffsetValue
      // 
      this.numericTextBox_HorizontalOffsetValue.AllowNegative = false;
      this.numericTextBox_HorizontalOffsetValue.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.numericTextBox_HorizontalOffsetValue.DigitsInGroup = 0;
      this.numericTextBox_HorizontalOffsetValue.Flags = 65536;
      this.numericTextBox_HorizontalOffsetValue.Location = new System.Drawing.Point(8, 28);
      this.numericTextBox_HorizontalOffsetValue.MaxDecimalPlaces = 2;
      this.numericTextBox_HorizontalOffsetValue.MaxWholeDigits = 2;
      this.numericTextBox_HorizontalOffsetValue.Name = "numericTextBox_HorizontalOffsetValue";
      this.numericTextBox_HorizontalOffsetValue.Prefix = "";
      this.numericTextBox_HorizontalOffsetValue.RangeMax = 1.7976931348623157E+308;
      this.numericTextBox_HorizontalOffsetValue.RangeMin = -1.7976931348623157E+308;
      this.numericTextBox_HorizontalOffsetValue.Size = new System.Drawing.Size(52, 20);
      this.numericTextBox_HorizontalOffsetValue.TabIndex = 4;
      this.numericTextBox_HorizontalOffsetValue.Leave += new System.EventHandler(this.numericTextBox_OffsetValue_Leave);
      // 
      // radioButton_Right
      // 
      this.radioButton_Right.Location = new System.Drawing.Point(120, 29);
      this.radioButton_Right.Name = "radioButton_Right";
      this.radioButton_Right.Size = new System.Drawing.Size(47, 17);
      this.radioButton_Right.TabIndex = 3;
      this.radioButton_Right.Text = "Right";
      // 
      // radioButton_Left
      // 
      this.radioButton_Left.Location = new System.Drawing.Point(73, 29);
      this.radioButton_Left.Name = "radioButton_Left";
      this.radioButton_Left.Size = new System.Drawing.Size(40, 16);
      this.radioButton_Left.TabIndex = 2;
      this.radioButton_Left.Text = "Left";
      // 
      // button_OK
      // 
      this.button_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
      this.button_OK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.button_OK.Location = new System.Drawing.Point(8, 232);
      this.button_OK.Name = "button_OK";
      this.button_OK.TabIndex = 4;
      this.button_OK.Text = "OK";
      this.button_OK.Click += new System.EventHandler(this.button_OK_Click);
      // 
      // button_Cancel
      // 
      this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      this.button_Cancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.button_Cancel.Location = new System.Drawing.Point(88, 232);
      this.button_Cancel.Name = "button_Cancel";
      this.button_Cancel.TabIndex = 5;
      this.button_Cancel.Text = "Cancel";
      // 
      // groupBox1
      // 
      this.groupBox1.Controls.Add(this.groupBox2);
      this.groupBox1.Location = new System.Drawing.Point(327, 136);
      this.groupBox1.Name = "groupBox1";
      this.groupBox1.Size = new System.Drawing.Size(220, 93);
      this.groupBox1.TabIndex = 3;
      this.groupBox1.TabStop = false;
      // 
      // groupBox2
      // 
      this.groupBox2.Controls.Add(this.label1);
      this.groupBox2.Controls.Add(this.flatComboBox_StateIdFontSize);
      this.groupBox2.Location = new System.Drawing.Point(7, 16);
      this.groupBox2.Name = "groupBox2";
      this.groupBox2.Size = new System.Drawing.Size(206, 67);
      this.groupBox2.TabIndex = 0;
      this.groupBox2.TabStop = false;
      // 
      // label1
      // 
      this.label1.Location = new System.Drawing.Point(7, 27);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(100, 20);
      this.label1.TabIndex = 9;
      this.label1.Text = "State ID Font Size";
      // 
      // flatComboBox_StateIdFontSize
      // 
      this.flatComboBox_StateIdFontSize.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.flatComboBox_StateIdFontSize.Location = new System.Drawing.Point(113, 26);
      this.flatComboBox_StateIdFontSize.Name = "flatComboBox_StateIdFontSize";
      this.flatComboBox_StateIdFontSize.Size = new System.Drawing.Size(87, 21);
      this.flatComboBox_StateIdFontSize.TabIndex = 8;
      // 
      // Forms_W2_Form_PrintOptions
      // 
      this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
      this.ClientSize = new System.Drawing.Size(561, 266);
      this.Controls.Add(this.groupBox1);
      this.Controls.Add(this.button_Cancel);
      this.Controls.Add(this.button_OK);
      this.Controls.Add(this.groupBox_Offset);
      this.Controls.Add(this.groupBox_TypeOfPaper);
      this.Controls.Add(this.groupBox_PrintW2DataFor);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "Forms_W2_Form_PrintOptions";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      this.Text = "Set W2 Print Options";
      this.Load += new System.EventHandler(this.Forms_W2_Form_PrintOptions_Load);
      this.groupBox_PrintW2DataFor.ResumeLayout(false);
      this.groupBox_TypeOfPaper.ResumeLayout(false);
      this.groupBox_Offset.ResumeLayout(false);
      this.groupBox_Vertical.ResumeLayout(false);
      this.groupBox_Horizontal.ResumeLayout(false);
      this.groupBox1.ResumeLayout(false);
      this.groupBox2.ResumeLayout(false);
      this.ResumeLayout(false);

    }
    #endregion

    /// <summary>
    /// The order matters. Both combos must be filled before ReadW2PrintOptions, because it selects
    /// items by searching them. EnableDisableControls comes last so it sees the radio states read
    /// from the options. The SelectedIndex of 0 is replaced by ReadW2PrintOptions, or Load throws.
    /// </summary>
    private void Forms_W2_Form_PrintOptions_Load(object sender, System.EventArgs e) {
      FillBlankCopyTypeCombo();
      //==Set Initialize BalnkCopyType 
      flatComboBox_BlankCopyType.SelectedIndex = 0;
      FillStateIdFontSizeCombo();

      //==Read Variables to control the form
      ReadW2PrintOptions();
      //==Set other controls....
      EnableDisableControls();
    }

    /// <summary>
    /// The text of each item is what is stored in and matched against strBlankCopyType; strItemId
    /// is never read here. Changing any text stops a previously saved value from matching. The ids
    /// are not in list order: the 4-Up item is sixth but has id "9".
    /// </summary>
    private void FillBlankCopyTypeCombo() {
      MyComboBoxItem cbItem;
      cbItem = new MyComboBoxItem();
      cbItem.strItemText = "Copy 1-State";
      cbItem.strItemId = "0";
      flatComboBox_BlankCopyType.Items.Add(cbItem);
      cbItem = new MyComboBoxItem();
      cbItem.strItemText = "Copy 2-Employee State";
      cbItem.strItemId = "1";
      flatComboBox_BlankCopyType.Items.Add(cbItem);
      cbItem = new MyComboBoxItem();
      cbItem.strItemText = "Copy B-Employee Federal";
      cbItem.strItemId = "2";
      flatComboBox_BlankCopyType.Items.Add(cbItem);
      cbItem = new MyComboBoxItem();
      cbItem.strItemText = "Copy C-Employee Records";
      cbItem.strItemId = "3";
      flatComboBox_BlankCopyType.Items.Add(cbItem);
      cbItem = new MyComboBoxItem();
      cbItem.strItemText = "Copy D-Employer";
      cbItem.strItemId = "4";
      flatComboBox_BlankCopyType.Items.Add(cbItem);
      cbItem = new MyComboBoxItem();
      cbItem.strItemText = "Copies B, C and 2 [4-Up Format]";
      cbItem.strItemId = "9";
      flatComboBox_BlankCopyType.Items.Add(cbItem);
      cbItem = new MyComboBoxItem();
      cbItem.strItemText = "Instructions for Copy B";
      cbItem.strItemId = "5";
      flatComboBox_BlankCopyType.Items.Add(cbItem);
      cbItem = new MyComboBoxItem();
      cbItem.strItemText = "Instructions for Copy C";
      cbItem.strItemId = "6";
      flatComboBox_BlankCopyType.Items.Add(cbItem);
      cbItem = new MyComboBoxItem();
      cbItem.strItemText = "Instructions for Copy 2";
      cbItem.strItemId = "7";
      flatComboBox_BlankCopyType.Items.Add(cbItem);
      cbItem = new MyComboBoxItem();
      cbItem.strItemText = "Instructions for Copy D";
      cbItem.strItemId = "8";
      flatComboBox_BlankCopyType.Items.Add(cbItem);
    }

    /// <summary>
    /// Shared by both offset boxes. Senders of any other type are ignored. For example, typing
    /// "1.5" and tabbing away leaves "1.50".
    /// </summary>
    private void numericTextBox_OffsetValue_Leave(object sender, System.EventArgs e) {
      if (sender.GetType() != typeof(AMS.TextBox.NumericTextBox)) {
        return;
      }
      AMS.TextBox.NumericTextBox numericTextBox1 = (AMS.TextBox.NumericTextBox) sender;
      UniformThisControlDoubleFormat(numericTextBox1);
    }

    /// <summary>
    /// Wired to all three paper-type buttons. It fires for the button being unchecked and for the
    /// one being checked, and the last call sees the final state.
    /// </summary>
    private void radioButton_PaperType_CheckedChanged(object sender, System.EventArgs e) {
      //==Set other controls....
      EnableDisableControls();
    }

    /// <summary>
    /// Blank enables the copy-type combo and disables the offset group. Pre-printed does the
    /// reverse. Laser substitute disables both. If no paper button is checked, nothing changes.
    /// </summary>
    private void EnableDisableControls() {
      //==Set other controls....
      if (radioButton_Blank.Checked) {
        flatComboBox_BlankCopyType.Enabled = true;
        groupBox_Offset.Enabled = false;
      }
      else if (radioButton_Preformatted.Checked) {
        flatComboBox_BlankCopyType.Enabled = false;
        groupBox_Offset.Enabled = true;
      }
      else if (radioButton_CompleteLaserSubstitute.Checked) {
        flatComboBox_BlankCopyType.Enabled = false;
        groupBox_Offset.Enabled = false;
      }
    }

    /// <summary>
    /// Clearing first keeps a second call from duplicating entries. Items are boxed ints, which the
    /// getter and setter unbox.
    /// </summary>
    private void FillStateIdFontSizeCombo() {
      flatComboBox_StateIdFontSize.Items.Clear();
      for (int nIndex = 0; nIndex < m_arrStateIdFontSizes.Length; nIndex++) {
        flatComboBox_StateIdFontSize.Items.Add(m_arrStateIdFontSizes[nIndex]);
      }
      flatComboBox_StateIdFontSize.SelectedIndex = 0;
    }

    /// <summary>
    /// Resets to the first item before searching. A size not in the list, such as 13, then leaves 6
    /// selected instead of whatever was selected before.
    /// </summary>
    private void SetStateIdFontSizeComboSelection(int nFontSize) {
      if (flatComboBox_StateIdFontSize.Items.Count > 0) {
        flatComboBox_StateIdFontSize.SelectedIndex = 0;
      }
      for (int nIndex = 0; nIndex < flatComboBox_StateIdFontSize.Items.Count; nIndex++) {
        if (nFontSize == (int)flatComboBox_StateIdFontSize.Items[nIndex]) {
          flatComboBox_StateIdFontSize.SelectedIndex = nIndex;
          return ;
        }
      }
    }

    /// <summary>
    /// SelectedIndex is -1 when nothing is selected, which gives the fallback of 7.
    /// </summary>
    private int GetStateIdFontSizeComboSelection() {
      int nFontSize = Forms_W2_Form_PrintOptions.nStateIdDefaultFontSize;
      if (flatComboBox_StateIdFontSize.SelectedIndex >= 0 && 
        flatComboBox_StateIdFontSize.SelectedIndex < flatComboBox_StateIdFontSize.Items.Count) {
        nFontSize = (int)flatComboBox_StateIdFontSize.Items[flatComboBox_StateIdFontSize.SelectedIndex];
      }
      return nFontSize;
    }

    /// <summary>
    /// Each stored string must equal one of these literals exactly (case-sensitive), or Load
    /// throws. Both radios in a pair are set explicitly rather than relying on the group's
    /// automatic unchecking.
    /// </summary>
    private void ReadW2PrintOptions() {
      switch (m_w2PrintOptions.strPrintTarget) {
        case "Current Employee":
          radioButton_CurrentEmployee.Checked = true;
          radioButton_AllEmployees.Checked = false;
          break;
        case "All Employees":
          radioButton_AllEmployees.Checked = true;
          radioButton_CurrentEmployee.Checked = false;
          break;
        default :
          throw new Exception(strMyDefaultExceptionMessage);
      }

      // Checking these buttons raises CheckedChanged, so EnableDisableControls runs here as well
      // as at the end of Load.
      switch (m_w2PrintOptions.strTypeOfPaper) {
        case "Blank":
          radioButton_Blank.Checked = true;
          radioButton_Preformatted.Checked = false;
          radioButton_CompleteLaserSubstitute.Checked = false;
          break;
        case "Pre-formatted":
          radioButton_Preformatted.Checked = true;
          radioButton_Blank.Checked = false;
          radioButton_CompleteLaserSubstitute.Checked = false;
          break;
        case "Laser Substitute":
          radioButton_CompleteLaserSubstitute.Checked = true;
          radioButton_Preformatted.Checked = false;
          radioButton_Blank.Checked = false;
          break;
        default :
          throw new Exception(strMyDefaultExceptionMessage);
      }

      //==Enter BlankCopyType Comboindex
      bool f = false;
      // Matches by display text with an exact string comparison. If no item matches, the selection
      // stays where Load put it and the method throws.
      for (int n = 0; n < flatComboBox_BlankCopyType.Items.Count; n++) {
        MyComboBoxItem cbItem = (MyComboBoxItem) flatComboBox_BlankCopyType.Items[n];
        if (m_w2PrintOptions.strBlankCopyType == cbItem.strItemText) {
          flatComboBox_BlankCopyType.SelectedIndex = n;
          f = true;
          break;
        }
      }
      if (!f) throw new Exception(strMyDefaultExceptionMessage);

      switch(m_w2PrintOptions.strHorizontalOffsetDirection) {
        case "Left":
          radioButton_Left.Checked = true;
          radioButton_Right.Checked = false;
          break;
        case "Right":
          radioButton_Right.Checked = true;
          radioButton_Left.Checked = false;
          break;
        default :
          throw new Exception(strMyDefaultExceptionMessage);
      }
      
      switch(m_w2PrintOptions.strVerticalOffsetDirection) {
        case "Up":
          radioButton_Up.Checked = true;
          radioButton_Down.Checked = false;
          break;
        case "Down":
          radioButton_Down.Checked = true;
          radioButton_Up.Checked = false;
          break;
        default :
          throw new Exception(strMyDefaultExceptionMessage);
      }

      // Stored strings go in as-is and are then normalized. For example, "0.5" becomes "0.50", an
      // unparseable value becomes "0.00", and an empty string stays empty.
      numericTextBox_HorizontalOffsetValue.Text = m_w2PrintOptions.strHorizontalOffsetValue;
      numericTextBox_VerticalOffsetValue.Text = m_w2PrintOptions.strVerticalOffsetValue;

      UniformThisControlDoubleFormat(numericTextBox_HorizontalOffsetValue);
      UniformThisControlDoubleFormat(numericTextBox_VerticalOffsetValue);

      // A stored size that is missing from the list falls back to the first entry, 6.
      SetStateIdFontSizeComboSelection(m_w2PrintOptions.nStateIdFontSize);
    }

    /// <summary>
    /// Mirrors ReadW2PrintOptions. The literals written here must stay identical to the cases read
    /// there, or the next Load throws.
    /// </summary>
    private void WriteW2PrintOptions() {
      if (radioButton_CurrentEmployee.Checked) {
        m_w2PrintOptions.strPrintTarget = "Current Employee";
      }
      else if (radioButton_AllEmployees.Checked) {
        m_w2PrintOptions.strPrintTarget = "All Employees";
      }
      else throw new Exception(strMyDefaultExceptionMessage);

      if (radioButton_Blank.Checked) {
        m_w2PrintOptions.strTypeOfPaper = "Blank";
      }
      else if (radioButton_Preformatted.Checked) {
        m_w2PrintOptions.strTypeOfPaper = "Pre-formatted";
      }
      else if (radioButton_CompleteLaserSubstitute.Checked) {
        m_w2PrintOptions.strTypeOfPaper = "Laser Substitute";
      }
      else throw new Exception(strMyDefaultExceptionMessage);

      // Load leaves a valid selection, because ReadW2PrintOptions throws when no item matches. The
      // copy type is saved even while the combo is disabled.
      MyComboBoxItem cbItem = (MyComboBoxItem) flatComboBox_BlankCopyType.Items[flatComboBox_BlankCopyType.SelectedIndex];
      m_w2PrintOptions.strBlankCopyType = cbItem.strItemText;

      if (radioButton_Left.Checked) {
        m_w2PrintOptions.strHorizontalOffsetDirection = "Left";
      }
      else if (radioButton_Right.Checked) {
        m_w2PrintOptions.strHorizontalOffsetDirection = "Right";
      }
      else throw new Exception(strMyDefaultExceptionMessage);

      if (radioButton_Up.Checked) {
        m_w2PrintOptions.strVerticalOffsetDirection = "Up";
      }
      else if (radioButton_Down.Checked) {
        m_w2PrintOptions.strVerticalOffsetDirection = "Down";
      }
      else throw new Exception(strMyDefaultExceptionMessage);

      // The text is saved as displayed, normally already in two-decimal form. It can also be an
      // empty string, since empty boxes are never reformatted.
      m_w2PrintOptions.strHorizontalOffsetValue = numericTextBox_HorizontalOffsetValue.Text;
      m_w2PrintOptions.strVerticalOffsetValue = numericTextBox_VerticalOffsetValue.Text;

      m_w2PrintOptions.nStateIdFontSize = GetStateIdFontSizeComboSelection();
    }


    /// <summary>
    /// Empty text is left empty rather than turned into "0.00", so a blank box stays blank.
    /// </summary>
    private void UniformThisControlDoubleFormat(Control control1) {
      if (control1.Text == "") {
        return ;
      }
      string strTemp = control1.Text;
      UniformDoubleFormat(ref strTemp);
      control1.Text = strTemp;
    }

    private void UniformDoubleFormat(ref string strInput) {
      double quant = 0;
      try {
        quant = Convert.ToDouble(strInput);
        strInput = String.Format("{0:F2}", quant);
      } catch (Exception) {
        strInput = "0.00";
      }
    }

    /// <summary>
    /// button_OK has DialogResult OK, so the dialog closes with OK after this handler writes the
    /// options. If WriteW2PrintOptions throws, the exception leaves this handler.
    /// </summary>
    private void button_OK_Click(object sender, System.EventArgs e) {
      WriteW2PrintOptions();
    }




  }
}
