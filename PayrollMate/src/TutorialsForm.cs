/*
 * Shows a borderless, white 600×400 pane with a title, a line of text and two links. It takes its
 * owning MainForm from MdiParent when it loads, tells that form each time it is activated, and
 * passes each clicked link's address to MainForm.OpenThisLink.
 */
using System;
using System.Windows.Forms;

namespace PayrollMate
{
	/// <summary>
	/// The Tutorials pane: the guides and videos that help a new user start.
	/// </summary>
	public class TutorialsForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Set only in TutorialsForm_Load. The Activated and link handlers call it without a null
		/// check. If MdiParent is some other form type the cast throws; if MdiParent is null the
		/// field stays null and those handlers throw instead.
		/// </summary>
		private MainForm m_frmMain;

		private System.Windows.Forms.Label label_Title;
		private System.Windows.Forms.Label label_Info;
		private System.Windows.Forms.LinkLabel linkLabel_QuickStartGuide;
		private System.Windows.Forms.LinkLabel linkLabel_GettingStartedVideo;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public TutorialsForm()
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
			this.label_Title = new System.Windows.Forms.Label();
			this.label_Info = new System.Windows.Forms.Label();
			this.linkLabel_QuickStartGuide = new System.Windows.Forms.LinkLabel();
			this.linkLabel_GettingStartedVideo = new System.Windows.Forms.LinkLabel();
			this.SuspendLayout();
			// 
			// label_Title
			// 
			this.label_Title.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold);
			this.label_Title.Location = new System.Drawing.Point(24, 24);
			this.label_Title.Name = "label_Title";
			this.label_Title.Size = new System.Drawing.Size(400, 28);
			this.label_Title.TabIndex = 0;
			this.label_Title.Text = "Tutorials";
			// 
			// label_Info
			// 
			this.label_Info.Location = new System.Drawing.Point(24, 60);
			this.label_Info.Name = "label_Info";
			this.label_Info.Size = new System.Drawing.Size(500, 32);
			this.label_Info.TabIndex = 1;
			this.label_Info.Text = "Learn how to set up a company, add employees and pay them:";
			// 
			// linkLabel_QuickStartGuide
			// 
			this.linkLabel_QuickStartGuide.Location = new System.Drawing.Point(40, 100);
			this.linkLabel_QuickStartGuide.Name = "linkLabel_QuickStartGuide";
			this.linkLabel_QuickStartGuide.Size = new System.Drawing.Size(300, 20);
			this.linkLabel_QuickStartGuide.TabIndex = 2;
			this.linkLabel_QuickStartGuide.TabStop = true;
			this.linkLabel_QuickStartGuide.Text = "Quick Start Guide";
			this.linkLabel_QuickStartGuide.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_QuickStartGuide_LinkClicked);
			// 
			// linkLabel_GettingStartedVideo
			// 
			this.linkLabel_GettingStartedVideo.Location = new System.Drawing.Point(40, 128);
			this.linkLabel_GettingStartedVideo.Name = "linkLabel_GettingStartedVideo";
			this.linkLabel_GettingStartedVideo.Size = new System.Drawing.Size(300, 20);
			this.linkLabel_GettingStartedVideo.TabIndex = 3;
			this.linkLabel_GettingStartedVideo.TabStop = true;
			this.linkLabel_GettingStartedVideo.Text = "Getting Started Video";
			this.linkLabel_GettingStartedVideo.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_GettingStartedVideo_LinkClicked);
			// 
			// TutorialsForm
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.BackColor = System.Drawing.Color.White;
			this.ClientSize = new System.Drawing.Size(600, 400);
			this.ControlBox = false;
			this.Controls.Add(this.label_Title);
			this.Controls.Add(this.label_Info);
			this.Controls.Add(this.linkLabel_QuickStartGuide);
			this.Controls.Add(this.linkLabel_GettingStartedVideo);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "TutorialsForm";
			this.Text = "Tutorials";
			this.Load += new System.EventHandler(this.TutorialsForm_Load);
			this.Activated += new System.EventHandler(this.TutorialsForm_Activated);
			this.ResumeLayout(false);
		}
		#endregion

		private void TutorialsForm_Load(object sender, System.EventArgs e)
		{
			m_frmMain = (MainForm)this.MdiParent;
		}

		private void TutorialsForm_Activated(object sender, System.EventArgs e)
		{
			m_frmMain.TutorialsFormIsActivated();
		}

		private void linkLabel_QuickStartGuide_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			// The demo and release builds each have their own Quick Start address, and
			// ApplicationLicense.IsDemoVersion picks one on every click. The video link below has
			// only one address.
			m_frmMain.OpenThisLink(ApplicationLicense.IsDemoVersion() ? MainForm.strQuickStartGuideLink_Demo : MainForm.strQuickStartGuideLink_Release, true);
		}

		private void linkLabel_GettingStartedVideo_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			m_frmMain.OpenThisLink(MainForm.strGettingStartedVideoLink, true);
		}
	}
}
