/*
 * Lets the user edit W-3 print settings in a dialog. The caller passes the print-options object
 * plus three separate values to the constructor. The Load handler copies them into the controls,
 * and the paper-type radios decide whether the offset controls can be used. Clicking OK copies the
 * controls back into the same fields. Cancel writes nothing, so the fields keep the values the
 * constructor received.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PayrollMate {
  /// <summary>
  /// Dialog that edits the W-3 print settings: the paper, the offsets for pre-printed paper, the
  /// Box 15 state ("X" blanks the state ID), the kind of employer and whether the kind-of-payer
  /// boxes stay empty. The caller reads the public fields back when the dialog returns OK.
  /// </summary>
  public class Forms_W3_Form_PrintOptions : System.Windows.Forms.Form {
    /// <summary>
    /// Only the paper type, the two offset directions and the two offset values of this object are
    /// read and written here.
    /// </summary>
    internal Forms_W3_Form.W3PrintOptions m_w3PrintOptions;
    /// <summary>
    /// The text box holds at most three characters and turns them upper case; OK stores its text
    /// trimmed.
    /// </summary>
    internal string m_strCurrentBox15StateValue = "";
    internal bool m_bLeaveKindOfPayerEmpty = false;
    /// <summary>
    /// Short id compared with each combo item's strItemId; OK stores "" when no item is selected.
    /// </summary>
    internal string m_strKindOfEmployerShort = "";

    private System.Windows.Forms.GroupBox groupBox_TypeOfPaper;
    private System.Windows.Forms.RadioButton radioButton_CompleteLaserSubstitute;
    private System.Windows.Forms.RadioButton radioButton_Preformatted;
    private System.Windows.Forms.GroupBox groupBox_Offset;
    private System.Windows.Forms.GroupBox groupBox_Horizontal;
    private System.Windows.Forms.GroupBox groupBox_Vertical;
    private AMS.TextBox.NumericTextBox numericTextBox_HorizontalOffsetValue;
    private AMS.TextBox.NumericTextBox numericTextBox_VerticalOffsetValue;
    private System.Windows.Forms.RadioButton radioButton_Left;
    private System.Windows.Forms.RadioButton radioButton_Right;
    private System.Windows.Forms.RadioButton radioButton_Up;
    private System.Windows.Forms.RadioButton radioButton_Down;
    private System.Windows.Forms.GroupBox groupBox_FormFields;
    private System.Windows.Forms.Label label_Box15State;
    private System.Windows.Forms.TextBox textBox_Box15State;
    private System.Windows.Forms.Label label_KindOfEmployer;
    private TD.SandBar.FlatComboBox flatComboBox_KindOfEmployer;
    private System.Windows.Forms.CheckBox checkBox_LeaveKindOfPayerEmpty;
    private System.Windows.Forms.Button button_OK;
    private System.Windows.Forms.Button button_Cancel;

    /// <summary>
    /// InitializeComponent never assigns this, so it stays null and Dispose skips it.
    /// </summary>
    private System.ComponentModel.Container components = null;

    public Forms_W3_Form_PrintOptions(Forms_W3_Form.W3PrintOptions w3PrintOptions, string strCurrentBox15StateValue,
                                      bool bLeaveKindOfPayerEmpty, string strKindOfEmployerShort) {
      //
      // Required for Windows Form Designer support
      //
      InitializeComponent();
      // Load shows these values, and OK writes the controls back into them.
      m_w3PrintOptions = w3PrintOptions;
      m_strCurrentBox15StateValue = strCurrentBox15StateValue;
      m_bLeaveKindOfPayerEmpty = bLeaveKindOfPayerEmpty;
      m_strKindOfEmployerShort = strKindOfEmployerShort;
    }

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing) {
      // Managed components are released only on an explicit Dispose, not from the finalizer path.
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
      this.groupBox_TypeOfPaper = new System.Windows.Forms.GroupBox();
      this.radioButton_CompleteLaserSubstitute = new System.Windows.Forms.RadioButton();
      this.radioButton_Preformatted = new System.Windows.Forms.RadioButton();
      this.groupBox_Offset = new System.Windows.Forms.GroupBox();
      this.groupBox_Vertical = new System.Windows.Forms.GroupBox();
      this.numericTextBox_VerticalOffsetValue = new AMS.TextBox.NumericTextBox();
      this.radioButton_Down = new System.Windows.Forms.RadioButton();
      this.radioButton_Up = new System.Windows.Forms.RadioButton();
      this.groupBox_Horizontal = new System.Windows.Forms.GroupBox();
      this.numericTextBox_HorizontalOffsetValue = new AMS.TextBox.NumericTextBox();
      this.radioButton_Right = new System.Windows.Forms.RadioButton();
      this.radioButton_Left = new System.Windows.Forms.RadioButton();
      this.groupBox_FormFields = new System.Windows.Forms.GroupBox();
      this.label_Box15State = new System.Windows.Forms.Label();
      this.textBox_Box15State = new System.Windows.Forms.TextBox();
      this.label_KindOfEmployer = new System.Windows.Forms.Label();
      this.flatComboBox_KindOfEmployer = new TD.SandBar.FlatComboBox();
      this.checkBox_LeaveKindOfPayerEmpty = new System.Windows.Forms.CheckBox();
      this.button_OK = new System.Windows.Forms.Button();
      this.button_Cancel = new System.Windows.Forms.Button();
      this.groupBox_TypeOfPaper.SuspendLayout();
      this.groupBox_Offset.SuspendLayout();
      this.groupBox_Vertical.SuspendLayout();
      this.groupBox_Horizontal.SuspendLayout();
      this.groupBox_FormFields.SuspendLayout();
      this.SuspendLayout();
      // 
      // groupBox_TypeOfPaper
      // 
      this.groupBox_TypeOfPaper.Controls.Add(this.radioButton_CompleteLaserSubstitute);
      this.groupBox_TypeOfPaper.Controls.Add(this.radioButton_Preformatted);
      this.groupBox_TypeOfPaper.Location = new System.Drawing.Point(8, 8);
      this.groupBox_TypeOfPaper.Name = "groupBox_TypeOfPaper";
      this.groupBox_TypeOfPaper.Size = new System.Drawing.Size(544, 88);
      this.groupBox_TypeOfPaper.TabIndex = 0;
      this.groupBox_TypeOfPaper.TabStop = false;
      this.groupBox_TypeOfPaper.Text = "Type of Paper";
      // 
      // radioButton_CompleteLaserSubstitute
      // 
      this.radioButton_CompleteLaserSubstitute.Location = new System.Drawing.Point(8, 22);
      this.radioButton_CompleteLaserSubstitute.Name = "radioButton_CompleteLaserSubstitute";
      this.radioButton_CompleteLaserSubstitute.Size = new System.Drawing.Size(520, 24);
      this.radioButton_CompleteLaserSubstitute.TabIndex = 0;
      this.radioButton_CompleteLaserSubstitute.Text = "Print Government Copy on Regular White Paper (SSA Approved)";
      this.radioButton_CompleteLaserSubstitute.CheckedChanged += new System.EventHandler(this.radioButton_PaperType_CheckedChanged);
      // 
      // radioButton_Preformatted
      // 
      this.radioButton_Preformatted.Location = new System.Drawing.Point(8, 54);
      this.radioButton_Preformatted.Name = "radioButton_Preformatted";
      this.radioButton_Preformatted.Size = new System.Drawing.Size(280, 16);
      this.radioButton_Preformatted.TabIndex = 1;
      this.radioButton_Preformatted.Text = "Print Data Only on Pre-printed Form";
      this.radioButton_Preformatted.CheckedChanged += new System.EventHandler(this.radioButton_PaperType_CheckedChanged);
      // 
      // groupBox_Offset
      // 
      this.groupBox_Offset.Controls.Add(this.groupBox_Vertical);
      this.groupBox_Offset.Controls.Add(this.groupBox_Horizontal);
      this.groupBox_Offset.Location = new System.Drawing.Point(8, 104);
      this.groupBox_Offset.Name = "groupBox_Offset";
      this.groupBox_Offset.Size = new System.Drawing.Size(319, 93);
      this.groupBox_Offset.TabIndex = 1;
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
      this.groupBox_Vertical.TabIndex = 1;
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
      this.numericTextBox_VerticalOffsetValue.TabIndex = 0;
      this.numericTextBox_VerticalOffsetValue.Leave += new System.EventHandler(this.numericTextBox_OffsetValue_Leave);
      // 
      // radioButton_Down
      // 
      this.radioButton_Down.Location = new System.Drawing.Point(73, 42);
      this.radioButton_Down.Name = "radioButton_Down";
      this.radioButton_Down.Size = new System.Drawing.Size(54, 17);
      this.radioButton_Down.TabIndex = 2;
      this.radioButton_Down.Text = "Down";
      // 
      // radioButton_Up
      // 
      this.radioButton_Up.Location = new System.Drawing.Point(73, 21);
      this.radioButton_Up.Name = "radioButton_Up";
      this.radioButton_Up.Size = new System.Drawing.Size(40, 17);
      this.radioButton_Up.TabIndex = 1;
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
      this.groupBox_Horizontal.TabIndex = 0;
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
      this.numericTextBox_HorizontalOffsetValue.TabIndex = 0;
      this.numericTextBox_HorizontalOffsetValue.Leave += new System.EventHandler(this.numericTextBox_OffsetValue_Leave);
      // 
      // radioButton_Right
      // 
      this.radioButton_Right.Location = new System.Drawing.Point(120, 29);
      this.radioButton_Right.Name = "radioButton_Right";
      this.radioButton_Right.Size = new System.Drawing.Size(47, 17);
      this.radioButton_Right.TabIndex = 2;
      this.radioButton_Right.Text = "Right";
      // 
      // radioButton_Left
      // 
      this.radioButton_Left.Location = new System.Drawing.Point(73, 29);
      this.radioButton_Left.Name = "radioButton_Left";
      this.radioButton_Left.Size = new System.Drawing.Size(40, 16);
      this.radioButton_Left.TabIndex = 1;
      this.radioButton_Left.Text = "Left";
      // 
      // groupBox_FormFields
      // 
      this.groupBox_FormFields.Controls.Add(this.label_Box15State);
      this.groupBox_FormFields.Controls.Add(this.textBox_Box15State);
      this.groupBox_FormFields.Controls.Add(this.label_KindOfEmployer);
      this.groupBox_FormFields.Controls.Add(this.flatComboBox_KindOfEmployer);
      this.groupBox_FormFields.Controls.Add(this.checkBox_LeaveKindOfPayerEmpty);
      this.groupBox_FormFields.Location = new System.Drawing.Point(335, 104);
      this.groupBox_FormFields.Name = "groupBox_FormFields";
      this.groupBox_FormFields.Size = new System.Drawing.Size(217, 93);
      this.groupBox_FormFields.TabIndex = 2;
      this.groupBox_FormFields.TabStop = false;
      // 
      // label_Box15State
      // 
      this.label_Box15State.Location = new System.Drawing.Point(8, 16);
      this.label_Box15State.Name = "label_Box15State";
      this.label_Box15State.Size = new System.Drawing.Size(100, 16);
      this.label_Box15State.TabIndex = 0;
      this.label_Box15State.Text = "Box 15 State";
      // 
      // textBox_Box15State
      // 
      this.textBox_Box15State.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.textBox_Box15State.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
      this.textBox_Box15State.Location = new System.Drawing.Point(120, 14);
      this.textBox_Box15State.MaxLength = 3;
      this.textBox_Box15State.Name = "textBox_Box15State";
      this.textBox_Box15State.Size = new System.Drawing.Size(87, 20);
      this.textBox_Box15State.TabIndex = 1;
      // 
      // label_KindOfEmployer
      // 
      this.label_KindOfEmployer.Location = new System.Drawing.Point(8, 42);
      this.label_KindOfEmployer.Name = "label_KindOfEmployer";
      this.label_KindOfEmployer.Size = new System.Drawing.Size(100, 16);
      this.label_KindOfEmployer.TabIndex = 2;
      this.label_KindOfEmployer.Text = "Kind of Employer";
      // 
      // flatComboBox_KindOfEmployer
      // 
      this.flatComboBox_KindOfEmployer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.flatComboBox_KindOfEmployer.Location = new System.Drawing.Point(104, 40);
      this.flatComboBox_KindOfEmployer.Name = "flatComboBox_KindOfEmployer";
      this.flatComboBox_KindOfEmployer.Size = new System.Drawing.Size(103, 21);
      this.flatComboBox_KindOfEmployer.TabIndex = 3;
      // 
      // checkBox_LeaveKindOfPayerEmpty
      // 
      this.checkBox_LeaveKindOfPayerEmpty.Location = new System.Drawing.Point(8, 68);
      this.checkBox_LeaveKindOfPayerEmpty.Name = "checkBox_LeaveKindOfPayerEmpty";
      this.checkBox_LeaveKindOfPayerEmpty.Size = new System.Drawing.Size(200, 18);
      this.checkBox_LeaveKindOfPayerEmpty.TabIndex = 4;
      this.checkBox_LeaveKindOfPayerEmpty.Text = "Leave \"Kind of Payer\" empty";
      // 
      // button_OK
      // 
      this.button_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
      this.button_OK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.button_OK.Location = new System.Drawing.Point(8, 208);
      this.button_OK.Name = "button_OK";
      this.button_OK.TabIndex = 3;
      this.button_OK.Text = "OK";
      this.button_OK.Click += new System.EventHandler(this.button_OK_Click);
      // 
      // button_Cancel
      // 
      this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      this.button_Cancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.button_Cancel.Location = new System.Drawing.Point(88, 208);
      this.button_Cancel.Name = "button_Cancel";
      this.button_Cancel.TabIndex = 4;
      this.button_Cancel.Text = "Cancel";
      // 
      // Forms_W3_Form_PrintOptions
      // 
      this.AcceptButton = this.button_OK;
      this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
      this.CancelButton = this.button_Cancel;
      this.ClientSize = new System.Drawing.Size(561, 242);
      this.Controls.Add(this.button_Cancel);
      this.Controls.Add(this.button_OK);
      this.Controls.Add(this.groupBox_FormFields);
      this.Controls.Add(this.groupBox_Offset);
      this.Controls.Add(this.groupBox_TypeOfPaper);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "Forms_W3_Form_PrintOptions";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      this.Text = "Set W3 Print Options";
      this.Load += new System.EventHandler(this.Forms_W3_Form_PrintOptions_Load);
      this.groupBox_TypeOfPaper.ResumeLayout(false);
      this.groupBox_Offset.ResumeLayout(false);
      this.groupBox_Vertical.ResumeLayout(false);
      this.groupBox_Horizontal.ResumeLayout(false);
      this.groupBox_FormFields.ResumeLayout(false);
      this.ResumeLayout(false);

    }
    #endregion

    /// <summary>
    /// The kind-of-employer list is Forms_W3_Form's (long texts, short ids); an empty or unknown
    /// short id selects the first item, None apply. A stored value the dialog does not know
    /// reads as laser paper, Right and Down.
    /// </summary>
    private void Forms_W3_Form_PrintOptions_Load(object sender, System.EventArgs e) {
      // Clearing first keeps the list equal to arrKindOfEmployer, with no items left from an
      // earlier load.
      flatComboBox_KindOfEmployer.Items.Clear();
      // If the array is null the combo stays empty, SelectedIndex stays -1, and OK then stores "".
      if (null != Forms_W3_Form.arrKindOfEmployer) {
        foreach (MyComboBoxItem cbItem in Forms_W3_Form.arrKindOfEmployer) {
          flatComboBox_KindOfEmployer.Items.Add(cbItem);
        }
      }
      if (flatComboBox_KindOfEmployer.Items.Count > 0) {
        flatComboBox_KindOfEmployer.SelectedIndex = 0;
      }
      // The loop does not stop at a match, so if two items share the id, the later one stays
      // selected.
      for (int n = 0; n < flatComboBox_KindOfEmployer.Items.Count; n++) {
        if (((MyComboBoxItem)flatComboBox_KindOfEmployer.Items[n]).strItemId == m_strKindOfEmployerShort) {
          flatComboBox_KindOfEmployer.SelectedIndex = n;
        }
      }

      // Only an exact match with the preformatted constant checks Preformatted; any other value,
      // including "", checks the laser option.
      if (Forms_W3_Form.strTypeOfPaperPreformatted == m_w3PrintOptions.strTypeOfPaper) {
        radioButton_Preformatted.Checked = true;
      }
      else {
        radioButton_CompleteLaserSubstitute.Checked = true;
      }
      // Right and Down are set as the opposite of Left and Up, so each group always ends with
      // exactly one radio checked.
      radioButton_Left.Checked = (Forms_W3_Form.strHorizontalOffsetDirectionLeft == m_w3PrintOptions.strHorizontalOffsetDirection);
      radioButton_Right.Checked = !radioButton_Left.Checked;
      radioButton_Up.Checked = (Forms_W3_Form.strVerticalOffsetDirectionUp == m_w3PrintOptions.strVerticalOffsetDirection);
      radioButton_Down.Checked = !radioButton_Up.Checked;
      // Both offsets pass through UniformDoubleFormat before they are shown, the same call OK uses
      // when storing them.
      numericTextBox_HorizontalOffsetValue.Text = MyUtilities.UniformDoubleFormat(m_w3PrintOptions.strHorizontalOffsetValue);
      numericTextBox_VerticalOffsetValue.Text = MyUtilities.UniformDoubleFormat(m_w3PrintOptions.strVerticalOffsetValue);

      textBox_Box15State.Text = m_strCurrentBox15StateValue;
      checkBox_LeaveKindOfPayerEmpty.Checked = m_bLeaveKindOfPayerEmpty;
      // Called directly so the offset group's state matches the paper type even if no
      // CheckedChanged event fired.
      EnableDisableControls();
    }

    /// <summary>
    /// Both paper radios share this handler, so it runs for the one turning off and the one turning
    /// on; the result depends only on Preformatted.Checked.
    /// </summary>
    private void radioButton_PaperType_CheckedChanged(object sender, System.EventArgs e) {
      EnableDisableControls();
    }

    /// <summary>
    /// The offsets apply to pre-printed paper only.
    /// </summary>
    private void EnableDisableControls() {
      // Disabling the group box also disables the boxes and radios inside it, but OK still reads
      // their values.
      groupBox_Offset.Enabled = radioButton_Preformatted.Checked;
    }

    private void numericTextBox_OffsetValue_Leave(object sender, System.EventArgs e) {
      // Shared by both offset boxes; sender is the box that lost focus, and its own text is
      // reformatted in place.
      MyUtilities.UniformThisControlDoubleFormat((Control)sender);
    }

    private void button_OK_Click(object sender, System.EventArgs e) {
      // button_OK has DialogResult.OK, so the dialog closes after this handler.
      m_w3PrintOptions.strTypeOfPaper = radioButton_Preformatted.Checked
        ? Forms_W3_Form.strTypeOfPaperPreformatted : Forms_W3_Form.strTypeOfPaperCompleteLaserSubstitute;
      m_w3PrintOptions.strHorizontalOffsetDirection = radioButton_Left.Checked
        ? Forms_W3_Form.strHorizontalOffsetDirectionLeft : Forms_W3_Form.strHorizontalOffsetDirectionRight;
      m_w3PrintOptions.strVerticalOffsetDirection = radioButton_Up.Checked
        ? Forms_W3_Form.strVerticalOffsetDirectionUp : Forms_W3_Form.strVerticalOffsetDirectionDown;
      // The offsets are saved even for laser paper, when the offset group is disabled.
      m_w3PrintOptions.strHorizontalOffsetValue = MyUtilities.UniformDoubleFormat(numericTextBox_HorizontalOffsetValue.Text);
      m_w3PrintOptions.strVerticalOffsetValue = MyUtilities.UniformDoubleFormat(numericTextBox_VerticalOffsetValue.Text);

      // Trimming keeps leading or trailing spaces out of the stored Box 15 value.
      m_strCurrentBox15StateValue = textBox_Box15State.Text.Trim();
      m_bLeaveKindOfPayerEmpty = checkBox_LeaveKindOfPayerEmpty.Checked;
      // The index check covers an empty list, where SelectedItem would be null and the cast would
      // fail.
      m_strKindOfEmployerShort = (flatComboBox_KindOfEmployer.SelectedIndex < 0)
        ? "" : ((MyComboBoxItem)flatComboBox_KindOfEmployer.SelectedItem).strItemId;
    }
  }
}
