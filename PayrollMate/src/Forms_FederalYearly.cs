/*
 * Shows a borderless selection page of tax-form icons and links, and turns each click into an
 * event that says which form was picked. Each icon label and the link under it share one click
 * handler. That handler raises FederalYearlyFormSelected with a FederalYearlyFormType, or
 * FederalQuarterlyFormSelected for the 941 icon, and only when something is subscribed. Four
 * shared mouse handlers keep a press state in each icon label's Tag and switch its border through
 * FormsForm helpers. The hidden NYS-45 and DE-6 links open state-report previews: each is either
 * left as designed, or has its detail labels blanked and then filled with fixed sample figures.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace PayrollMate
{
	#region class Forms_FederalYearly { ... }

	/// <summary>
	/// Summary description for Forms_FederalYearly.
	/// </summary>
	public class Forms_FederalYearly : System.Windows.Forms.Form
	{
		/// <summary>
		/// Message of the exception that the shared mouse handlers throw when they are attached to
		/// anything other than a Label.
		/// </summary>
		private const string strMyDefaultExceptionMessage = "Internal Error";

		/// <summary>
		/// The only control added straight to the form; every icon, link, note and frame panel is a
		/// child of it, so moving or hiding it moves or hides the whole page.
		/// </summary>
		internal System.Windows.Forms.Panel panel_Main;
		private System.Windows.Forms.ImageList imageList1;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label_FormW3;
		private System.Windows.Forms.Label label_Form940;
		private System.Windows.Forms.Label label_Form940Easy;
		private System.Windows.Forms.Label label_FormW2;
		private System.Windows.Forms.LinkLabel linkLabel_W2;
		private System.Windows.Forms.LinkLabel linkLabel_W3;
		/// <summary>
		/// Each frame panel is LightGray, 98x98, and placed one pixel up and left of a 96x96 icon
		/// label, so it would show as a one-pixel border around it; all of them start hidden.
		/// </summary>
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.LinkLabel linkLabel_940;
		private System.Windows.Forms.LinkLabel linkLabel_940EZ;
		private System.Windows.Forms.Label label_Form941;
		private System.Windows.Forms.Panel panel4;
		private System.Windows.Forms.LinkLabel linkLabel_941;
		private System.Windows.Forms.Panel panel5;
		private System.Windows.Forms.Label label_Form944;
		private System.Windows.Forms.LinkLabel linkLabel_944;
		private System.Windows.Forms.Label label_StateReporting;
		private System.Windows.Forms.Panel panel_StateReporting;
		private System.Windows.Forms.LinkLabel linkLabel_StateReporting;
		private System.Windows.Forms.ImageList imageList2;
		private System.Windows.Forms.ImageList imageList3;
		private System.Windows.Forms.ImageList imageList4;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.LinkLabel linkLabel_DE6_2ndPage;
		private System.Windows.Forms.LinkLabel linkLabel_DE6_1stPage;
		private System.Windows.Forms.LinkLabel linkLabel_NYS45_ATT_Blank;
		private System.Windows.Forms.LinkLabel linkLabel_NYS45_Blank;
		private System.Windows.Forms.LinkLabel linkLabel_NYS45_Max;
		private System.Windows.Forms.LinkLabel linkLabel_NYS45_Typical;
		private System.Windows.Forms.LinkLabel linkLabel_NYS45_ATT_Max;
		private System.Windows.Forms.LinkLabel linkLabel_NYS45_ATT_Typical;
		private System.Windows.Forms.LinkLabel linkLabel_943;
		private System.Windows.Forms.Label label_Form943;
		private System.Windows.Forms.Panel panel_Form943;
		/// <summary>
		/// Image source for the visible icons: W-2 uses index 0, 941 uses 1, 940 uses 2, 944 uses
		/// 3, State Reporting uses 4 and 943 uses 5.
		/// </summary>
		private System.Windows.Forms.ImageList imageList_2013;
		/// <summary>
		/// Owns the image lists created with it in InitializeComponent, so Dispose(true) releases
		/// them through this container.
		/// </summary>
		private System.ComponentModel.IContainer components;
		
		#region constructor

		/// <summary>
		/// All controls and handlers come from InitializeComponent; the form has no other setup, so
		/// subscribers must attach to the selection events before the user clicks.
		/// </summary>
		public Forms_FederalYearly() 
		{
			InitializeComponent();
		}

		#endregion

		#region Dispose( ... ) { }

		/// <summary>
		/// Disposes the component container only when called with disposing true, then lets the
		/// base Form release the controls.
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

		#endregion


		#region InitializeComponent() { }

		/// <summary>
		/// Builds the layout inside SuspendLayout/ResumeLayout, so the controls are arranged once
		/// after every child is added. Each visible icon is a 96x96 label that takes its picture
		/// from imageList_2013 by ImageIndex and has a link label beneath it. The 940EZ link and
		/// label, W-3 link and label, label7, and the DE-6 and NYS-45 sample links start with
		/// Visible false. imageList1, 2 and 4 load their image streams from the form's resources,
		/// but imageList3 gets no stream and stays empty. The form itself is 712x612 with no
		/// border, and panel_Main fills its 576x504 top-left area.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Forms_FederalYearly));
			
			this.panel_Main = new System.Windows.Forms.Panel();
			
			this.linkLabel_943= new System.Windows.Forms.LinkLabel();
			this.label_Form943 = new System.Windows.Forms.Label();			
			this.imageList_2013 = new System.Windows.Forms.ImageList(this.components);			
			this.panel_Form943 = new System.Windows.Forms.Panel();			

			this.linkLabel_NYS45_ATT_Typical = new System.Windows.Forms.LinkLabel();
			this.linkLabel_NYS45_ATT_Max = new System.Windows.Forms.LinkLabel();
			this.linkLabel_NYS45_Typical = new System.Windows.Forms.LinkLabel();
			this.linkLabel_NYS45_Max = new System.Windows.Forms.LinkLabel();
			this.linkLabel_DE6_1stPage = new System.Windows.Forms.LinkLabel();
			this.linkLabel_NYS45_ATT_Blank = new System.Windows.Forms.LinkLabel();
			this.linkLabel_NYS45_Blank = new System.Windows.Forms.LinkLabel();
			this.linkLabel_DE6_2ndPage = new System.Windows.Forms.LinkLabel();
			this.label3 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.label_StateReporting = new System.Windows.Forms.Label();
			this.panel_StateReporting = new System.Windows.Forms.Panel();
			this.linkLabel_StateReporting = new System.Windows.Forms.LinkLabel();
			this.linkLabel_944 = new System.Windows.Forms.LinkLabel();
			this.label_Form944 = new System.Windows.Forms.Label();
			this.panel5 = new System.Windows.Forms.Panel();
			this.linkLabel_941 = new System.Windows.Forms.LinkLabel();
			this.label_Form941 = new System.Windows.Forms.Label();
			this.panel4 = new System.Windows.Forms.Panel();
			this.linkLabel_940EZ = new System.Windows.Forms.LinkLabel();
			this.linkLabel_940 = new System.Windows.Forms.LinkLabel();
			this.linkLabel_W3 = new System.Windows.Forms.LinkLabel();
			this.linkLabel_W2 = new System.Windows.Forms.LinkLabel();
			this.label7 = new System.Windows.Forms.Label();
			this.label_FormW3 = new System.Windows.Forms.Label();
			this.imageList4 = new System.Windows.Forms.ImageList(this.components);
			this.label_Form940 = new System.Windows.Forms.Label();
			this.label_Form940Easy = new System.Windows.Forms.Label();
			this.imageList1 = new System.Windows.Forms.ImageList(this.components);
			this.label_FormW2 = new System.Windows.Forms.Label();
			this.panel3 = new System.Windows.Forms.Panel();
			this.panel2 = new System.Windows.Forms.Panel();
			this.panel1 = new System.Windows.Forms.Panel();
			this.imageList2 = new System.Windows.Forms.ImageList(this.components);
			this.imageList3 = new System.Windows.Forms.ImageList(this.components);
			this.panel_Main.SuspendLayout();
			this.SuspendLayout();
			// 
			// panel_Main
			// 
			this.panel_Main.BackColor = System.Drawing.Color.White;
			this.panel_Main.Controls.Add(this.linkLabel_943);
			this.panel_Main.Controls.Add(this.label_Form943);
			this.panel_Main.Controls.Add(this.panel_Form943);
			this.panel_Main.Controls.Add(this.linkLabel_NYS45_ATT_Typical);
			this.panel_Main.Controls.Add(this.linkLabel_NYS45_ATT_Max);
			this.panel_Main.Controls.Add(this.linkLabel_NYS45_Typical);
			this.panel_Main.Controls.Add(this.linkLabel_NYS45_Max);
			this.panel_Main.Controls.Add(this.linkLabel_DE6_1stPage);
			this.panel_Main.Controls.Add(this.linkLabel_NYS45_ATT_Blank);
			this.panel_Main.Controls.Add(this.linkLabel_NYS45_Blank);
			this.panel_Main.Controls.Add(this.linkLabel_DE6_2ndPage);
			this.panel_Main.Controls.Add(this.label3);
			this.panel_Main.Controls.Add(this.label2);
			this.panel_Main.Controls.Add(this.label1);
			this.panel_Main.Controls.Add(this.label_StateReporting);
			this.panel_Main.Controls.Add(this.panel_StateReporting);
			this.panel_Main.Controls.Add(this.linkLabel_StateReporting);
			this.panel_Main.Controls.Add(this.linkLabel_944);
			this.panel_Main.Controls.Add(this.label_Form944);
			this.panel_Main.Controls.Add(this.panel5);
			this.panel_Main.Controls.Add(this.linkLabel_941);
			this.panel_Main.Controls.Add(this.label_Form941);
			this.panel_Main.Controls.Add(this.panel4);
			this.panel_Main.Controls.Add(this.linkLabel_940EZ);
			this.panel_Main.Controls.Add(this.linkLabel_940);
			this.panel_Main.Controls.Add(this.linkLabel_W3);
			this.panel_Main.Controls.Add(this.linkLabel_W2);
			this.panel_Main.Controls.Add(this.label7);
			this.panel_Main.Controls.Add(this.label_FormW3);
			this.panel_Main.Controls.Add(this.label_Form940);
			this.panel_Main.Controls.Add(this.label_Form940Easy) ;
			this.panel_Main.Controls.Add(this.label_FormW2);
			this.panel_Main.Controls.Add(this.panel3);
			this.panel_Main.Controls.Add(this.panel2);
			this.panel_Main.Controls.Add(this.panel1);
			this.panel_Main.Location = new System.Drawing.Point(0, 0);
			this.panel_Main.Name = "panel_Main";
			this.panel_Main.Size = new System.Drawing.Size(576, 504);
			this.panel_Main.TabIndex = 4;
			// 
			// linkLabel_943
			// 
			this.linkLabel_943.Location = new System.Drawing.Point(308, 384);
			this.linkLabel_943.Name = "linkLabel_943";
			this.linkLabel_943.Size = new System.Drawing.Size(264, 16);
			this.linkLabel_943.TabIndex = 11;
			this.linkLabel_943.TabStop = true;
			this.linkLabel_943.Text = "Annual Fed. Tax Return for Agricultural Employees";
			this.linkLabel_943.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.linkLabel_943.Click += new System.EventHandler(label_Form943_Click);
			// 
			// label_Form943
			// 
			this.label_Form943.ImageIndex = 5;
			this.label_Form943.ImageList = this.imageList_2013;
			this.label_Form943.Location = new System.Drawing.Point(392, 280);
			this.label_Form943.Name = "label_Form943";
			this.label_Form943.Size = new System.Drawing.Size(96, 96);
			this.label_Form943.TabIndex = 10;
			this.label_Form943.Click += new System.EventHandler(label_Form943_Click);
			this.label_Form943.MouseUp += new System.Windows.Forms.MouseEventHandler(label1_MouseUp);
			this.label_Form943.MouseMove += new System.Windows.Forms.MouseEventHandler(label1_MouseMove);
			this.label_Form943.MouseLeave += new System.EventHandler(label1_MouseLeave);
			this.label_Form943.MouseDown += new System.Windows.Forms.MouseEventHandler(label1_MouseDown);
			// 
			// imageList_2013
			// 
			this.imageList_2013.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
			this.imageList_2013.ImageSize = new System.Drawing.Size(96, 96);
			this.imageList_2013.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList_2013.ImageStream")));
			this.imageList_2013.TransparentColor = System.Drawing.Color.Transparent;
			// 
			// panel_Form943
			// 
			this.panel_Form943.BackColor = System.Drawing.Color.LightGray;
			this.panel_Form943.Location = new System.Drawing.Point(391, 279);
			this.panel_Form943.Name = "panel_Form943";
			this.panel_Form943.Size = new System.Drawing.Size(98, 98);
			this.panel_Form943.TabIndex = 36;
			this.panel_Form943.Visible = false;
			// 
			// linkLabel_NYS45_ATT_Typical
			// 
			this.linkLabel_NYS45_ATT_Typical.DisabledLinkColor = System.Drawing.Color.FromArgb( ((System.Int32)(((System.Byte)(58)))), ((System.Int32)(((System.Byte)(58)))), ((System.Int32)(((System.Byte)(58))))  );
			this.linkLabel_NYS45_ATT_Typical.LinkColor = System.Drawing.Color.FromArgb( ((System.Int32)(((System.Byte)(57)))), ((System.Int32)(((System.Byte)(57)))), ((System.Int32)(((System.Byte)(57))))  );
			this.linkLabel_NYS45_ATT_Typical.Location = new System.Drawing.Point(208, 320);
			this.linkLabel_NYS45_ATT_Typical.Name = "linkLabel_NYS45_ATT_Typical";
			this.linkLabel_NYS45_ATT_Typical.Size = new System.Drawing.Size(128, 16);
			this.linkLabel_NYS45_ATT_Typical.TabIndex = 33;
			this.linkLabel_NYS45_ATT_Typical.TabStop = true;
			this.linkLabel_NYS45_ATT_Typical.Text = "NYS45_ATT Typical";
			this.linkLabel_NYS45_ATT_Typical.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			this.linkLabel_NYS45_ATT_Typical.Visible = false;
			this.linkLabel_NYS45_ATT_Typical.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_NYS45_ATT_Typical_LinkClicked);
			// 
			// linkLabel_NYS45_ATT_Max
			// 
			this.linkLabel_NYS45_ATT_Max.DisabledLinkColor = System.Drawing.Color.FromArgb( ((System.Int32)(((System.Byte)(58)))), ((System.Int32)(((System.Byte)(58)))), ((System.Int32)(((System.Byte)(58))))  );
			this.linkLabel_NYS45_ATT_Max.LinkColor = System.Drawing.Color.FromArgb( ((System.Int32)(((System.Byte)(57)))), ((System.Int32)(((System.Byte)(57)))), ((System.Int32)(((System.Byte)(57))))  );
			this.linkLabel_NYS45_ATT_Max.Location = new System.Drawing.Point(208, 296);
			this.linkLabel_NYS45_ATT_Max.Name = "linkLabel_NYS45_ATT_Max";
			this.linkLabel_NYS45_ATT_Max.Size = new System.Drawing.Size(128, 16);
			this.linkLabel_NYS45_ATT_Max.TabIndex = 32;
			this.linkLabel_NYS45_ATT_Max.TabStop = true;
			this.linkLabel_NYS45_ATT_Max.Text = "NYS45_ATT Max";
			this.linkLabel_NYS45_ATT_Max.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			this.linkLabel_NYS45_ATT_Max.Visible = false;
			this.linkLabel_NYS45_ATT_Max.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_NYS45_ATT_Max_LinkClicked);
			// 
			// linkLabel_NYS45_Typical
			// 
			this.linkLabel_NYS45_Typical.DisabledLinkColor = System.Drawing.Color.FromArgb( ((System.Int32)(((System.Byte)(58)))), ((System.Int32)(((System.Byte)(58)))), ((System.Int32)(((System.Byte)(58))))  );
			this.linkLabel_NYS45_Typical.LinkColor = System.Drawing.Color.FromArgb( ((System.Int32)(((System.Byte)(57)))), ((System.Int32)(((System.Byte)(57)))), ((System.Int32)(((System.Byte)(57))))  );
			this.linkLabel_NYS45_Typical.Location = new System.Drawing.Point(208, 216);
			this.linkLabel_NYS45_Typical.Name = "linkLabel_NYS45_Typical";
			this.linkLabel_NYS45_Typical.Size = new System.Drawing.Size(128, 16);
			this.linkLabel_NYS45_Typical.TabIndex = 31;
			this.linkLabel_NYS45_Typical.TabStop = true;
			this.linkLabel_NYS45_Typical.Text = "NYS45 Typical";
			this.linkLabel_NYS45_Typical.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			this.linkLabel_NYS45_Typical.Visible = false;
			this.linkLabel_NYS45_Typical.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_NYS45_Typical_LinkClicked);
			// 
			// linkLabel_NYS45_Max
			// 
			this.linkLabel_NYS45_Max.DisabledLinkColor = System.Drawing.Color.FromArgb( ((System.Int32)(((System.Byte)(58)))), ((System.Int32)(((System.Byte)(58)))), ((System.Int32)(((System.Byte)(58))))  );
			this.linkLabel_NYS45_Max.LinkColor = System.Drawing.Color.FromArgb( ((System.Int32)(((System.Byte)(57)))), ((System.Int32)(((System.Byte)(57)))), ((System.Int32)(((System.Byte)(57))))  );
			this.linkLabel_NYS45_Max.Location = new System.Drawing.Point(208, 192);
			this.linkLabel_NYS45_Max.Name = "linkLabel_NYS45_Max";
			this.linkLabel_NYS45_Max.Size = new System.Drawing.Size(128, 16);
			this.linkLabel_NYS45_Max.TabIndex = 30;
			this.linkLabel_NYS45_Max.TabStop = true;
			this.linkLabel_NYS45_Max.Text = "NYS45 Max";
			this.linkLabel_NYS45_Max.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			this.linkLabel_NYS45_Max.Visible = false;
			this.linkLabel_NYS45_Max.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_NYS45_Max_LinkClicked);
			// 
			// linkLabel_DE6_1stPage
			// 
			this.linkLabel_DE6_1stPage.DisabledLinkColor = System.Drawing.Color.FromArgb( ((System.Int32)(((System.Byte)(58)))), ((System.Int32)(((System.Byte)(58)))), ((System.Int32)(((System.Byte)(58))))  );
			this.linkLabel_DE6_1stPage.LinkColor = System.Drawing.Color.FromArgb( ((System.Int32)(((System.Byte)(57)))), ((System.Int32)(((System.Byte)(57)))), ((System.Int32)(((System.Byte)(57))))  );
			this.linkLabel_DE6_1stPage.Location = new System.Drawing.Point(16, 408);
			this.linkLabel_DE6_1stPage.Name = "linkLabel_DE6_1stPage";
			this.linkLabel_DE6_1stPage.Size = new System.Drawing.Size(80, 16);
			this.linkLabel_DE6_1stPage.TabIndex = 29;
			this.linkLabel_DE6_1stPage.TabStop = true;
			this.linkLabel_DE6_1stPage.Text = "DE6_1stPage";
			this.linkLabel_DE6_1stPage.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.linkLabel_DE6_1stPage.Visible = false;
			this.linkLabel_DE6_1stPage.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_DE6_1stPage_LinkClicked);
			// 
			// linkLabel_NYS45_ATT_Blank
			// 
			this.linkLabel_NYS45_ATT_Blank.DisabledLinkColor = System.Drawing.Color.FromArgb( ((System.Int32)(((System.Byte)(58)))), ((System.Int32)(((System.Byte)(58)))), ((System.Int32)(((System.Byte)(58))))  );
			this.linkLabel_NYS45_ATT_Blank.LinkColor = System.Drawing.Color.FromArgb( ((System.Int32)(((System.Byte)(57)))), ((System.Int32)(((System.Byte)(57)))), ((System.Int32)(((System.Byte)(57))))  );
			this.linkLabel_NYS45_ATT_Blank.Location = new System.Drawing.Point(208, 272);
			this.linkLabel_NYS45_ATT_Blank.Name = "linkLabel_NYS45_ATT_Blank";
			this.linkLabel_NYS45_ATT_Blank.Size = new System.Drawing.Size(128, 16);
			this.linkLabel_NYS45_ATT_Blank.TabIndex = 28;
			this.linkLabel_NYS45_ATT_Blank.TabStop = true;
			this.linkLabel_NYS45_ATT_Blank.Text = "NYS45_ATT Blank";
			this.linkLabel_NYS45_ATT_Blank.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			this.linkLabel_NYS45_ATT_Blank.Visible = false;
			this.linkLabel_NYS45_ATT_Blank.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_NYS45_ATT_Blank_LinkClicked);
			// 
			// linkLabel_NYS45_Blank
			// 
			this.linkLabel_NYS45_Blank.DisabledLinkColor = System.Drawing.Color.FromArgb( ((System.Int32)(((System.Byte)(58)))), ((System.Int32)(((System.Byte)(58)))), ((System.Int32)(((System.Byte)(58))))  );
			this.linkLabel_NYS45_Blank.LinkColor = System.Drawing.Color.FromArgb( ((System.Int32)(((System.Byte)(57)))), ((System.Int32)(((System.Byte)(57)))), ((System.Int32)(((System.Byte)(57))))  );
			this.linkLabel_NYS45_Blank.Location = new System.Drawing.Point(208, 168);
			this.linkLabel_NYS45_Blank.Name = "linkLabel_NYS45_Blank";
			this.linkLabel_NYS45_Blank.Size = new System.Drawing.Size(128, 16);
			this.linkLabel_NYS45_Blank.TabIndex = 27;
			this.linkLabel_NYS45_Blank.TabStop = true;
			this.linkLabel_NYS45_Blank.Text = "NYS45 Blank";
			this.linkLabel_NYS45_Blank.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			this.linkLabel_NYS45_Blank.Visible = false;
			this.linkLabel_NYS45_Blank.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_NYS45_Blank_LinkClicked);
			// 
			// linkLabel_DE6_2ndPage
			// 
			this.linkLabel_DE6_2ndPage.DisabledLinkColor = System.Drawing.Color.FromArgb( ((System.Int32)(((System.Byte)(58)))), ((System.Int32)(((System.Byte)(58)))), ((System.Int32)(((System.Byte)(58))))  );
			this.linkLabel_DE6_2ndPage.LinkColor = System.Drawing.Color.FromArgb( ((System.Int32)(((System.Byte)(57)))), ((System.Int32)(((System.Byte)(57)))), ((System.Int32)(((System.Byte)(57))))  );
			this.linkLabel_DE6_2ndPage.Location = new System.Drawing.Point(16, 424);
			this.linkLabel_DE6_2ndPage.Name = "linkLabel_DE6_2ndPage";
			this.linkLabel_DE6_2ndPage.Size = new System.Drawing.Size(80, 16);
			this.linkLabel_DE6_2ndPage.TabIndex = 26;
			this.linkLabel_DE6_2ndPage.TabStop = true;
			this.linkLabel_DE6_2ndPage.Text = "DE6_2ndPage";
			this.linkLabel_DE6_2ndPage.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.linkLabel_DE6_2ndPage.Visible = false;
			this.linkLabel_DE6_2ndPage.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_DE6_LinkClicked);
			// 
			// label3
			// 
			this.label3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.label3.ForeColor = System.Drawing.Color.FromArgb( ((System.Int32)(((System.Byte)(77)))), ((System.Int32)(((System.Byte)(77)))), ((System.Int32)(((System.Byte)(77))))  );
			this.label3.Location = new System.Drawing.Point(120, 472);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(336, 24);
			this.label3.TabIndex = 25;
			this.label3.Text = "Make sure you always keep Payroll Mate up to date.";
			// 
			// label2
			// 
			this.label2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.label2.ForeColor = System.Drawing.Color.FromArgb( ((System.Int32)(((System.Byte)(77)))), ((System.Int32)(((System.Byte)(77)))), ((System.Int32)(((System.Byte)(77))))  );
			this.label2.Location = new System.Drawing.Point(24, 448);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(528, 24);
			this.label2.TabIndex = 24;
			this.label2.Text = "If the form you are looking at is not updated, it will be updated before its due date.";
			// 
			// label1
			// 
			this.label1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.label1.ForeColor = System.Drawing.Color.FromArgb( ((System.Int32)(((System.Byte)(77)))), ((System.Int32)(((System.Byte)(77)))), ((System.Int32)(((System.Byte)(77))))  );
			this.label1.Location = new System.Drawing.Point(116, 424);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(344, 24);
			this.label1.TabIndex = 23;
			this.label1.Text = "Forms are periodically updated throughout the year.";
			// 
			// label_StateReporting
			// 
			this.label_StateReporting.ImageIndex = 4;
			this.label_StateReporting.ImageList = this.imageList_2013;
			this.label_StateReporting.Location = new System.Drawing.Point(88, 280);
			this.label_StateReporting.Name = "label_StateReporting";
			this.label_StateReporting.Size = new System.Drawing.Size(96, 96);
			this.label_StateReporting.TabIndex = 8;
			this.label_StateReporting.Click += new System.EventHandler(label_StateReporting_Click);
			this.label_StateReporting.MouseUp += new System.Windows.Forms.MouseEventHandler(label1_MouseUp);
			this.label_StateReporting.MouseMove += new System.Windows.Forms.MouseEventHandler(label1_MouseMove);
			this.label_StateReporting.MouseLeave += new System.EventHandler(label1_MouseLeave);
			this.label_StateReporting.MouseDown += new System.Windows.Forms.MouseEventHandler(label1_MouseDown);
			// 
			// panel_StateReporting
			// 
			this.panel_StateReporting.BackColor = System.Drawing.Color.LightGray;
			this.panel_StateReporting.Location = new System.Drawing.Point(87, 279);
			this.panel_StateReporting.Name = "panel_StateReporting";
			this.panel_StateReporting.Size = new System.Drawing.Size(98, 98);
			this.panel_StateReporting.TabIndex = 22;
			this.panel_StateReporting.Visible = false;
			// 
			// linkLabel_StateReporting
			// 
			this.linkLabel_StateReporting.DisabledLinkColor = System.Drawing.Color.FromArgb( ((System.Int32)(((System.Byte)(58)))), ((System.Int32)(((System.Byte)(58)))), ((System.Int32)(((System.Byte)(58))))  );
			this.linkLabel_StateReporting.LinkColor = System.Drawing.Color.Blue;
			this.linkLabel_StateReporting.Location = new System.Drawing.Point(72, 384);
			this.linkLabel_StateReporting.Name = "linkLabel_StateReporting";
			this.linkLabel_StateReporting.Size = new System.Drawing.Size(128, 16);
			this.linkLabel_StateReporting.TabIndex = 9;
			this.linkLabel_StateReporting.TabStop = true;
			this.linkLabel_StateReporting.Text = "State Reporting";
			this.linkLabel_StateReporting.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.linkLabel_StateReporting.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_StateReporting_LinkClicked);
			// 
			// linkLabel_944
			// 
			this.linkLabel_944.Location = new System.Drawing.Point(335, 248);
			this.linkLabel_944.Name = "linkLabel_944";
			this.linkLabel_944.Size = new System.Drawing.Size(210, 16);
			this.linkLabel_944.TabIndex = 7;
			this.linkLabel_944.TabStop = true;
			this.linkLabel_944.Text = "Employer's ANNUAL Federal Tax Return";
			this.linkLabel_944.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.linkLabel_944.Click += new System.EventHandler(label_Form944_Click);
			// 
			// label_Form944
			// 
			this.label_Form944.ImageIndex = 3;
			this.label_Form944.ImageList = this.imageList_2013;
			this.label_Form944.Location = new System.Drawing.Point(392, 145);
			this.label_Form944.Name = "label_Form944";
			this.label_Form944.Size = new System.Drawing.Size(96, 96);
			this.label_Form944.TabIndex = 6;
			this.label_Form944.Click += new System.EventHandler(label_Form944_Click);
			this.label_Form944.MouseUp += new System.Windows.Forms.MouseEventHandler(label1_MouseUp);
			this.label_Form944.MouseMove += new System.Windows.Forms.MouseEventHandler(label1_MouseMove);
			this.label_Form944.MouseLeave += new System.EventHandler(label1_MouseLeave);
			this.label_Form944.MouseDown += new System.Windows.Forms.MouseEventHandler(label1_MouseDown);
			// 
			// panel5
			// 
			this.panel5.BackColor = System.Drawing.Color.LightGray;
			this.panel5.Location = new System.Drawing.Point(391, 144);
			this.panel5.Name = "panel5";
			this.panel5.Size = new System.Drawing.Size(98, 98);
			this.panel5.TabIndex = 19;
			this.panel5.Visible = false;
			// 
			// linkLabel_941
			// 
			this.linkLabel_941.Location = new System.Drawing.Point(335, 112);
			this.linkLabel_941.Name = "linkLabel_941";
			this.linkLabel_941.Size = new System.Drawing.Size(210, 16);
			this.linkLabel_941.TabIndex = 3;
			this.linkLabel_941.TabStop = true;
			this.linkLabel_941.Text = "Employer's Quarterly Federal Tax Return";
			this.linkLabel_941.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.linkLabel_941.Click += new System.EventHandler(label_Form941_Click);
			// 
			// label_Form941
			// 
			this.label_Form941.ImageIndex = 1;
			this.label_Form941.ImageList = this.imageList_2013;
			this.label_Form941.Location = new System.Drawing.Point(392, 9);
			this.label_Form941.Name = "label_Form941";
			this.label_Form941.Size = new System.Drawing.Size(96, 96);
			this.label_Form941.TabIndex = 2;
			this.label_Form941.Click += new System.EventHandler(label_Form941_Click);
			this.label_Form941.MouseUp += new System.Windows.Forms.MouseEventHandler(label1_MouseUp);
			this.label_Form941.MouseMove += new System.Windows.Forms.MouseEventHandler(label1_MouseMove);
			this.label_Form941.MouseLeave += new System.EventHandler(label1_MouseLeave);
			this.label_Form941.MouseDown += new System.Windows.Forms.MouseEventHandler(label1_MouseDown);
			// 
			// panel4
			// 
			this.panel4.BackColor = System.Drawing.Color.LightGray;
			this.panel4.Location = new System.Drawing.Point(391, 8);
			this.panel4.Name = "panel4";
			this.panel4.Size = new System.Drawing.Size(98, 98);
			this.panel4.TabIndex = 16;
			this.panel4.Visible = false;
			// 
			// linkLabel_940EZ
			// 
			this.linkLabel_940EZ.Location = new System.Drawing.Point(240, 120);
			this.linkLabel_940EZ.Name = "linkLabel_940EZ";
			this.linkLabel_940EZ.Size = new System.Drawing.Size(88, 16);
			this.linkLabel_940EZ.TabIndex = 13;
			this.linkLabel_940EZ.TabStop = true;
			this.linkLabel_940EZ.Text = "Employer's Annual Federal Unemployment (FUTA)";
			this.linkLabel_940EZ.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.linkLabel_940EZ.Visible = false;
			this.linkLabel_940EZ.Click += new System.EventHandler(label_Form940Easy_Click);
			// 
			// linkLabel_940
			// 
			this.linkLabel_940.Location = new System.Drawing.Point(24, 248);
			this.linkLabel_940.Name = "linkLabel_940";
			this.linkLabel_940.Size = new System.Drawing.Size(264, 16);
			this.linkLabel_940.TabIndex = 5;
			this.linkLabel_940.TabStop = true;
			this.linkLabel_940.Text = "Employer's Annual Federal Unemployment (FUTA)";
			this.linkLabel_940.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.linkLabel_940.Click += new System.EventHandler(label_Form940_Click);
			// 
			// linkLabel_W3
			// 
			this.linkLabel_W3.Location = new System.Drawing.Point(184, 400);
			this.linkLabel_W3.Name = "linkLabel_W3";
			this.linkLabel_W3.Size = new System.Drawing.Size(224, 16);
			this.linkLabel_W3.TabIndex = 8;
			this.linkLabel_W3.TabStop = true;
			this.linkLabel_W3.Text = "Transmittal of Wage and Tax Statements";
			this.linkLabel_W3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.linkLabel_W3.Visible = false;
			this.linkLabel_W3.Click += new System.EventHandler(label_FormW3_Click);
			// 
			// linkLabel_W2
			// 
			this.linkLabel_W2.Location = new System.Drawing.Point(40, 112);
			this.linkLabel_W2.Name = "linkLabel_W2";
			this.linkLabel_W2.Size = new System.Drawing.Size(192, 16);
			this.linkLabel_W2.TabIndex = 1;
			this.linkLabel_W2.TabStop = true;
			this.linkLabel_W2.Text = "Wage and Tax Statement";
			this.linkLabel_W2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.linkLabel_W2.Click += new System.EventHandler(label_FormW2_Click);
			// 
			// label7
			// 
			this.label7.Location = new System.Drawing.Point(264, 144);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(24, 16);
			this.label7.TabIndex = 6;
			this.label7.Text = "940";
			this.label7.Visible = false;
			// 
			// label_FormW3
			// 
			this.label_FormW3.ImageIndex = 1;
			this.label_FormW3.ImageList = this.imageList4;
			this.label_FormW3.Location = new System.Drawing.Point(248, 408);
			this.label_FormW3.Name = "label_FormW3";
			this.label_FormW3.Size = new System.Drawing.Size(96, 96);
			this.label_FormW3.TabIndex = 1;
			this.label_FormW3.Visible = false;
			this.label_FormW3.Click += new System.EventHandler(label_FormW3_Click);
			this.label_FormW3.MouseUp += new System.Windows.Forms.MouseEventHandler(label1_MouseUp);
			this.label_FormW3.MouseMove += new System.Windows.Forms.MouseEventHandler(label1_MouseMove);
			this.label_FormW3.MouseLeave += new System.EventHandler(label1_MouseLeave);
			this.label_FormW3.MouseDown += new System.Windows.Forms.MouseEventHandler(label1_MouseDown);
			// 
			// imageList4
			// 
			this.imageList4.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
			this.imageList4.ImageSize = new System.Drawing.Size(96, 96);
			this.imageList4.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList4.ImageStream")));
			this.imageList4.TransparentColor = System.Drawing.Color.Transparent;
			// 
			// label_Form940
			// 
			this.label_Form940.ImageIndex = 2;
			this.label_Form940.ImageList = this.imageList_2013;
			this.label_Form940.Location = new System.Drawing.Point(88, 145);
			this.label_Form940.Name = "label_Form940";
			this.label_Form940.Size = new System.Drawing.Size(96, 96);
			this.label_Form940.TabIndex = 4;
			this.label_Form940.Click += new System.EventHandler(label_Form940_Click);
			this.label_Form940.MouseUp += new System.Windows.Forms.MouseEventHandler(label1_MouseUp);
			this.label_Form940.MouseMove += new System.Windows.Forms.MouseEventHandler(label1_MouseMove);
			this.label_Form940.MouseLeave += new System.EventHandler(label1_MouseLeave);
			this.label_Form940.MouseDown += new System.Windows.Forms.MouseEventHandler(label1_MouseDown);
			// 
			// label_Form940Easy
			// 
			this.label_Form940Easy.ImageIndex = 3;
			this.label_Form940Easy.ImageList = this.imageList1;
			this.label_Form940Easy.Location = new System.Drawing.Point(240, 8);
			this.label_Form940Easy.Name = "label_Form940Easy";
			this.label_Form940Easy.Size = new System.Drawing.Size(96, 96);
			this.label_Form940Easy.TabIndex = 1;
			this.label_Form940Easy.Visible = false;
			this.label_Form940Easy.Click += new System.EventHandler(label_Form940Easy_Click);
			this.label_Form940Easy.MouseUp += new System.Windows.Forms.MouseEventHandler(label1_MouseUp);
			this.label_Form940Easy.MouseMove += new System.Windows.Forms.MouseEventHandler(label1_MouseMove);
			this.label_Form940Easy.MouseLeave += new System.EventHandler(label1_MouseLeave);
			this.label_Form940Easy.MouseDown += new System.Windows.Forms.MouseEventHandler(label1_MouseDown);
			// 
			// imageList1
			// 
			this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
			this.imageList1.ImageSize = new System.Drawing.Size(96, 96);
			this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
			this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
			// 
			// label_FormW2
			// 
			this.label_FormW2.ImageIndex = 0;
			this.label_FormW2.ImageList = this.imageList_2013;
			this.label_FormW2.Location = new System.Drawing.Point(88, 9);
			this.label_FormW2.Name = "label_FormW2";
			this.label_FormW2.Size = new System.Drawing.Size(96, 96);
			this.label_FormW2.TabIndex = 0;
			this.label_FormW2.Click += new System.EventHandler(label_FormW2_Click);
			this.label_FormW2.MouseUp += new System.Windows.Forms.MouseEventHandler(label1_MouseUp);
			this.label_FormW2.MouseMove += new System.Windows.Forms.MouseEventHandler(label1_MouseMove);
			this.label_FormW2.MouseLeave += new System.EventHandler(label1_MouseLeave);
			this.label_FormW2.MouseDown += new System.Windows.Forms.MouseEventHandler(label1_MouseDown);
			// 
			// panel3
			// 
			this.panel3.BackColor = System.Drawing.Color.LightGray;
			this.panel3.Location = new System.Drawing.Point(87, 144);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(98, 98);
			this.panel3.TabIndex = 12;
			this.panel3.Visible = false;
			// 
			// panel2
			// 
			this.panel2.BackColor = System.Drawing.Color.LightGray;
			this.panel2.Location = new System.Drawing.Point(240, 400);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(98, 98);
			this.panel2.TabIndex = 11;
			this.panel2.Visible = false;
			// 
			// panel1
			// 
			this.panel1.BackColor = System.Drawing.Color.LightGray;
			this.panel1.Location = new System.Drawing.Point(87, 8);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(98, 98);
			this.panel1.TabIndex = 10;
			this.panel1.Visible = false;
			// 
			// imageList2
			// 
			this.imageList2.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
			this.imageList2.ImageSize = new System.Drawing.Size(96, 96);
			this.imageList2.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList2.ImageStream")));
			this.imageList2.TransparentColor = System.Drawing.Color.Transparent;
			// 
			// imageList3
			// 
			this.imageList3.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
			this.imageList3.ImageSize = new System.Drawing.Size(96, 96);
			this.imageList3.TransparentColor = System.Drawing.Color.Transparent;
			// 
			// Forms_FederalYearly
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.BackColor = System.Drawing.SystemColors.Window;
			this.ClientSize = new System.Drawing.Size(712, 612);
			this.Controls.Add(this.panel_Main);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "Forms_FederalYearly";
			this.Text = "FederalYearlyForms";
			this.panel_Main.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		#endregion

		
		#region Mouse Events - label1_MouseMove( ... ) { } and label1_MouseDown( ... ) { } and label1_MouseLeave( ... ) { } and label1_MouseUp( ... ) { }
		
		/// <summary>
		/// Gives the icon a raised 3D border while the pointer moves over it, unless a press is in
		/// progress and the pointer is still near the label.
		/// </summary>
		private void label1_MouseMove(Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// Throws only when the sender is not a Label, which would mean the handler was wired
			// to the wrong control type.
			if(!(sender is System.Windows.Forms.Label))
			{
				throw new System.Exception( strMyDefaultExceptionMessage );
			}	

			System.Windows.Forms.Label lbl = (System.Windows.Forms.Label)sender;
			
			// A label that has never been pressed has no LabelState in its Tag yet, so it gets
			// Other before the cast below, which would otherwise fail.
			if(!(lbl.Tag is FormsForm.LabelState))
			{
				((System.Windows.Forms.Label)sender).Tag = FormsForm.LabelState.Other;
			}

			FormsForm.LabelState how = ((FormsForm.LabelState)lbl.Tag);	
		
			// Keeps the pressed look while the pointer stays within 20 pixels of the label. For a
			// 96-wide label with a MouseDown state, X = 110 is inside 96 + 20 = 116 and the
			// handler returns, while X = 120 falls through to the 3D border.
			if(e.X >= -20 && e.X <= lbl.Width+20 && e.Y >= -20 && e.Y < lbl.Height+20 && how == FormsForm.LabelState.MouseDown)
			{
				return;
			}

			// Reached when no press is in progress or the pointer has left the tolerance box, so a
			// drag off a pressed icon shows it as raised again.
			FormsForm.SetLabelBorder_3D((System.Windows.Forms.Label)sender);
		}
		/// <summary>
		/// Shows the selected border and records MouseDown in the Tag, which is what the tolerance
		/// check in label1_MouseMove reads.
		/// </summary>
		private void label1_MouseDown(Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if(!(sender is System.Windows.Forms.Label))
			{
				throw new System.Exception( strMyDefaultExceptionMessage );
			}	
			
			// The border must change before the Tag is set, because the Tag alone changes nothing
			// on screen.
			FormsForm.SetLabelBorder_Selected((System.Windows.Forms.Label)sender);
			((System.Windows.Forms.Label)sender).Tag = FormsForm.LabelState.MouseDown;
		}
		/// <summary>
		/// Restores the normal border and clears the press state, so re-entering the label starts
		/// without the pressed look.
		/// </summary>
		private void label1_MouseLeave(Object sender, System.EventArgs e)
		{
			if(!(sender is System.Windows.Forms.Label))
			{
				throw new System.Exception( strMyDefaultExceptionMessage );
			}	
			
			// Resetting the Tag here as well means a press that leaves the label is forgotten even
			// if no MouseUp arrives on this label.
			FormsForm.SetLabelBorder_Normal((System.Windows.Forms.Label)sender);	
			((System.Windows.Forms.Label)sender).Tag = FormsForm.LabelState.Other;
		}

		/// <summary>
		/// Ends the press by resetting only the Tag; the border stays selected until the next
		/// MouseMove applies the 3D border.
		/// </summary>
		private void label1_MouseUp(Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if(!(sender is System.Windows.Forms.Label))
			{
				throw new System.Exception( strMyDefaultExceptionMessage );
			}	
			
			((System.Windows.Forms.Label)sender).Tag = FormsForm.LabelState.Other;
		}

		#endregion

		#region Label Selected Form Changed( ... ) { }

		#region event FederalYearlyFormSelectedEventHandler FederalYearlyFormSelected { }

		/// <summary>
		/// Event data for FederalYearlyFormSelected; frmType is a public field set once by the
		/// constructor and tells subscribers which yearly form or State Reporting was chosen.
		/// </summary>
		public class FederalYearlyFormSelectedEventArgs : System.EventArgs
		{
			public FormsForm.FederalYearlyFormType frmType;
			
			public FederalYearlyFormSelectedEventArgs(FormsForm.FederalYearlyFormType frmType)
			{
				this.frmType = frmType;
			}
		}
		/// <summary>
		/// Signature subscribers implement; sender is always this form in the raising handlers
		/// below.
		/// </summary>
		public delegate void FederalYearlyFormSelectedEventHandler(object sender, FederalYearlyFormSelectedEventArgs e);

		/// <summary>
		/// Raised by the yearly click handlers; stays null until a subscriber attaches, and the
		/// handlers check for that before raising.
		/// </summary>
		public event FederalYearlyFormSelectedEventHandler FederalYearlyFormSelected;

		/// <summary>
		/// Internal rather than private, so code in the same assembly can trigger a W-2 selection
		/// as if the icon or link had been clicked.
		/// </summary>
		internal void label_FormW2_Click(object sender, System.EventArgs e)
		{
			if(FederalYearlyFormSelected != null)
			{
				FederalYearlyFormSelectedEventArgs param = new FederalYearlyFormSelectedEventArgs(FormsForm.FederalYearlyFormType.Form_W2);			
				FederalYearlyFormSelected( this, param );
			}	
		}
		/// <summary>
		/// Raised from the W-3 icon and link, both of which start hidden.
		/// </summary>
		private void label_FormW3_Click(object sender, System.EventArgs e)
		{
			if(FederalYearlyFormSelected != null)
			{
				FederalYearlyFormSelectedEventArgs param = new FederalYearlyFormSelectedEventArgs(FormsForm.FederalYearlyFormType.Form_W3);			
				FederalYearlyFormSelected( this, param );
			}	
		}
		/// <summary>
		/// Wired to both the 940 icon and its link, so either raises the same Form_940 selection.
		/// </summary>
		private void label_Form940_Click(object sender, System.EventArgs e)
		{
			if(FederalYearlyFormSelected != null)
			{
				FederalYearlyFormSelectedEventArgs param = new FederalYearlyFormSelectedEventArgs(FormsForm.FederalYearlyFormType.Form_940);			
				FederalYearlyFormSelected( this, param );
			}	
		}
		/// <summary>
		/// Only the hidden 940EZ label and link are wired here, so this selection is reachable only
		/// once those are shown.
		/// </summary>
		private void label_Form940Easy_Click(object sender, System.EventArgs e)
		{
			if(FederalYearlyFormSelected != null)
			{
				FederalYearlyFormSelectedEventArgs param = new FederalYearlyFormSelectedEventArgs(FormsForm.FederalYearlyFormType.Form_940Easy);			
				FederalYearlyFormSelected( this, param );
			}	
		}		
		/// <summary>
		/// The 943 link uses Click, not LinkClicked, so clicking anywhere in its bounds selects
		/// Form_943, just like the icon.
		/// </summary>
		private void label_Form943_Click(object sender, System.EventArgs e)
		{
			if(FederalYearlyFormSelected != null)
			{
				FederalYearlyFormSelectedEventArgs param = new FederalYearlyFormSelectedEventArgs(FormsForm.FederalYearlyFormType.Form_943);			
				FederalYearlyFormSelected( this, param );
			}		
		}
		private void label_Form944_Click(object sender, System.EventArgs e)
		{
			if(FederalYearlyFormSelected != null)
			{
				FederalYearlyFormSelectedEventArgs param = new FederalYearlyFormSelectedEventArgs(FormsForm.FederalYearlyFormType.Form_944);			
				FederalYearlyFormSelected( this, param );
			}	
		}
		/// <summary>
		/// The State Reporting link listens to LinkClicked while its icon uses Click, so two
		/// separate handlers produce the same State_Reporting selection.
		/// </summary>
		private void linkLabel_StateReporting_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			if(FederalYearlyFormSelected != null)
			{
				FederalYearlyFormSelectedEventArgs param = new FederalYearlyFormSelectedEventArgs(FormsForm.FederalYearlyFormType.State_Reporting);			
				FederalYearlyFormSelected( this, param );
			}	
		}
		/// <summary>
		/// Same selection as the link handler above, raised from the icon label.
		/// </summary>
		private void label_StateReporting_Click(object sender, System.EventArgs e)
		{
			if(FederalYearlyFormSelected != null)
			{
				FederalYearlyFormSelectedEventArgs param = new FederalYearlyFormSelectedEventArgs(FormsForm.FederalYearlyFormType.State_Reporting);			
				FederalYearlyFormSelected( this, param );
			}	
		}
		
		#endregion

		#region event FederalQuarterlyFormSelectedEventHandler FederalQuarterlyFormSelected { }

		/// <summary>
		/// Event data for the quarterly event; only Form_941 is sent from this form.
		/// </summary>
		public class FederalQuarterlyFormSelectedEventArgs : System.EventArgs
		{
			public FormsForm.FederalQuarterlyFormType frmType;
			
			public FederalQuarterlyFormSelectedEventArgs(FormsForm.FederalQuarterlyFormType frmType)
			{
				this.frmType = frmType;
			}
		}
		public delegate void FederalQuarterlyFormSelectedEventHandler(object sender, FederalQuarterlyFormSelectedEventArgs e);

		/// <summary>
		/// Separate from FederalYearlyFormSelected, so a host that subscribes only to the yearly
		/// event gets nothing when the 941 icon or link is clicked.
		/// </summary>
		public event FederalQuarterlyFormSelectedEventHandler FederalQuarterlyFormSelected;

		/// <summary>
		/// The 941 icon and link both call this handler and raise the quarterly event, not the
		/// yearly one.
		/// </summary>
		private void label_Form941_Click(object sender, System.EventArgs e)
		{
			if(FederalQuarterlyFormSelected != null)
			{
				FederalQuarterlyFormSelectedEventArgs param = new FederalQuarterlyFormSelectedEventArgs(FormsForm.FederalQuarterlyFormType.Form_941);			
				FederalQuarterlyFormSelected( this, param );
			}
		}
		
		#endregion

		#endregion

		#region State Report Print Samples

		/// <summary>
		/// Creates a fresh DE6_2 report each time, turns off the margins warning dialog, and
		/// previews the report with its designed content unchanged.
		/// </summary>
		private void linkLabel_DE6_1stPage_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			PayrollMate.XtraReport_StateReport_California_DE6_2 rprt = new PayrollMate.XtraReport_StateReport_California_DE6_2();

			rprt.PrintingSystem.ShowMarginsWarning = false;   
			rprt.ShowPreview();   
		}

		/// <summary>
		/// Turns the same report into a sample second page. Rows 3 to 7, the grand totals and the
		/// header employee counts are blanked, then fixed page totals and a "PAGE 2 OF 2" header
		/// are written before the preview.
		/// </summary>
		private void linkLabel_DE6_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			PayrollMate.XtraReport_StateReport_California_DE6_2 rprt = new PayrollMate.XtraReport_StateReport_California_DE6_2();
			
			rprt.PrintingSystem.ShowMarginsWarning = false;

			// + + + + + + + + + + + + + Clear some controls to make them blank + + + + + + + + + + + + +
			
			rprt.xrLabel_SSN_3.Text = rprt.xrLabel_SSN_4.Text = rprt.xrLabel_SSN_5.Text = rprt.xrLabel_SSN_6.Text = rprt.xrLabel_SSN_7.Text = "";
			// The chained assignments write the same value right to left into every label in the
			// chain, so each line blanks one column across rows 3 to 7.
			rprt.xrLabel_FirstName_3.Text = rprt.xrLabel_FirstName_4.Text = rprt.xrLabel_FirstName_5.Text = rprt.xrLabel_FirstName_6.Text = rprt.xrLabel_FirstName_7.Text = "";
			rprt.xrLabel_MidName_3.Text = rprt.xrLabel_MidName_4.Text = rprt.xrLabel_MidName_5.Text = rprt.xrLabel_MidName_6.Text = rprt.xrLabel_MidName_7.Text = "";
			rprt.xrLabel_LastName_3.Text = rprt.xrLabel_LastName_4.Text = rprt.xrLabel_LastName_5.Text = rprt.xrLabel_LastName_6.Text = rprt.xrLabel_LastName_7.Text = "";
			rprt.xrLabel_SubjectWages_3.Text = rprt.xrLabel_SubjectWages_4.Text = rprt.xrLabel_SubjectWages_5.Text = rprt.xrLabel_SubjectWages_6.Text = rprt.xrLabel_SubjectWages_7.Text = "";
			rprt.xrLabel_PitWages_3.Text = rprt.xrLabel_PitWages_4.Text = rprt.xrLabel_PitWages_5.Text = rprt.xrLabel_PitWages_6.Text = rprt.xrLabel_PitWages_7.Text = "";
			rprt.xrLabel_PitWithheld_3.Text = rprt.xrLabel_PitWithheld_4.Text = rprt.xrLabel_PitWithheld_5.Text = rprt.xrLabel_PitWithheld_6.Text = rprt.xrLabel_PitWithheld_7.Text = "";
			rprt.xrLabel_SubjectWages_GrandTotal.Text = "";
			rprt.xrLabel_PitWages_GrandTotal.Text = "";
			rprt.xrLabel_PitWithheld_GrandTotal.Text = "";
       
			// These fixed strings are typed in the report's spaced layout; nothing here computes
			// them from the rows.
			rprt.xrLabel_SubjectWages_PageTotal.Text = "2 000 00";
			rprt.xrLabel_PitWages_PageTotal.Text = "2 000 00";
			rprt.xrLabel_PitWithheld_PageTotal.Text = "40 00";
			
			rprt.xrLabel_Header_EmployeesNumber_1.Text = rprt.xrLabel_Header_EmployeesNumber_2.Text = rprt.xrLabel_Header_EmployeesNumber_3.Text = "";

			// Set last so the header matches the sample second page built above.
			rprt.xrLabel_Header_PageNumber.Text = "PAGE 2 OF 2";   
			
			rprt.ShowPreview();   

		}

		/// <summary>
		/// Blanks every XRLabel directly in the report's Detail band when bVisible is false; with
		/// true the labels keep their designed text. Nested controls are not walked, only the
		/// band's direct children.
		/// </summary>
		private void ShowHide_NYS_45_DetailConrols(PayrollMate.XtraReport_StateReport_NewYork_NYS45 rprt, bool bVisible)
		{
			if(!bVisible)
			{
				foreach(DevExpress.XtraReports.UI.XRControl ctrl in rprt.Detail.Controls)
				{
					if(ctrl is DevExpress.XtraReports.UI.XRLabel)
					{
						ctrl.Text = "";
					}
				}   
			}
		}

		#region linkLabel_NYS45_MethodsName { ... }

		/// <summary>
		/// Same blanking rule as ShowHide_NYS_45_DetailConrols, but for the attachment report type,
		/// because the two report classes are passed separately.
		/// </summary>
		private void ShowHide_NYS_45_ATT_DetailConrols(PayrollMate.XtraReport_StateReport_NewYork_NYS45_ATT rprt, bool bVisible)
		{
			if(!bVisible)
			{
				foreach(DevExpress.XtraReports.UI.XRControl ctrl in rprt.Detail.Controls)
				{
					if(ctrl is DevExpress.XtraReports.UI.XRLabel)
					{
						ctrl.Text = "";
					}
				}   
			}
		}
		/// <summary>
		/// Clears all detail labels and previews the empty NYS-45 layout.
		/// </summary>
		private void linkLabel_NYS45_Blank_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			PayrollMate.XtraReport_StateReport_NewYork_NYS45 rprt = new PayrollMate.XtraReport_StateReport_NewYork_NYS45();
			
			rprt.PrintingSystem.ShowMarginsWarning = false;
			
			ShowHide_NYS_45_DetailConrols(rprt, false);
			
			rprt.ShowPreview();   	
		}
		/// <summary>
		/// Previews the NYS-45 report with no clearing, so it shows whatever text the report was
		/// designed with.
		/// </summary>
		private void linkLabel_NYS45_Max_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			PayrollMate.XtraReport_StateReport_NewYork_NYS45 rprt = new PayrollMate.XtraReport_StateReport_NewYork_NYS45();
			
			rprt.PrintingSystem.ShowMarginsWarning = false;

			rprt.ShowPreview();   	
		}
		/// <summary>
		/// Order matters: the detail labels are cleared first and then refilled, so fields that
		/// Typical_NYS_45 does not set stay blank; swapping the two calls would wipe the sample
		/// values.
		/// </summary>
		private void linkLabel_NYS45_Typical_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			PayrollMate.XtraReport_StateReport_NewYork_NYS45 rprt = new PayrollMate.XtraReport_StateReport_NewYork_NYS45();
			
			rprt.PrintingSystem.ShowMarginsWarning = false;
			ShowHide_NYS_45_DetailConrols(rprt, false);
		
			Typical_NYS_45(rprt);

			rprt.ShowPreview();   	
		}
		/// <summary>
		/// Fills page 1 and page 2 of the NYS-45 with one consistent sample, split into whole and
		/// fraction label pairs. The figures agree with the seven-employee sample in
		/// Typical_NYS_45_ATT.
		/// </summary>
		void Typical_NYS_45(PayrollMate.XtraReport_StateReport_NewYork_NYS45 rprt)
		{
			// Shared blank values for every line that has no amount in this sample, so all such
			// lines can be changed together.
			string strWholePart = "";
			string strFractioinalPart = "";
			
			#region Page 1

			// Placeholder identifiers written as fixed text; the second and third parts are left
			// blank.
			rprt.xrLabel_Page1_UI_Number_1.Text = "1234567  4";
			rprt.xrLabel_Page1_UI_Number_2.Text = "";

			rprt.xrLabel_Page1_WH_Number_1.Text = "12345678912  7";
			rprt.xrLabel_Page1_WH_Number_2.Text = "";
			rprt.xrLabel_Page1_WH_Number_3.Text = "";

			rprt.xrLabel_Page1_CompanyName.Text = "Company Name";

			// Only the first quarter box is marked, and each of the other three is explicitly set.
			rprt.xrLabel_Page1_Quarter_1.Text = "X";
			rprt.xrLabel_Page1_Quarter_2.Text = ""; 	
			rprt.xrLabel_Page1_Quarter_3.Text = "";     
			rprt.xrLabel_Page1_Quarter_4.Text = ""; 
			rprt.xrLabel_Page1_Year.Text = "10";

			// All three count fields get 7, the same number of employees listed in the attachment
			// sample.
			rprt.xrLabel_Page1_EmployeesNumber_1.Text = "7";
			rprt.xrLabel_Page1_EmployeesNumber_2.Text = "7";
			rprt.xrLabel_Page1_EmployeesNumber_3.Text = "7";

			// The wage lines agree: 70000 total minus 10500 excess gives the 59500 subject wages.
			rprt.xrLabel_Page1_Company_UI_Wages_Total_Whole.Text = "70000";
			rprt.xrLabel_Page1_Company_UI_Wages_Excess_Whole.Text = "10500";
			rprt.xrLabel_Page1_Company_UI_Wages_Subject_Whole.Text = "59500";
			rprt.xrLabel_Page1_Company_UI_TaxRate_Whole.Text = "1";
			rprt.xrLabel_Page1_Company_UI_TaxRate_Fraction.Text = "1";
			rprt.xrLabel_Page1_Company_UI_Tax_Whole .Text = "654";
			rprt.xrLabel_Page1_Company_UI_Tax_Fraction.Text = "50";
			rprt.xrLabel_Page1_Company_UI_ReEmpServiceFunc_Whole.Text = "44";
			rprt.xrLabel_Page1_Company_UI_ReEmpServiceFunc_Fraction.Text = "63";
			rprt.xrLabel_Page1_Company_UI_PrevUnderpaidWithInterest_Whole.Text = strWholePart;
			rprt.xrLabel_Page1_Company_UI_PrevUnderpaidWithInterest_Fraction.Text = strFractioinalPart;
			rprt.xrLabel_Page1_Company_UI_Line7_Whole.Text = "699";
			rprt.xrLabel_Page1_Company_UI_Line7_Fraction.Text = "13";
			rprt.xrLabel_Page1_Company_UI_PrevOverpaid_Whole.Text = strWholePart;
			rprt.xrLabel_Page1_Company_UI_PrevOverpaid_Fraction.Text = strFractioinalPart;
			rprt.xrLabel_Page1_Company_UI_AmountDue_Whole.Text = "699";
			rprt.xrLabel_Page1_Company_UI_AmountDue_Fraction.Text = "13";
			rprt.xrLabel_Page1_Company_UI_AmountOverpaid_Whole.Text = strWholePart;
			rprt.xrLabel_Page1_Company_UI_AmountOverpaid_Fraction.Text = strFractioinalPart;
			// 5600 state plus 2800 city, with Yonkers blank, gives the 8400 total. That matches
			// the attachment's withholding total of 7 x 1200.
			rprt.xrLabel_Page1_Company_WH_NY_StateTax_Whole.Text = "5600";
			rprt.xrLabel_Page1_Company_WH_NY_StateTax_Fraction.Text = "00";
			rprt.xrLabel_Page1_Company_WH_NY_CityTax_Whole.Text = "2800";
			rprt.xrLabel_Page1_Company_WH_NY_CityTax_Fraction.Text = "00";
			rprt.xrLabel_Page1_Company_WH_Yonkers_Whole.Text = strWholePart;
			rprt.xrLabel_Page1_Company_WH_Yonkers_Fraction.Text = strFractioinalPart;
			rprt.xrLabel_Page1_Company_WH_TaxTotal_Whole.Text = "8400";
			rprt.xrLabel_Page1_Company_WH_TaxTotal_Fraction.Text = "00";
			rprt.xrLabel_Page1_Company_WH_PrevCredit_Whole.Text = strWholePart;
			rprt.xrLabel_Page1_Company_WH_PrevCredit_Fraction.Text = strFractioinalPart;
			rprt.xrLabel_Page1_Company_WH_QuarterPayments_Whole.Text = strWholePart;
			rprt.xrLabel_Page1_Company_WH_QuarterPayments_Fraction.Text = strFractioinalPart;
			rprt.xrLabel_Page1_Company_WH_PaymentsTotal_Whole.Text = strWholePart;
			rprt.xrLabel_Page1_Company_WH_PaymentsTotal_Fraction.Text = strFractioinalPart;
			// With no credits or payments filled in, the whole 8400 total is shown as due and the
			// overpaid line stays blank.
			rprt.xrLabel_Page1_Company_WH_AmountDue_Whole.Text = "8400";
			rprt.xrLabel_Page1_Company_WH_AmountDue_Fraction.Text = "00";
			rprt.xrLabel_Page1_Company_WH_AmountOverpaid_Whole.Text = strWholePart;
			rprt.xrLabel_Page1_Company_WH_AmountOverpaid_Fraction.Text = strFractioinalPart;

			#endregion

			#region Page 2

			// Repeats the page 1 withholding identifier so both pages carry the same value.
			rprt.xrLabel_Page2_WH_Number_1.Text = "12345678912  7";
			rprt.xrLabel_Page2_WH_Number_2.Text = "";
			rprt.xrLabel_Page2_WH_Number_3.Text = "";

			// One correction row: the original columns stay blank and only the corrected date and
			// amount of 400.00 are filled.
			rprt.xrLabel_Page2_Original_Date_1.Text = "";
			rprt.xrLabel_Page2_Original_Whole_1.Text = "";
			rprt.xrLabel_Page2_Original_Fraction_1.Text = "";
			rprt.xrLabel_Page2_Correct_Date_1.Text = "0215";
			rprt.xrLabel_Page2_Correct_Whole_1.Text = "400";
			rprt.xrLabel_Page2_Correct_Fraction_1.Text = "00";

			// Sample business-change block with made-up name, address and zip text.
			rprt.xrLabel_Page2_ChangeBusinessInfo_TradeName.Text = "Company Name";
			rprt.xrLabel_Page2_ChangeBusinessInfo_Address.Text = "P.O. BOX 1234";
			rprt.xrLabel_Page2_ChangeBusinessInfo_City.Text = "Any City";
			rprt.xrLabel_Page2_ChangeBusinessInfo_State.Text = "NY";
			rprt.xrLabel_Page2_ChangeBusinessInfo_Zip.Text = "12345";

			#endregion
			
		}
		
		#endregion

		#region linkLabel_NYS45_ATT_MethodsName { ... }

		/// <summary>
		/// Blanks every detail label and previews the empty attachment form.
		/// </summary>
		private void linkLabel_NYS45_ATT_Blank_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			PayrollMate.XtraReport_StateReport_NewYork_NYS45_ATT rprt = new PayrollMate.XtraReport_StateReport_NewYork_NYS45_ATT();
			
			rprt.PrintingSystem.ShowMarginsWarning = false;
			ShowHide_NYS_45_ATT_DetailConrols(rprt, false);
			rprt.ShowPreview();   		
			
		}
		/// <summary>
		/// Shows the attachment report exactly as designed, without clearing or filling.
		/// </summary>
		private void linkLabel_NYS45_ATT_Max_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			PayrollMate.XtraReport_StateReport_NewYork_NYS45_ATT rprt = new PayrollMate.XtraReport_StateReport_NewYork_NYS45_ATT();
			
			rprt.PrintingSystem.ShowMarginsWarning = false;
			rprt.ShowPreview();   		
			
		}
		/// <summary>
		/// Clears first, then fills with the seven-employee sample; the order keeps unset fields
		/// blank.
		/// </summary>
		private void linkLabel_NYS45_ATT_Typical_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			PayrollMate.XtraReport_StateReport_NewYork_NYS45_ATT rprt = new PayrollMate.XtraReport_StateReport_NewYork_NYS45_ATT();
			
			rprt.PrintingSystem.ShowMarginsWarning = false;
			ShowHide_NYS_45_ATT_DetailConrols(rprt, false);
			Typical_NYS_45_ATT(rprt);
			rprt.ShowPreview();   		
			
		}
		/// <summary>
		/// Fills the attachment with seven identical sample employees at 10000.00 wages and 1200.00
		/// tax each. It then writes page and grand totals that equal each other, because the sample
		/// is a single page.
		/// </summary>
		void Typical_NYS_45_ATT(PayrollMate.XtraReport_StateReport_NewYork_NYS45_ATT rprt)
		{
			#region WH_Number 

			rprt.xrLabel_WH_Number_1.Text = "12345678912  7";
			rprt.xrLabel_WH_Number_2.Text = "";
			rprt.xrLabel_WH_Number_3.Text = "";

			#endregion

			#region Employer Info_Top

			rprt.xrLabel_CompanyName.Text = "Company Name";

			#region ReturnType_ + Quarter_ + Year

			// Marks the return as original and the first quarter; every other box is blanked
			// explicitly, so the result does not depend on the earlier clearing.
			rprt.xrLabel_ReturnType_Original.Text = "X";
			rprt.xrLabel_ReturnType_Amended.Text = "";

			rprt.xrLabel_Quarter_1.Text = "X";
			rprt.xrLabel_Quarter_2.Text = "";	
			rprt.xrLabel_Quarter_3.Text = "";    
			rprt.xrLabel_Quarter_4.Text = "";	
			
			rprt.xrLabel_Year.Text = "10";

			#endregion

			#endregion

			#region Employers Info

			// Each row sets the same six wage and tax labels, with only the SSN digits and the
			// name number changing from 1 to 7.
			rprt.xrLabel_Emp_SSN_1.Text = "111111111";
			rprt.xrLabel_Emp_Name_1.Text = "Last Name1, First1 M";
			rprt.xrLabel_Emp_UI_Wages_Whole_1.Text = "10000";
			rprt.xrLabel_Emp_UI_Wages_Fraction_1.Text = "00";
	
			rprt.xrLabel_Emp_WH_Wages_Whole_1.Text = "10000";
			rprt.xrLabel_Emp_WH_Wages_Fraction_1.Text = "00";
			rprt.xrLabel_Emp_WH_Tax_Whole_1.Text = "1200";
			rprt.xrLabel_Emp_WH_Tax_Fraction_1.Text = "00";

			rprt.xrLabel_Emp_SSN_2.Text = "222222222";
			rprt .xrLabel_Emp_Name_2.Text = "Last Name2, First2 M";
			rprt.xrLabel_Emp_UI_Wages_Whole_2.Text = "10000";
			rprt.xrLabel_Emp_UI_Wages_Fraction_2.Text = "00";

			rprt.xrLabel_Emp_WH_Wages_Whole_2.Text = "10000";
			rprt.xrLabel_Emp_WH_Wages_Fraction_2.Text = "00";
			rprt.xrLabel_Emp_WH_Tax_Whole_2.Text = "1200";
			rprt.xrLabel_Emp_WH_Tax_Fraction_2.Text = "00";

			rprt.xrLabel_Emp_SSN_3.Text = "333333333";
			rprt .xrLabel_Emp_Name_3.Text = "Last Name3, First3 M";
			rprt.xrLabel_Emp_UI_Wages_Whole_3.Text = "10000";
			rprt.xrLabel_Emp_UI_Wages_Fraction_3.Text = "00";

			rprt.xrLabel_Emp_WH_Wages_Whole_3.Text = "10000";
			rprt.xrLabel_Emp_WH_Wages_Fraction_3.Text = "00";
			rprt.xrLabel_Emp_WH_Tax_Whole_3.Text = "1200";
			rprt.xrLabel_Emp_WH_Tax_Fraction_3.Text = "00";
			
			rprt.xrLabel_Emp_SSN_4.Text = "444444444";
			rprt .xrLabel_Emp_Name_4.Text = "Last Name4, First4 M";
			rprt.xrLabel_Emp_UI_Wages_Whole_4.Text = "10000";
			rprt.xrLabel_Emp_UI_Wages_Fraction_4.Text = "00";
	
			rprt.xrLabel_Emp_WH_Wages_Whole_4.Text = "10000";
			rprt.xrLabel_Emp_WH_Wages_Fraction_4.Text = "00";
			rprt.xrLabel_Emp_WH_Tax_Whole_4.Text = "1200";
			rprt.xrLabel_Emp_WH_Tax_Fraction_4.Text = "00";

			rprt.xrLabel_Emp_SSN_5.Text = "555555555";
			rprt .xrLabel_Emp_Name_5.Text = "Last Name5, First5 M";
			rprt.xrLabel_Emp_UI_Wages_Whole_5.Text = "10000";
			rprt.xrLabel_Emp_UI_Wages_Fraction_5.Text = "00";

			rprt.xrLabel_Emp_WH_Wages_Whole_5.Text = "10000";
			rprt.xrLabel_Emp_WH_Wages_Fraction_5.Text = "00";
			rprt.xrLabel_Emp_WH_Tax_Whole_5.Text = "1200";
			rprt.xrLabel_Emp_WH_Tax_Fraction_5.Text = "00";

			rprt.xrLabel_Emp_SSN_6.Text = "666666666";
			rprt .xrLabel_Emp_Name_6.Text = "Last Name6, First6 M";
			rprt.xrLabel_Emp_UI_Wages_Whole_6.Text = "10000";
			rprt.xrLabel_Emp_UI_Wages_Fraction_6.Text = "00";

			rprt.xrLabel_Emp_WH_Wages_Whole_6.Text = "10000";
			rprt.xrLabel_Emp_WH_Wages_Fraction_6.Text = "00";
			rprt.xrLabel_Emp_WH_Tax_Whole_6.Text = "1200";
			rprt.xrLabel_Emp_WH_Tax_Fraction_6.Text = "00";

			rprt.xrLabel_Emp_SSN_7.Text = "777777777";
			rprt .xrLabel_Emp_Name_7.Text = "Last Name7, First7 M";
			rprt.xrLabel_Emp_UI_Wages_Whole_7.Text = "10000";
			rprt.xrLabel_Emp_UI_Wages_Fraction_7.Text = "00";

			rprt.xrLabel_Emp_WH_Wages_Whole_7.Text = "10000";
			rprt.xrLabel_Emp_WH_Wages_Fraction_7.Text = "00";
			rprt.xrLabel_Emp_WH_Tax_Whole_7.Text = "1200";
			rprt.xrLabel_Emp_WH_Tax_Fraction_7.Text = "00";

			#endregion

			#region Page / Grand Totals

			// Unemployment and withholding wage totals are 7 x 10000 = 70000.
			rprt.xrLabel_Emp_UI_Wages_Total_Page_Whole.Text = "70000";
			rprt.xrLabel_Emp_UI_Wages_Total_Page_Fraction.Text = "00";
			rprt.xrLabel_Emp_UI_Wages_Total_Grand_Whole.Text = "70000";
			rprt.xrLabel_Emp_UI_Wages_Total_Grand_Fraction.Text = "00";

			rprt.xrLabel_Emp_WH_Wages_Total_Page_Whole.Text = "70000";
			rprt.xrLabel_Emp_WH_Wages_Total_Page_Fraction.Text = "00";
			rprt.xrLabel_Emp_WH_Wages_Total_Grand_Whole.Text = "70000";
			rprt.xrLabel_Emp_WH_Wages_Total_Grand_Fraction.Text = "00";

			// The tax total is 7 x 1200 = 8400, the same value page 1 of the NYS-45 sample shows.
			rprt.xrLabel_Emp_WH_Tax_Total_Page_Whole.Text = "8400";
			rprt.xrLabel_Emp_WH_Tax_Total_Page_Fraction.Text = "00";
			rprt.xrLabel_Emp_WH_Tax_Total_Grand_Whole.Text = "8400";
			rprt.xrLabel_Emp_WH_Tax_Total_Grand_Fraction.Text = "00";

			// Page 1 of 1, which is why every page total above equals its grand total.
			rprt.xrLabel_PageNumber.Text = "1";
			rprt.xrLabel_PageTotal.Text = "1";

			#endregion
		
			#region Contact Info

			// Placeholder contact name and phone split into area code and number.
			rprt.xrLabel_ContactName.Text = "Contact Person";  
			rprt.xrLabel_ContactPhone_AreaCode.Text = "123";  
			rprt.xrLabel_ContactPhone_PhoneNumber.Text = "456-7890";  
	
			#endregion
		}
		
		#endregion
		
		#endregion
		
	}

	#endregion

}
