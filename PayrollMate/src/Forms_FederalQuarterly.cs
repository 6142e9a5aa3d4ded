/*
 * Presents the quarterly federal form choice as a borderless WinForms form holding a white panel
 * with an icon label and a link label, and a click on either raises FederalQuarterlyFormSelected
 * carrying Form_941. The icon's mouse handlers record a FormsForm.LabelState in the label's Tag
 * and switch its border through FormsForm helpers. Pressing selects the border, moving restores a
 * 3D border unless the press is still held near the label, and leaving resets it. Subscribers are
 * kept in one delegate field that is read at click time.
 */
namespace PayrollMate
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;

	/// <summary>
	/// Summary description for Forms_FederalQuarterly.
	/// </summary>
	public class Forms_FederalQuarterly : System.Windows.Forms.Form
	{
		private const string strMyDefaultExceptionMessage = "Internal Error";

		public class FederalQuarterlyFormSelectedEventArgs : System.EventArgs
		{
			public FederalQuarterlyFormSelectedEventArgs (FormsForm.FederalQuarterlyFormType frmType)
			{
				this.frmType = frmType;
			}

			public FormsForm.FederalQuarterlyFormType frmType;
		}

		public delegate void FederalQuarterlyFormSelectedEventHandler(Object sender, FederalQuarterlyFormSelectedEventArgs e);

		/// <summary>
		/// Backing delegate for the event's custom add and remove accessors; it stays null until
		/// the first subscriber attaches.
		/// </summary>
		private FederalQuarterlyFormSelectedEventHandler formSelectedHandler;

		public event FederalQuarterlyFormSelectedEventHandler FederalQuarterlyFormSelected
		{
			add
			{
				formSelectedHandler += value;
			}
			remove
			{
				formSelectedHandler -= value;
			}
		}

		public Forms_FederalQuarterly()
		{

			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (null != components)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;

		internal System.Windows.Forms.Panel panel_Main;
		private System.Windows.Forms.ImageList imageList1;
		private System.Windows.Forms.Label label_Form941;
		private System.Windows.Forms.LinkLabel linkLabel_W2;
		/// <summary>
		/// Light gray 98 by 98 panel placed one pixel up and left of the 96 by 96 icon label, so it
		/// shows as a one-pixel frame around the icon.
		/// </summary>
		private System.Windows.Forms.Panel panel1;

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Forms_FederalQuarterly));
			this.panel_Main = new System.Windows.Forms.Panel();
			this.linkLabel_W2 = new System.Windows.Forms.LinkLabel();
			this.label_Form941 = new System.Windows.Forms.Label();
			this.imageList1 = new System.Windows.Forms.ImageList(this.components);
			this.panel1 = new System.Windows.Forms.Panel();
			this.panel_Main.SuspendLayout();
			this.SuspendLayout();
			// 
			// panel_Main
			// 
			this.panel_Main.BackColor = System.Drawing.Color.White;
			this.panel_Main.Controls.Add(this.linkLabel_W2);
			this.panel_Main.Controls.Add(this.label_Form941);
			this.panel_Main.Controls.Add(this.panel1);
			this.panel_Main.Location = new System.Drawing.Point(0, 0);
			this.panel_Main.Name = "panel_Main";
			this.panel_Main.Size = new System.Drawing.Size(416, 368);
			this.panel_Main.TabIndex = 4;
			// 
			// linkLabel_W2
			// 
			this.linkLabel_W2.Location = new System.Drawing.Point(31, 112);
			this.linkLabel_W2.Name = "linkLabel_W2";
			this.linkLabel_W2.Size = new System.Drawing.Size(210, 16);
			this.linkLabel_W2.TabIndex = 8;
			this.linkLabel_W2.TabStop = true;
			this.linkLabel_W2.Text = "Employer\'s Quarterly Federal Tax Return";
			this.linkLabel_W2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.linkLabel_W2.Click += new System.EventHandler(this.label_Form941_Click);
			// 
			// label_Form941
			// 
			this.label_Form941.ImageIndex = 2;
			this.label_Form941.ImageList = this.imageList1;
			this.label_Form941.Location = new System.Drawing.Point(88, 9);
			this.label_Form941.Name = "label_Form941";
			this.label_Form941.Size = new System.Drawing.Size(96, 96);
			this.label_Form941.TabIndex = 3;
			this.label_Form941.Click += new System.EventHandler(this.label_Form941_Click);
			this.label_Form941.MouseUp += new System.Windows.Forms.MouseEventHandler(this.label_Form940_MouseUp);
			this.label_Form941.MouseMove += new System.Windows.Forms.MouseEventHandler(this.label_Form940_MouseMove);
			this.label_Form941.MouseLeave += new System.EventHandler(this.label_Form940_MouseLeave);
			this.label_Form941.MouseDown += new System.Windows.Forms.MouseEventHandler(this.label_Form940_MouseDown);
			// 
			// imageList1
			// 
			this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
			this.imageList1.ImageSize = new System.Drawing.Size(96, 96);
			this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
			this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
			// 
			// panel1
			// 
			this.panel1.BackColor = System.Drawing.Color.LightGray;
			this.panel1.Location = new System.Drawing.Point(87, 8);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(98, 98);
			this.panel1.TabIndex = 9;
			// 
			// Forms_FederalQuarterly
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.BackColor = System.Drawing.SystemColors.Window;
			this.ClientSize = new System.Drawing.Size(736, 568);
			this.Controls.Add(this.panel_Main);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "Forms_FederalQuarterly";
			this.Text = "FederalYearlyForms";
			this.panel_Main.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		private void label_Form940_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if (!(sender is System.Windows.Forms.Label))
			{
				throw new Exception(strMyDefaultExceptionMessage);
			}

			Label lbl = (Label) sender;
			// Tag may still be unset before any mouse press, so it is seeded with Other before the
			// cast below.
			if (!(lbl.Tag is FormsForm.LabelState))
			{
				((Label) sender).Tag = FormsForm.LabelState.Other;
			}

			FormsForm.LabelState lblState = (FormsForm.LabelState) lbl.Tag;
			// While the button is held, the selected border stays as long as the pointer is within
			// 20 pixels of the label. For the 96-pixel icon, an X from -20 to 116 keeps it, while
			// an X of 120 falls back to the 3D border.
			if (e.X >=- 20 && e.X <= lbl.Width + 20 && e.Y >= -20 && e.Y < lbl.Height + 20 && lblState == FormsForm.LabelState.MouseDown)
			{
				return;
			}
			FormsForm.SetLabelBorder_3D((Label)sender);
		}

		private void label_Form940_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if (!(sender is System.Windows.Forms.Label))
			{
				throw new Exception(strMyDefaultExceptionMessage);
			}

			FormsForm.SetLabelBorder_Selected((Label)sender);
			((Label) sender).Tag = FormsForm.LabelState.MouseDown;
		}

		private void label_Form940_MouseLeave(object sender, System.EventArgs e)
		{
			if (!(sender is System.Windows.Forms.Label))
			{
				throw new Exception(strMyDefaultExceptionMessage);
			}

			FormsForm.SetLabelBorder_Normal((Label)sender);
			((Label) sender).Tag = FormsForm.LabelState.Other;
		}

		private void label_Form940_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if (!(sender is System.Windows.Forms.Label))
			{
				throw new Exception(strMyDefaultExceptionMessage);
			}
			((Label) sender).Tag = FormsForm.LabelState.Other;
		}

		private void label_Form941_Click(object sender, System.EventArgs e)
		{
			// With no subscribers, the click does nothing.
			if (formSelectedHandler != null)
			{
				FederalQuarterlyFormSelectedEventArgs args = new FederalQuarterlyFormSelectedEventArgs(FormsForm.FederalQuarterlyFormType.Form_941);
				formSelectedHandler(this, args);
			}
		}

	}
}
