namespace PayrollMate
{
	partial class XtraReport_Form941_CORONA
	{
		#region Component Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponentPart5()
		{
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(PayrollMate.XtraReport_Form941_CORONA));
            // 
            // xrLabel_Page1_Zip
            // 
            this.xrLabel_Page1_Zip.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Page1_Zip.Location = new System.Drawing.Point(443, 236);
            this.xrLabel_Page1_Zip.Name = "xrLabel_Page1_Zip";
            this.xrLabel_Page1_Zip.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page1_Zip.Size = new System.Drawing.Size(102, 17);
            this.xrLabel_Page1_Zip.Text = "11111-1111";
            this.xrLabel_Page1_Zip.WordWrap = false;
            // 
            // xrLabel_Page1_State
            // 
            this.xrLabel_Page1_State.CanGrow = false;
            this.xrLabel_Page1_State.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Page1_State.Location = new System.Drawing.Point(388, 236);
            this.xrLabel_Page1_State.Name = "xrLabel_Page1_State";
            this.xrLabel_Page1_State.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page1_State.Size = new System.Drawing.Size(42, 17);
            this.xrLabel_Page1_State.Text = "WWWW";
            this.xrLabel_Page1_State.WordWrap = false;
            // 
            // xrLabel_Page1_City
            // 
            this.xrLabel_Page1_City.CanGrow = false;
            this.xrLabel_Page1_City.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Page1_City.Location = new System.Drawing.Point(116, 236);
            this.xrLabel_Page1_City.Name = "xrLabel_Page1_City";
            this.xrLabel_Page1_City.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page1_City.Size = new System.Drawing.Size(247, 17);
            this.xrLabel_Page1_City.Text = "WWWWWWWWWWWWWWWWWWWWWWWW";
            this.xrLabel_Page1_City.WordWrap = false;
            // 
            // xrLabel_Page1_Address
            // 
            this.xrLabel_Page1_Address.CanGrow = false;
            this.xrLabel_Page1_Address.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Page1_Address.Location = new System.Drawing.Point(113, 199);
            this.xrLabel_Page1_Address.Name = "xrLabel_Page1_Address";
            this.xrLabel_Page1_Address.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page1_Address.Size = new System.Drawing.Size(425, 17);
            this.xrLabel_Page1_Address.Text = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW";
            this.xrLabel_Page1_Address.WordWrap = false;
            // 
            // xrLabel_Page1_TradeName
            // 
            this.xrLabel_Page1_TradeName.CanGrow = false;
            this.xrLabel_Page1_TradeName.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Page1_TradeName.Location = new System.Drawing.Point(167, 167);
            this.xrLabel_Page1_TradeName.Name = "xrLabel_Page1_TradeName";
            this.xrLabel_Page1_TradeName.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page1_TradeName.Size = new System.Drawing.Size(367, 17);
            this.xrLabel_Page1_TradeName.Text = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW";
            this.xrLabel_Page1_TradeName.WordWrap = false;
            // 
            // xrLabel_Page1_CompanyName
            // 
            this.xrLabel_Page1_CompanyName.CanGrow = false;
            this.xrLabel_Page1_CompanyName.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Page1_CompanyName.Location = new System.Drawing.Point(195, 133);
            this.xrLabel_Page1_CompanyName.Name = "xrLabel_Page1_CompanyName";
            this.xrLabel_Page1_CompanyName.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page1_CompanyName.Size = new System.Drawing.Size(342, 17);
            this.xrLabel_Page1_CompanyName.Text = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW";
            this.xrLabel_Page1_CompanyName.WordWrap = false;
            // 
            // xrLabel_Page1_EmployerIdNumber9
            // 
            this.xrLabel_Page1_EmployerIdNumber9.CanGrow = false;
            this.xrLabel_Page1_EmployerIdNumber9.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Page1_EmployerIdNumber9.Location = new System.Drawing.Point(520, 98);
            this.xrLabel_Page1_EmployerIdNumber9.Name = "xrLabel_Page1_EmployerIdNumber9";
            this.xrLabel_Page1_EmployerIdNumber9.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page1_EmployerIdNumber9.Size = new System.Drawing.Size(17, 17);
            this.xrLabel_Page1_EmployerIdNumber9.Text = "W";
            // 
            // xrLabel_Page1_EmployerIdNumber8
            // 
            this.xrLabel_Page1_EmployerIdNumber8.CanGrow = false;
            this.xrLabel_Page1_EmployerIdNumber8.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Page1_EmployerIdNumber8.Location = new System.Drawing.Point(487, 98);
            this.xrLabel_Page1_EmployerIdNumber8.Name = "xrLabel_Page1_EmployerIdNumber8";
            this.xrLabel_Page1_EmployerIdNumber8.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page1_EmployerIdNumber8.Size = new System.Drawing.Size(17, 17);
            this.xrLabel_Page1_EmployerIdNumber8.Text = "W";
            // 
            // xrLabel_Page1_EmployerIdNumber7
            // 
            this.xrLabel_Page1_EmployerIdNumber7.CanGrow = false;
            this.xrLabel_Page1_EmployerIdNumber7.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Page1_EmployerIdNumber7.Location = new System.Drawing.Point(448, 98);
            this.xrLabel_Page1_EmployerIdNumber7.Name = "xrLabel_Page1_EmployerIdNumber7";
            this.xrLabel_Page1_EmployerIdNumber7.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page1_EmployerIdNumber7.Size = new System.Drawing.Size(17, 17);
            this.xrLabel_Page1_EmployerIdNumber7.Text = "W";
            // 
            // xrLabel_Page1_EmployerIdNumber6
            // 
            this.xrLabel_Page1_EmployerIdNumber6.CanGrow = false;
            this.xrLabel_Page1_EmployerIdNumber6.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Page1_EmployerIdNumber6.Location = new System.Drawing.Point(415, 98);
            this.xrLabel_Page1_EmployerIdNumber6.Name = "xrLabel_Page1_EmployerIdNumber6";
            this.xrLabel_Page1_EmployerIdNumber6.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page1_EmployerIdNumber6.Size = new System.Drawing.Size(17, 17);
            this.xrLabel_Page1_EmployerIdNumber6.Text = "W";
            // 
            // xrLabel_Page1_EmployerIdNumber5
            // 
            this.xrLabel_Page1_EmployerIdNumber5.CanGrow = false;
            this.xrLabel_Page1_EmployerIdNumber5.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Page1_EmployerIdNumber5.Location = new System.Drawing.Point(378, 98);
            this.xrLabel_Page1_EmployerIdNumber5.Name = "xrLabel_Page1_EmployerIdNumber5";
            this.xrLabel_Page1_EmployerIdNumber5.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page1_EmployerIdNumber5.Size = new System.Drawing.Size(17, 17);
            this.xrLabel_Page1_EmployerIdNumber5.Text = "W";
            // 
            // xrLabel_Page1_EmployerIdNumber4
            // 
            this.xrLabel_Page1_EmployerIdNumber4.CanGrow = false;
            this.xrLabel_Page1_EmployerIdNumber4.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Page1_EmployerIdNumber4.Location = new System.Drawing.Point(344, 98);
            this.xrLabel_Page1_EmployerIdNumber4.Name = "xrLabel_Page1_EmployerIdNumber4";
            this.xrLabel_Page1_EmployerIdNumber4.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page1_EmployerIdNumber4.Size = new System.Drawing.Size(17, 17);
            this.xrLabel_Page1_EmployerIdNumber4.Text = "W";
            // 
            // xrLabel_Page1_EmployerIdNumber3
            // 
            this.xrLabel_Page1_EmployerIdNumber3.CanGrow = false;
            this.xrLabel_Page1_EmployerIdNumber3.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Page1_EmployerIdNumber3.Location = new System.Drawing.Point(307, 98);
            this.xrLabel_Page1_EmployerIdNumber3.Name = "xrLabel_Page1_EmployerIdNumber3";
            this.xrLabel_Page1_EmployerIdNumber3.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page1_EmployerIdNumber3.Size = new System.Drawing.Size(17, 17);
            this.xrLabel_Page1_EmployerIdNumber3.Text = "W";
            // 
            // xrLabel_Page1_EmployerIdNumber2
            // 
            this.xrLabel_Page1_EmployerIdNumber2.CanGrow = false;
            this.xrLabel_Page1_EmployerIdNumber2.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Page1_EmployerIdNumber2.Location = new System.Drawing.Point(255, 98);
            this.xrLabel_Page1_EmployerIdNumber2.Name = "xrLabel_Page1_EmployerIdNumber2";
            this.xrLabel_Page1_EmployerIdNumber2.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page1_EmployerIdNumber2.Size = new System.Drawing.Size(17, 17);
            this.xrLabel_Page1_EmployerIdNumber2.Text = "W";
            // 
            // xrLabel_Page1_EmployerIdNumber1
            // 
            this.xrLabel_Page1_EmployerIdNumber1.CanGrow = false;
            this.xrLabel_Page1_EmployerIdNumber1.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Page1_EmployerIdNumber1.Location = new System.Drawing.Point(217, 98);
            this.xrLabel_Page1_EmployerIdNumber1.Name = "xrLabel_Page1_EmployerIdNumber1";
            this.xrLabel_Page1_EmployerIdNumber1.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page1_EmployerIdNumber1.Size = new System.Drawing.Size(18, 17);
            this.xrLabel_Page1_EmployerIdNumber1.Text = "W";
            // 
            // xrPictureBox_Page3
            // 
            this.xrPictureBox_Page3.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox_Page3.Image")));
            this.xrPictureBox_Page3.Location = new System.Drawing.Point(0, 2200);
            this.xrPictureBox_Page3.Name = "xrPictureBox_Page3";
            this.xrPictureBox_Page3.Size = new System.Drawing.Size(850, 1100);
            this.xrPictureBox_Page3.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            // 
            // xrPictureBox_Page2
            // 
            this.xrPictureBox_Page2.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox_Page2.Image")));
            this.xrPictureBox_Page2.Location = new System.Drawing.Point(0, 1100);
            this.xrPictureBox_Page2.Name = "xrPictureBox_Page2";
            this.xrPictureBox_Page2.Size = new System.Drawing.Size(850, 1100);
            this.xrPictureBox_Page2.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            // 
            // xrPictureBox_Page1
            // 
            this.xrPictureBox_Page1.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox_Page1.Image")));
            this.xrPictureBox_Page1.Location = new System.Drawing.Point(0, 0);
            this.xrPictureBox_Page1.Name = "xrPictureBox_Page1";
            this.xrPictureBox_Page1.Size = new System.Drawing.Size(850, 1100);
            this.xrPictureBox_Page1.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            // 
            // XtraReport_Form941_CORONA
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail});
            this.Margins = new System.Drawing.Printing.Margins(0, 0, 0, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}

		#endregion
	}
}
