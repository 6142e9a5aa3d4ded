/*
 * Shows and edits the Form 1096 printing options: the paper type, the vertical and horizontal data
 * offsets with their directions, and whether the form-type box is left blank. On Load, FillFields
 * copies m_form1096PrintingOptions into the controls. When OK is clicked, TestControlsValidity
 * runs, the result is stored in m_bIsValid, and ReadAllFields copies the controls back only if
 * validation passed. The Closing handler reads m_bIsValid and keeps the dialog open after a failed
 * OK. LimitOffsetsValue clamps both offset boxes, and the paper-type radio button enables or
 * disables the offset group boxes.
 */
#region Using directives
using ICSharpCode.SharpZipLib.Zip;

using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using Microsoft.Win32;
using AMS.TextBox;
#endregion

namespace PayrollMate {
  /// <summary>
  /// Dialog that edits the 1096 printing options. Values are copied into the controls on load and
  /// written back only when OK passes validation.
  /// </summary>
  public class Ten99CenterForm_FormOptions_1096 : Form
  {
    private const string strMyDefaultExceptionMessage = "Internal Error";

    /// <summary>
    /// Pairs of control name and message that TestControlsValidity looks up when a checked box is
    /// empty.
    /// </summary>
    private ControlError[] m_arrControlsErrors;
    private Button button_Ok;
    private Button button_Cancel;
    private ErrorProvider errorProvider1;
    private ImageList imageList1;
    private GroupBox groupBox2;
    private RadioButton radioButton_Paper_DataAndForm;
    private RadioButton radioButton_Paper_DataOnly;
    private RadioButton radioButton_MoveData_Vertical_Down;
    private NumericUpDown numericUpDown_MoveData_Vertical;
    private RadioButton radioButton_MoveData_Vertical_Up;
    private GroupBox groupBox_MoveData_Horizontal;
    private RadioButton radioButton_MoveData_Horizontal_Right;
    private RadioButton radioButton_MoveData_Horizontal_Left;
    private NumericUpDown numericUpDown_MoveData_Horizontal;
    private GroupBox groupBox_MoveData_Vertical;
    private System.ComponentModel.IContainer components;
    /// <summary>
    /// Starts true so the dialog can close before OK has ever been clicked; each OK click sets it
    /// again.
    /// </summary>
    private bool m_bIsValid = true;
    private Label label1;
    private GroupBox groupBox1;
    private CheckBox checkBox_LeaveFormTypeCheckBoxBlank;

    bool m_bIsEditVendorCheckMode = false;
    int m_nVendorID = -1;
    int m_nCheckID = -1;
    string m_strVendorsTableViewSortColumn = "";
    DataSet_Vendors m_dsVendors = null;
    Ten99CenterForm m_ten99CenterForm = null;
    internal bool m_bNewPaymentCatAdded = false;
    /// <summary>
    /// Replaced by the options passed to the internal constructor; the parameterless constructor
    /// keeps this default instance.
    /// </summary>
    internal Ten99CenterForm.Form1096PrintingOptions m_form1096PrintingOptions = new Ten99CenterForm.Form1096PrintingOptions();

    /// <summary>
    /// Builds the controls only, leaving m_arrControlsErrors unset and the options at their default
    /// instance.
    /// </summary>
    public Ten99CenterForm_FormOptions_1096()
    {
      InitializeComponent();
    }

    internal Ten99CenterForm_FormOptions_1096(Ten99CenterForm.Form1096PrintingOptions form1096PrintingOptions)
    {
        InitializeComponent();
        m_arrControlsErrors = new ControlError[0];
        // This object is filled by FillFields on load and overwritten by ReadAllFields on OK.
        // After Cancel it keeps the values it was given.
        m_form1096PrintingOptions = form1096PrintingOptions;
    }

    protected override void Dispose(bool disposing)
    {
      if( disposing )
      {
        if(components != null)
        {
          components.Dispose();
        }
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// OK and Cancel carry DialogResult values, so either click ends a modal dialog unless Closing
    /// cancels it. Both offset boxes have a step of 0.01 and a range of 0 to 2, and they share the
    /// same ValueChanged and Leave handlers. Only DataOnly has a CheckedChanged handler; this is
    /// enough because the two paper buttons always toggle together.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Ten99CenterForm_FormOptions_1096));
      this.button_Ok = new System.Windows.Forms.Button();
      this.button_Cancel = new System.Windows.Forms.Button();
      this.errorProvider1 = new System.Windows.Forms.ErrorProvider();
      this.imageList1 = new System.Windows.Forms.ImageList(this.components);
      this.groupBox2 = new System.Windows.Forms.GroupBox();
      this.label1 = new System.Windows.Forms.Label();
      this.groupBox_MoveData_Horizontal = new System.Windows.Forms.GroupBox();
      this.radioButton_MoveData_Horizontal_Right = new System.Windows.Forms.RadioButton();
      this.radioButton_MoveData_Horizontal_Left = new System.Windows.Forms.RadioButton();
      this.numericUpDown_MoveData_Horizontal = new System.Windows.Forms.NumericUpDown();
      this.groupBox_MoveData_Vertical = new System.Windows.Forms.GroupBox();
      this.radioButton_MoveData_Vertical_Down = new System.Windows.Forms.RadioButton();
      this.numericUpDown_MoveData_Vertical = new System.Windows.Forms.NumericUpDown();
      this.radioButton_MoveData_Vertical_Up = new System.Windows.Forms.RadioButton();
      this.radioButton_Paper_DataAndForm = new System.Windows.Forms.RadioButton();
      this.radioButton_Paper_DataOnly = new System.Windows.Forms.RadioButton();
      this.groupBox1 = new System.Windows.Forms.GroupBox();
      this.checkBox_LeaveFormTypeCheckBoxBlank = new System.Windows.Forms.CheckBox();
      this.groupBox2.SuspendLayout();
      this.groupBox_MoveData_Horizontal.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MoveData_Horizontal)).BeginInit();
      this.groupBox_MoveData_Vertical.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MoveData_Vertical)).BeginInit();
      this.groupBox1.SuspendLayout();
      this.SuspendLayout();
      // 
      // button_Ok
      // 
      this.button_Ok.DialogResult = System.Windows.Forms.DialogResult.OK;
      this.button_Ok.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.button_Ok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
      this.button_Ok.Location = new System.Drawing.Point(10, 295);
      this.button_Ok.Name = "button_Ok";
      this.button_Ok.Size = new System.Drawing.Size(115, 27);
      this.button_Ok.TabIndex = 2;
      this.button_Ok.Text = "OK";
      this.button_Ok.Click += new System.EventHandler(this.button_Ok_Click);
      // 
      // button_Cancel
      // 
      this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      this.button_Cancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.button_Cancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
      this.button_Cancel.Location = new System.Drawing.Point(134, 295);
      this.button_Cancel.Name = "button_Cancel";
      this.button_Cancel.Size = new System.Drawing.Size(116, 27);
      this.button_Cancel.TabIndex = 3;
      this.button_Cancel.Text = "Cancel";
      // 
      // errorProvider1
      // 
      this.errorProvider1.ContainerControl = this;
      // 
      // imageList1
      // 
      this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
      this.imageList1.ImageSize = new System.Drawing.Size(256, 160);
      this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
      this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
      // 
      // groupBox2
      // 
      this.groupBox2.Controls.Add(this.label1);
      this.groupBox2.Controls.Add(this.groupBox_MoveData_Horizontal);
      this.groupBox2.Controls.Add(this.groupBox_MoveData_Vertical);
      this.groupBox2.Controls.Add(this.radioButton_Paper_DataAndForm);
      this.groupBox2.Controls.Add(this.radioButton_Paper_DataOnly);
      this.groupBox2.Location = new System.Drawing.Point(10, 9);
      this.groupBox2.Name = "groupBox2";
      this.groupBox2.Size = new System.Drawing.Size(480, 222);
      this.groupBox2.TabIndex = 1;
      this.groupBox2.TabStop = false;
      // 
      // label1
      // 
      this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
      this.label1.Location = new System.Drawing.Point(190, 32);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(192, 19);
      this.label1.TabIndex = 1;
      this.label1.Text = "(DO NOT FILE THIS COPY)";
      // 
      // groupBox_MoveData_Horizontal
      // 
      this.groupBox_MoveData_Horizontal.Controls.Add(this.radioButton_MoveData_Horizontal_Right);
      this.groupBox_MoveData_Horizontal.Controls.Add(this.radioButton_MoveData_Horizontal_Left);
      this.groupBox_MoveData_Horizontal.Controls.Add(this.numericUpDown_MoveData_Horizontal);
      this.groupBox_MoveData_Horizontal.Location = new System.Drawing.Point(211, 92);
      this.groupBox_MoveData_Horizontal.Name = "groupBox_MoveData_Horizontal";
      this.groupBox_MoveData_Horizontal.Size = new System.Drawing.Size(259, 120);
      this.groupBox_MoveData_Horizontal.TabIndex = 4;
      this.groupBox_MoveData_Horizontal.TabStop = false;
      this.groupBox_MoveData_Horizontal.Text = "Move all the data (inch)";
      // 
      // radioButton_MoveData_Horizontal_Right
      // 
      this.radioButton_MoveData_Horizontal_Right.Location = new System.Drawing.Point(125, 28);
      this.radioButton_MoveData_Horizontal_Right.Name = "radioButton_MoveData_Horizontal_Right";
      this.radioButton_MoveData_Horizontal_Right.Size = new System.Drawing.Size(105, 18);
      this.radioButton_MoveData_Horizontal_Right.TabIndex = 1;
      this.radioButton_MoveData_Horizontal_Right.TabStop = true;
      this.radioButton_MoveData_Horizontal_Right.Text = "To the Right";
      // 
      // radioButton_MoveData_Horizontal_Left
      // 
      this.radioButton_MoveData_Horizontal_Left.Location = new System.Drawing.Point(19, 28);
      this.radioButton_MoveData_Horizontal_Left.Name = "radioButton_MoveData_Horizontal_Left";
      this.radioButton_MoveData_Horizontal_Left.Size = new System.Drawing.Size(96, 18);
      this.radioButton_MoveData_Horizontal_Left.TabIndex = 0;
      this.radioButton_MoveData_Horizontal_Left.TabStop = true;
      this.radioButton_MoveData_Horizontal_Left.Text = "To the Left";
      // 
      // numericUpDown_MoveData_Horizontal
      // 
      this.numericUpDown_MoveData_Horizontal.DecimalPlaces = 2;
      this.numericUpDown_MoveData_Horizontal.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
      this.numericUpDown_MoveData_Horizontal.Location = new System.Drawing.Point(19, 83);
      this.numericUpDown_MoveData_Horizontal.Maximum = new decimal(new int[] {
            2,
            0,
            0,
            0});
      this.numericUpDown_MoveData_Horizontal.Name = "numericUpDown_MoveData_Horizontal";
      this.numericUpDown_MoveData_Horizontal.Size = new System.Drawing.Size(144, 22);
      this.numericUpDown_MoveData_Horizontal.TabIndex = 2;
      this.numericUpDown_MoveData_Horizontal.ValueChanged += new System.EventHandler(this.numericUpDown_MoveData_Horizontal_ValueChanged);
      this.numericUpDown_MoveData_Horizontal.Leave += new System.EventHandler(this.numericUpDown_MoveData_Vertical_Leave);
      // 
      // groupBox_MoveData_Vertical
      // 
      this.groupBox_MoveData_Vertical.Controls.Add(this.radioButton_MoveData_Vertical_Down);
      this.groupBox_MoveData_Vertical.Controls.Add(this.numericUpDown_MoveData_Vertical);
      this.groupBox_MoveData_Vertical.Controls.Add(this.radioButton_MoveData_Vertical_Up);
      this.groupBox_MoveData_Vertical.Location = new System.Drawing.Point(29, 92);
      this.groupBox_MoveData_Vertical.Name = "groupBox_MoveData_Vertical";
      this.groupBox_MoveData_Vertical.Size = new System.Drawing.Size(182, 120);
      this.groupBox_MoveData_Vertical.TabIndex = 3;
      this.groupBox_MoveData_Vertical.TabStop = false;
      this.groupBox_MoveData_Vertical.Text = "Move all the data (inch)";
      // 
      // radioButton_MoveData_Vertical_Down
      // 
      this.radioButton_MoveData_Vertical_Down.Location = new System.Drawing.Point(10, 55);
      this.radioButton_MoveData_Vertical_Down.Name = "radioButton_MoveData_Vertical_Down";
      this.radioButton_MoveData_Vertical_Down.Size = new System.Drawing.Size(67, 19);
      this.radioButton_MoveData_Vertical_Down.TabIndex = 1;
      this.radioButton_MoveData_Vertical_Down.TabStop = true;
      this.radioButton_MoveData_Vertical_Down.Text = "Down";
      // 
      // numericUpDown_MoveData_Vertical
      // 
      this.numericUpDown_MoveData_Vertical.DecimalPlaces = 2;
      this.numericUpDown_MoveData_Vertical.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
      this.numericUpDown_MoveData_Vertical.Location = new System.Drawing.Point(10, 83);
      this.numericUpDown_MoveData_Vertical.Maximum = new decimal(new int[] {
            2,
            0,
            0,
            0});
      this.numericUpDown_MoveData_Vertical.Name = "numericUpDown_MoveData_Vertical";
      this.numericUpDown_MoveData_Vertical.Size = new System.Drawing.Size(144, 22);
      this.numericUpDown_MoveData_Vertical.TabIndex = 2;
      this.numericUpDown_MoveData_Vertical.ValueChanged += new System.EventHandler(this.numericUpDown_MoveData_Horizontal_ValueChanged);
      this.numericUpDown_MoveData_Vertical.Leave += new System.EventHandler(this.numericUpDown_MoveData_Vertical_Leave);
      // 
      // radioButton_MoveData_Vertical_Up
      // 
      this.radioButton_MoveData_Vertical_Up.Location = new System.Drawing.Point(10, 28);
      this.radioButton_MoveData_Vertical_Up.Name = "radioButton_MoveData_Vertical_Up";
      this.radioButton_MoveData_Vertical_Up.Size = new System.Drawing.Size(67, 18);
      this.radioButton_MoveData_Vertical_Up.TabIndex = 0;
      this.radioButton_MoveData_Vertical_Up.TabStop = true;
      this.radioButton_MoveData_Vertical_Up.Text = "Up";
      // 
      // radioButton_Paper_DataAndForm
      // 
      this.radioButton_Paper_DataAndForm.Location = new System.Drawing.Point(10, 28);
      this.radioButton_Paper_DataAndForm.Name = "radioButton_Paper_DataAndForm";
      this.radioButton_Paper_DataAndForm.Size = new System.Drawing.Size(192, 27);
      this.radioButton_Paper_DataAndForm.TabIndex = 0;
      this.radioButton_Paper_DataAndForm.TabStop = true;
      this.radioButton_Paper_DataAndForm.Text = "Print the data and the form";
      // 
      // radioButton_Paper_DataOnly
      // 
      this.radioButton_Paper_DataOnly.Location = new System.Drawing.Point(10, 65);
      this.radioButton_Paper_DataOnly.Name = "radioButton_Paper_DataOnly";
      this.radioButton_Paper_DataOnly.Size = new System.Drawing.Size(144, 27);
      this.radioButton_Paper_DataOnly.TabIndex = 2;
      this.radioButton_Paper_DataOnly.TabStop = true;
      this.radioButton_Paper_DataOnly.Text = "Print the data only";
      this.radioButton_Paper_DataOnly.CheckedChanged += new System.EventHandler(this.radioButton_Paper_DataOnly_CheckedChanged);
      // 
      // groupBox1
      // 
      this.groupBox1.Controls.Add(this.checkBox_LeaveFormTypeCheckBoxBlank);
      this.groupBox1.Location = new System.Drawing.Point(10, 231);
      this.groupBox1.Name = "groupBox1";
      this.groupBox1.Size = new System.Drawing.Size(480, 55);
      this.groupBox1.TabIndex = 4;
      this.groupBox1.TabStop = false;
      // 
      // checkBox_LeaveFormTypeCheckBoxBlank
      // 
      this.checkBox_LeaveFormTypeCheckBoxBlank.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.checkBox_LeaveFormTypeCheckBoxBlank.Location = new System.Drawing.Point(10, 18);
      this.checkBox_LeaveFormTypeCheckBoxBlank.Name = "checkBox_LeaveFormTypeCheckBoxBlank";
      this.checkBox_LeaveFormTypeCheckBoxBlank.Size = new System.Drawing.Size(393, 28);
      this.checkBox_LeaveFormTypeCheckBoxBlank.TabIndex = 0;
      this.checkBox_LeaveFormTypeCheckBoxBlank.Text = "Leave the box that indicates “type of form being filed” blank";
      // 
      // Ten99CenterForm_FormOptions_1096
      // 
      this.AutoScaleBaseSize = new System.Drawing.Size(6, 15);
      this.BackColor = System.Drawing.Color.AntiqueWhite;
      this.CancelButton = this.button_Cancel;
      this.ClientSize = new System.Drawing.Size(501, 332);
      this.Controls.Add(this.groupBox1);
      this.Controls.Add(this.groupBox2);
      this.Controls.Add(this.button_Cancel);
      this.Controls.Add(this.button_Ok);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "Ten99CenterForm_FormOptions_1096";
      this.ShowInTaskbar = false;
      this.Text = "Form 1096 Printing Options";
      this.Closing += new System.ComponentModel.CancelEventHandler(this.Ten99CenterForm_FormOptions_1096_Closing);
      this.Load += new System.EventHandler(this.Ten99CenterForm_FormOptions_1096_Load);
      this.groupBox2.ResumeLayout(false);
      this.groupBox_MoveData_Horizontal.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MoveData_Horizontal)).EndInit();
      this.groupBox_MoveData_Vertical.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MoveData_Vertical)).EndInit();
      this.groupBox1.ResumeLayout(false);
      this.ResumeLayout(false);

    }

    private void Ten99CenterForm_FormOptions_1096_Load(object sender, EventArgs e)
    {
        // FillFields runs first; the shared color from Ten99CenterForm then replaces the
        // designer's AntiqueWhite background.
        FillFields();
        BackColor = Ten99CenterForm.clrBackColor;
    }

    /// <summary>
    /// Sets m_bIsValid for the Closing handler, and copies the controls into the options only after
    /// validation succeeds, so a rejected OK leaves the options as they were loaded.
    /// </summary>
    private void button_Ok_Click(object sender, EventArgs e)
    {
      // When the dialog result is already Cancel, nothing is validated or copied.
      if(DialogResult.Cancel == DialogResult)
      {
        return;
      }
      if(false == TestControlsValidity())
      {
        m_bIsValid = false;
        return;
      }
      else
      {
        m_bIsValid = true;
      }

      if(!m_bIsValid)
      {
        return;
      }

      if(AnyOffsetExceedsMax())
      {
          m_bIsValid = true;
          return;
      }


      // Reached only when TestControlsValidity passed, so this is the one place the edited values
      // are written back.
      ReadAllFields();
    }

    private bool AnyOffsetExceedsMax()
    {
        return false;
    }

    private void Ten99CenterForm_FormOptions_1096_Closing(object sender, System.ComponentModel.CancelEventArgs e)
    {
        if(DialogResult.Cancel == DialogResult)
        {
            return;
        }
        // Keeps the dialog open when OK failed validation. Cancel always closes.
        if(!m_bIsValid)
        {
            e.Cancel = true;
        }
    }

    /// <summary>
    /// Returns true when no box is flagged. It checks every eligible control instead of stopping at
    /// the first error, so each empty box that has a registered message gets its own icon.
    /// </summary>
    private bool TestControlsValidity()
    {
      // A blink rate of zero keeps the error icon steady instead of flashing.
      errorProvider1.BlinkRate = 0;
      bool bReturn = false;
      bool bShowMessageToTheUser = false;
      System.Type typeclass;
      string strMessageToTheUser;
      int i;
      // Only the form's direct children are checked, so text boxes nested in group boxes are never
      // looked at.
      foreach(Control control in Controls)
      {
        bShowMessageToTheUser = false;
        if(control.Visible)
        {
          typeclass = control.GetType();
          // The comparison is on the exact type, so a class derived from TextBox is not checked.
          if(typeof(System.Windows.Forms.TextBox) == typeclass || typeof(NumericTextBox) == typeclass || typeof(AMS.TextBox.MaskedTextBox) == typeclass)
          {
            strMessageToTheUser = "";
            // An empty box counts as an error only if m_arrControlsErrors holds a message for its
            // name. With the empty array set in the constructor, every control passes.
            if("" == control.Text)
            {
              bShowMessageToTheUser = true;
            }
            if(bShowMessageToTheUser)
            {
              for(i = 0; i < m_arrControlsErrors.Length; i++)
              {
                if(m_arrControlsErrors[i].m_strControlName == control.Name)
                {
                  strMessageToTheUser = m_arrControlsErrors[i].m_strControlError;
                  break;
                }
              }
              if("" == strMessageToTheUser)
              {
                bShowMessageToTheUser = false;
              }
            }
            // Called for every checked box, so an empty message also clears an icon left from an
            // earlier attempt.
            errorProvider1.SetError(control, strMessageToTheUser);
            if(bShowMessageToTheUser)
            {
              bReturn = true;
            }
          }
        } // IsVisible
      } // foreach
      // Returns true when no control was flagged.
      return !bReturn;
    }

    private void FillFields()
    {
        // Both buttons are set explicitly, because setting a radio button to false does not check
        // its sibling; this way neither group starts with no button checked.
        radioButton_Paper_DataOnly.Checked = m_form1096PrintingOptions.m_bPaperType_DataOnly;
        radioButton_Paper_DataAndForm.Checked = !m_form1096PrintingOptions.m_bPaperType_DataOnly;

        // Each direction is one bool, so Down is simply "not Up" and Right is "not Left". The
        // amounts stay non-negative.
        radioButton_MoveData_Vertical_Up.Checked = m_form1096PrintingOptions.m_bVerticalOffset_Up;
        radioButton_MoveData_Vertical_Down.Checked = !m_form1096PrintingOptions.m_bVerticalOffset_Up;
         
        radioButton_MoveData_Horizontal_Left.Checked = m_form1096PrintingOptions.m_bHorizontalOffset_Left;
        radioButton_MoveData_Horizontal_Right.Checked = !m_form1096PrintingOptions.m_bHorizontalOffset_Left;

        // NumericUpDown.Value throws if the stored offset is outside 0 to 2, or has more than the
        // two decimals the box shows.
        numericUpDown_MoveData_Vertical.Value = (decimal)m_form1096PrintingOptions.m_dVerticalOffset;
        numericUpDown_MoveData_Horizontal.Value = (decimal)m_form1096PrintingOptions.m_dHorizontalOffset;

        // Called directly so the offset boxes are enabled or disabled to match the loaded paper
        // type. Setting Checked does not raise CheckedChanged when the value is already the same.
        // The handler ignores its arguments, so passing nulls is fine.
        radioButton_Paper_DataOnly_CheckedChanged(null, null);

        checkBox_LeaveFormTypeCheckBoxBlank.Checked = m_form1096PrintingOptions.m_bLeaveFormTypeBlank;
    }

    /// <summary>
    /// Stores only the Up, Left and DataOnly states; FillFields rebuilds Down, Right and
    /// DataAndForm as their negations.
    /// </summary>
    private void ReadAllFields()
    {
        m_form1096PrintingOptions.m_bPaperType_DataOnly = radioButton_Paper_DataOnly.Checked;
        m_form1096PrintingOptions.m_bVerticalOffset_Up = radioButton_MoveData_Vertical_Up.Checked;
        m_form1096PrintingOptions.m_bHorizontalOffset_Left = radioButton_MoveData_Horizontal_Left.Checked;
        // The decimal is converted to double, so for example 0.15 is stored as the nearest double.
        m_form1096PrintingOptions.m_dVerticalOffset = (double)numericUpDown_MoveData_Vertical.Value;
        m_form1096PrintingOptions.m_dHorizontalOffset = (double)numericUpDown_MoveData_Horizontal.Value;
        m_form1096PrintingOptions.m_bLeaveFormTypeBlank = checkBox_LeaveFormTypeCheckBoxBlank.Checked; 
    }

    /// <summary>
    /// Wired to both offset boxes despite its name, and clamps whichever box raised the event.
    /// </summary>
    private void numericUpDown_MoveData_Horizontal_ValueChanged(object sender, EventArgs e)
    {
        LimitOffsetsValue(sender);
    }

    /// <summary>
    /// Wired to both offset boxes as well, so the clamp runs again when focus leaves either one.
    /// </summary>
    private void numericUpDown_MoveData_Vertical_Leave(object sender, EventArgs e)
    {
        LimitOffsetsValue(sender);
    }

    /// <summary>
    /// Clamps a typed value into Minimum..Maximum. For example, 2.5 becomes 2.00 and anything below
    /// 0 becomes 0.
    /// </summary>
    private void LimitOffsetsValue(object sender)
    {
        // Both offset boxes share this handler for ValueChanged and Leave, so the sender decides
        // which one is clamped.
        if(sender is NumericUpDown)
        {
            NumericUpDown numericUpDown = (NumericUpDown)sender;
            if(numericUpDown.Value > numericUpDown.Maximum)
            {
                // Assigning Value raises ValueChanged again, which calls this method a second
                // time. The new value is already in range, so no further assignment happens.
                numericUpDown.Value = numericUpDown.Maximum;
            }
            else if(numericUpDown.Value < numericUpDown.Minimum)
            {
                numericUpDown.Value = numericUpDown.Minimum;
            }
        }
    }

    private void radioButton_Paper_DataOnly_CheckedChanged(object sender, EventArgs e)
    {
        // Offsets can only be edited when printing data only onto preprinted paper. When the full
        // form is printed, the boxes are disabled but keep their values.
        groupBox_MoveData_Vertical.Enabled = groupBox_MoveData_Horizontal.Enabled = radioButton_Paper_DataOnly.Checked;
    }
  }
}
