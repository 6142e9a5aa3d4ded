/*
 * A modal dialog that asks the user to choose a whole calendar quarter or one of its three months.
 * The constructor stores the quarter number, and Load relabels the four radio buttons with that
 * quarter's name and month names. Clicking OK copies the checked choice into two public fields,
 * which the caller reads after the dialog closes. Closing blocks the dialog from closing while
 * m_bIsValid is false, unless the result is Cancel.
 */
namespace PayrollMate
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;

	using System.Data.OleDb;


	/// <summary>
	/// Summary description for StateForms_Wizard_ReportingPeriod_Detail.
	/// </summary>
	public class StateForms_Wizard_ReportingPeriod_Detail : System.Windows.Forms.Form
	{
		/// <summary>
		/// The kind of period chosen; FullQuarter goes with a month value of -1, and each month
		/// member goes with its position 1, 2 or 3 in the quarter.
		/// </summary>
		public enum StateForms_Wizard_ReportingPeriod_Detail_Selection
		{
			FullQuarter,
			FirstMonth,
			SecondMonth,
			ThirdMonth
		}

		private ControlError[] m_arrControlsErrors;
		private System.Windows.Forms.Button button_Ok;
		private System.Windows.Forms.Button button_Cancel;
		private System.Windows.Forms.ErrorProvider errorProvider1;
		private System.Windows.Forms.ImageList imageList1;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.RadioButton radioButton_FullQuarter;
		private System.Windows.Forms.RadioButton radioButton_FirstMonth;
		private System.Windows.Forms.RadioButton radioButton_ThirdMonth;
		private System.Windows.Forms.RadioButton radioButton_SecondMonth;
		private System.ComponentModel.IContainer components;
		
		//class vars
		private const string strMyDefaultExceptionMessage = "Internal Error";
		private const string strFirstNameEmptyError = "Value can't be empty!";
		/// <summary>
		/// Set by the OK click handler and read by the Closing handler, which keeps the dialog open
		/// while this is false.
		/// </summary>
		private bool m_bIsValid = true;
		/// <summary>
		/// Quarter number 1 to 4; the parameterless constructor leaves it at 1, and any other value
		/// leaves the designer's generic labels in place.
		/// </summary>
		private int m_nQuarter = 1;

		//properties
		public int		m_nReportingPeriodMonth = -1;
		/// <summary>
		/// Together with m_nReportingPeriodMonth this is the dialog's result; for example, quarter
		/// 2 with SecondMonth and month 2 means May.
		/// </summary>
		public StateForms_Wizard_ReportingPeriod_Detail_Selection m_reportingPeriod_Detail_Selection = StateForms_Wizard_ReportingPeriod_Detail_Selection.FullQuarter;

		//ctors

		public StateForms_Wizard_ReportingPeriod_Detail()
		{
			InitializeComponent();
		}
		/// <summary>
		/// The quarter is only stored here and is applied to the labels when Load runs.
		/// </summary>
		public StateForms_Wizard_ReportingPeriod_Detail(int nQuarter)
		{
			InitializeComponent();

			m_nQuarter = nQuarter;
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(StateForms_Wizard_ReportingPeriod_Detail));
            this.button_Ok = new System.Windows.Forms.Button();
            this.button_Cancel = new System.Windows.Forms.Button();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.radioButton_ThirdMonth = new System.Windows.Forms.RadioButton();
            this.radioButton_SecondMonth = new System.Windows.Forms.RadioButton();
            this.radioButton_FirstMonth = new System.Windows.Forms.RadioButton();
            this.radioButton_FullQuarter = new System.Windows.Forms.RadioButton();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // button_Ok
            // 
            this.button_Ok.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_Ok.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Ok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.button_Ok.Location = new System.Drawing.Point(8, 208);
            this.button_Ok.Name = "button_Ok";
            this.button_Ok.Size = new System.Drawing.Size(96, 23);
            this.button_Ok.TabIndex = 1;
            this.button_Ok.Text = "OK";
            this.button_Ok.Click += new System.EventHandler(this.button_Ok_Click);
            // 
            // button_Cancel
            // 
            this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_Cancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Cancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.button_Cancel.Location = new System.Drawing.Point(112, 208);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new System.Drawing.Size(96, 23);
            this.button_Cancel.TabIndex = 2;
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
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.radioButton_ThirdMonth);
            this.groupBox1.Controls.Add(this.radioButton_SecondMonth);
            this.groupBox1.Controls.Add(this.radioButton_FirstMonth);
            this.groupBox1.Controls.Add(this.radioButton_FullQuarter);
            this.groupBox1.Location = new System.Drawing.Point(12, 16);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(324, 176);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Please select one of the following reporting periods:";
            // 
            // radioButton_ThirdMonth
            // 
            this.radioButton_ThirdMonth.Location = new System.Drawing.Point(8, 128);
            this.radioButton_ThirdMonth.Name = "radioButton_ThirdMonth";
            this.radioButton_ThirdMonth.Size = new System.Drawing.Size(224, 24);
            this.radioButton_ThirdMonth.TabIndex = 3;
            this.radioButton_ThirdMonth.Text = "Third Month";
            // 
            // radioButton_SecondMonth
            // 
            this.radioButton_SecondMonth.Location = new System.Drawing.Point(8, 96);
            this.radioButton_SecondMonth.Name = "radioButton_SecondMonth";
            this.radioButton_SecondMonth.Size = new System.Drawing.Size(224, 24);
            this.radioButton_SecondMonth.TabIndex = 2;
            this.radioButton_SecondMonth.Text = "Second Month";
            // 
            // radioButton_FirstMonth
            // 
            this.radioButton_FirstMonth.Location = new System.Drawing.Point(8, 64);
            this.radioButton_FirstMonth.Name = "radioButton_FirstMonth";
            this.radioButton_FirstMonth.Size = new System.Drawing.Size(224, 24);
            this.radioButton_FirstMonth.TabIndex = 1;
            this.radioButton_FirstMonth.Text = "First Month";
            // 
            // radioButton_FullQuarter
            // 
            this.radioButton_FullQuarter.Checked = true;
            this.radioButton_FullQuarter.Location = new System.Drawing.Point(8, 32);
            this.radioButton_FullQuarter.Name = "radioButton_FullQuarter";
            this.radioButton_FullQuarter.Size = new System.Drawing.Size(224, 24);
            this.radioButton_FullQuarter.TabIndex = 0;
            this.radioButton_FullQuarter.TabStop = true;
            this.radioButton_FullQuarter.Text = "Full Quarter";
            // 
            // StateForms_Wizard_ReportingPeriod_Detail
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.CancelButton = this.button_Cancel;
            this.ClientSize = new System.Drawing.Size(346, 244);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.button_Cancel);
            this.Controls.Add(this.button_Ok);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "StateForms_Wizard_ReportingPeriod_Detail";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Reporting Period Details";
            this.Closing += new System.ComponentModel.CancelEventHandler(this.StateForms_Wizard_ReportingPeriod_Detail_Closing);
            this.Load += new System.EventHandler(this.StateForms_Wizard_ReportingPeriod_Detail_Load);
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
		#endregion

		
		
		
		/// <summary>
		/// Only the button captions change, so the month numbers that ReadAllFields reports stay
		/// relative to the quarter (1 to 3), not calendar months.
		/// </summary>
		private void StateForms_Wizard_ReportingPeriod_Detail_Load(object sender, System.EventArgs e)
		{
			if(1 == m_nQuarter)
			{
				radioButton_FullQuarter.Text = "First Quarter";
				radioButton_FirstMonth.Text = "January";
				radioButton_SecondMonth.Text = "February";
				radioButton_ThirdMonth.Text = "March";
			}
			else if(2 == m_nQuarter)
			{
				radioButton_FullQuarter.Text = "Second Quarter";
				radioButton_FirstMonth.Text = "April";
				radioButton_SecondMonth.Text = "May";
				radioButton_ThirdMonth.Text = "June";
			}
			else if(3 == m_nQuarter)
			{
				radioButton_FullQuarter.Text = "Third Quarter";
				radioButton_FirstMonth.Text = "July";
				radioButton_SecondMonth.Text = "August";
				radioButton_ThirdMonth.Text = "September";
			}
			else if(4 == m_nQuarter)
			{
				radioButton_FullQuarter.Text = "Fourth Quarter";
				radioButton_FirstMonth.Text = "October";
				radioButton_SecondMonth.Text = "November";
				radioButton_ThirdMonth.Text = "December";
			}

		}

		private void FillFields()
		{
		}
		/// <summary>
		/// The radio buttons share groupBox1, so at most one is checked, and FullQuarter starts
		/// checked; with none checked, both public fields keep their earlier values.
		/// </summary>
		private void ReadAllFields()
		{
			if(radioButton_FullQuarter.Checked)
			{
				m_reportingPeriod_Detail_Selection = StateForms_Wizard_ReportingPeriod_Detail_Selection.FullQuarter;
				m_nReportingPeriodMonth = -1;
			}
			else if(radioButton_FirstMonth.Checked)
			{
				m_reportingPeriod_Detail_Selection = StateForms_Wizard_ReportingPeriod_Detail_Selection.FirstMonth;
				m_nReportingPeriodMonth = 1;
			}
			else if(radioButton_SecondMonth.Checked)
			{
				m_reportingPeriod_Detail_Selection = StateForms_Wizard_ReportingPeriod_Detail_Selection.SecondMonth;
				m_nReportingPeriodMonth = 2;
			}
			else if(radioButton_ThirdMonth.Checked)
			{
				m_reportingPeriod_Detail_Selection = StateForms_Wizard_ReportingPeriod_Detail_Selection.ThirdMonth;
				m_nReportingPeriodMonth = 3;
			}
		}

		/// <summary>
		/// again this new method to do form validation when the ok button is clicking ... just 
		/// like the state form itself. 
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void button_Ok_Click(object sender, System.EventArgs e)
		{
			// The OK button's DialogResult is OK, so this exits early only when the form's result
			// has already been set to Cancel.
			if (DialogResult.Cancel == DialogResult)
			{
				return;
			}

			bool bRetCheck = true;

			if(!bRetCheck)
			{
				m_bIsValid = false;
			}
			else
			{
				m_bIsValid = true;
			}

			if(!m_bIsValid)
			{
				return;
			}

			// The public result fields are written only here, after validity is confirmed, so the
			// caller should read them only when ShowDialog returns OK.
			ReadAllFields();
		}

		/// <summary>
		/// This fucntion checks the validity of all of the form controls without 
		/// closing or propagating any data
		/// </summary>
		private bool TestControlsValidity()
		{
			errorProvider1.BlinkRate = 0;
			bool bIsAnErrorFound = false;

			// Only the form's direct children are walked; the radio buttons sit inside groupBox1
			// and are not visited.
			foreach(Control ctrl in Controls)
			{
				bool bHaveAnError = false;
				if(!ctrl.Visible)
				{
					continue;
				}
				Type typeOfControl = ctrl.GetType();
				// Validate control value
				if(typeof(TextBox) == typeOfControl || typeof(AMS.TextBox.NumericTextBox) == typeOfControl
					 || typeof(AMS.TextBox.MaskedTextBox) == typeOfControl
							)
				{
					string strErrorTextForThisControl = "";
					// if string is empty we have a problem
					if("" == ctrl.Text)
					{
						bHaveAnError = true;
					}
					if(bHaveAnError)
					{
						for(int i=0; i<m_arrControlsErrors.Length; i++)
						{
							if(m_arrControlsErrors[i].m_strControlName == ctrl.Name)
							{
								strErrorTextForThisControl = m_arrControlsErrors[i].m_strControlError;
								break;
							}
							
						}
						if("" == strErrorTextForThisControl)
						{
							bHaveAnError = false;
						}
					}
					
					// An empty string clears any earlier error icon on the control, so this call
					// also resets controls that are now valid.
					errorProvider1.SetError(ctrl, strErrorTextForThisControl);

					if(bHaveAnError)
					{
						bIsAnErrorFound = true;
					}
				}
			}
		
			return !bIsAnErrorFound;
		}

		private void StateForms_Wizard_ReportingPeriod_Detail_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			if (DialogResult.Cancel == DialogResult)
			{
				return;
			}

			// Setting e.Cancel keeps the dialog open so the user can correct the input instead of
			// losing the choice.
			if(!m_bIsValid)
			{
				e.Cancel = true;
			}
		}

	}
}
