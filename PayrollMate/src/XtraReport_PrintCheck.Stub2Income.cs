using DevExpress.XtraReports.UI;

namespace PayrollMate
{
    public partial class XtraReport_PrintCheck : XtraReport
    {
        private void InitializeComponentPart3()
        {
            //
            // xrLabel_Stub2_TaxDedName3
            //
            this.xrLabel_Stub2_TaxDedName3.Font = new System.Drawing.Font("Arial", 7.5F);
            this.xrLabel_Stub2_TaxDedName3.Location = new System.Drawing.Point(952, 263);
            this.xrLabel_Stub2_TaxDedName3.Name = "xrLabel_Stub2_TaxDedName3";
            this.xrLabel_Stub2_TaxDedName3.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub2_TaxDedName3.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub2_TaxDedName3.Size = new System.Drawing.Size(318, 32);
            //
            // xrLabel_Stub2_TaxDedName2
            //
            this.xrLabel_Stub2_TaxDedName2.Dpi = 254F;
            this.xrLabel_Stub2_TaxDedName2.Font = new System.Drawing.Font("Arial", 7.5F);
            this.xrLabel_Stub2_TaxDedName2.Location = new System.Drawing.Point(952, 232);
            this.xrLabel_Stub2_TaxDedName2.Name = "xrLabel_Stub2_TaxDedName2";
            this.xrLabel_Stub2_TaxDedName2.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub2_TaxDedName2.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub2_TaxDedName2.Size = new System.Drawing.Size(318, 32);
            //
            // xrLabel_Stub2_TaxDedName1
            //
            this.xrLabel_Stub2_TaxDedName1.Dpi = 254F;
            this.xrLabel_Stub2_TaxDedName1.Font = new System.Drawing.Font("Arial", 7.5F);
            this.xrLabel_Stub2_TaxDedName1.Location = new System.Drawing.Point(952, 201);
            this.xrLabel_Stub2_TaxDedName1.Name = "xrLabel_Stub2_TaxDedName1";
            this.xrLabel_Stub2_TaxDedName1.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub2_TaxDedName1.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub2_TaxDedName1.Size = new System.Drawing.Size(318, 32);
            //
            // xrLabel_Stub2_IncomeYTD14
            //
            this.xrLabel_Stub2_IncomeYTD14.Dpi = 254F;
            this.xrLabel_Stub2_IncomeYTD14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Stub2_IncomeYTD14.Location = new System.Drawing.Point(740, 604);
            this.xrLabel_Stub2_IncomeYTD14.Name = "xrLabel_Stub2_IncomeYTD14";
            this.xrLabel_Stub2_IncomeYTD14.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub2_IncomeYTD14.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub2_IncomeYTD14.Size = new System.Drawing.Size(170, 32);
            //
            // xrLabel_Stub2_IncomeYTD12
            //
            this.xrLabel_Stub2_IncomeYTD12.Dpi = 254F;
            this.xrLabel_Stub2_IncomeYTD12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Stub2_IncomeYTD12.Location = new System.Drawing.Point(740, 542);
            this.xrLabel_Stub2_IncomeYTD12.Name = "xrLabel_Stub2_IncomeYTD12";
            this.xrLabel_Stub2_IncomeYTD12.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub2_IncomeYTD12.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub2_IncomeYTD12.Size = new System.Drawing.Size(170, 32);
            //
            // xrLabel_Stub2_IncomeYTD15
            //
            this.xrLabel_Stub2_IncomeYTD15.Dpi = 254F;
            this.xrLabel_Stub2_IncomeYTD15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Stub2_IncomeYTD15.Location = new System.Drawing.Point(740, 635);
            this.xrLabel_Stub2_IncomeYTD15.Name = "xrLabel_Stub2_IncomeYTD15";
            this.xrLabel_Stub2_IncomeYTD15.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub2_IncomeYTD15.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub2_IncomeYTD15.Size = new System.Drawing.Size(170, 32);
            //
            // xrLabel_Stub2_IncomeYTD13
            //
            this.xrLabel_Stub2_IncomeYTD13.Dpi = 254F;
            this.xrLabel_Stub2_IncomeYTD13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Stub2_IncomeYTD13.Location = new System.Drawing.Point(740, 573);
            this.xrLabel_Stub2_IncomeYTD13.Name = "xrLabel_Stub2_IncomeYTD13";
            this.xrLabel_Stub2_IncomeYTD13.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub2_IncomeYTD13.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub2_IncomeYTD13.Size = new System.Drawing.Size(170, 32);
            //
            // xrLabel_Stub2_IncomeYTD11
            //
            this.xrLabel_Stub2_IncomeYTD11.Dpi = 254F;
            this.xrLabel_Stub2_IncomeYTD11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Stub2_IncomeYTD11.Location = new System.Drawing.Point(740, 511);
            this.xrLabel_Stub2_IncomeYTD11.Name = "xrLabel_Stub2_IncomeYTD11";
            this.xrLabel_Stub2_IncomeYTD11.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub2_IncomeYTD11.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub2_IncomeYTD11.Size = new System.Drawing.Size(170, 32);
            //
            // xrLabel_Stub2_IncomeYTD10
            //
            this.xrLabel_Stub2_IncomeYTD10.Dpi = 254F;
            this.xrLabel_Stub2_IncomeYTD10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Stub2_IncomeYTD10.Location = new System.Drawing.Point(740, 480);
            this.xrLabel_Stub2_IncomeYTD10.Name = "xrLabel_Stub2_IncomeYTD10";
            this.xrLabel_Stub2_IncomeYTD10.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub2_IncomeYTD10.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub2_IncomeYTD10.Size = new System.Drawing.Size(170, 32);
            //
            // xrLabel_Stub2_IncomeYTD9
            //
            this.xrLabel_Stub2_IncomeYTD9.Dpi = 254F;
            this.xrLabel_Stub2_IncomeYTD9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Stub2_IncomeYTD9.Location = new System.Drawing.Point(740, 449);
            this.xrLabel_Stub2_IncomeYTD9.Name = "xrLabel_Stub2_IncomeYTD9";
            this.xrLabel_Stub2_IncomeYTD9.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub2_IncomeYTD9.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub2_IncomeYTD9.Size = new System.Drawing.Size(170, 32);
            //
            // xrLabel_Stub2_IncomeYTD8
            //
            this.xrLabel_Stub2_IncomeYTD8.Dpi = 254F;
            this.xrLabel_Stub2_IncomeYTD8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Stub2_IncomeYTD8.Location = new System.Drawing.Point(740, 418);
            this.xrLabel_Stub2_IncomeYTD8.Name = "xrLabel_Stub2_IncomeYTD8";
            this.xrLabel_Stub2_IncomeYTD8.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub2_IncomeYTD8.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub2_IncomeYTD8.Size = new System.Drawing.Size(170, 32);
            //
            // xrLabel_Stub2_IncomeYTD7
            //
            this.xrLabel_Stub2_IncomeYTD7.Dpi = 254F;
            this.xrLabel_Stub2_IncomeYTD7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Stub2_IncomeYTD7.Location = new System.Drawing.Point(740, 387);
            this.xrLabel_Stub2_IncomeYTD7.Name = "xrLabel_Stub2_IncomeYTD7";
            this.xrLabel_Stub2_IncomeYTD7.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub2_IncomeYTD7.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub2_IncomeYTD7.Size = new System.Drawing.Size(170, 32);
            //
            // xrLabel_Stub2_IncomeYTD6
            //
            this.xrLabel_Stub2_IncomeYTD6.Dpi = 254F;
            this.xrLabel_Stub2_IncomeYTD6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Stub2_IncomeYTD6.Location = new System.Drawing.Point(740, 356);
            this.xrLabel_Stub2_IncomeYTD6.Name = "xrLabel_Stub2_IncomeYTD6";
            this.xrLabel_Stub2_IncomeYTD6.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub2_IncomeYTD6.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub2_IncomeYTD6.Size = new System.Drawing.Size(170, 32);
            //
            // xrLabel_Stub2_IncomeYTD5
            //
            this.xrLabel_Stub2_IncomeYTD5.Dpi = 254F;
            this.xrLabel_Stub2_IncomeYTD5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Stub2_IncomeYTD5.Location = new System.Drawing.Point(740, 325);
            this.xrLabel_Stub2_IncomeYTD5.Name = "xrLabel_Stub2_IncomeYTD5";
            this.xrLabel_Stub2_IncomeYTD5.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub2_IncomeYTD5.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub2_IncomeYTD5.Size = new System.Drawing.Size(170, 32);
            //
            // xrLabel_Stub2_IncomeYTD4
            //
            this.xrLabel_Stub2_IncomeYTD4.Dpi = 254F;
            this.xrLabel_Stub2_IncomeYTD4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Stub2_IncomeYTD4.Location = new System.Drawing.Point(740, 296);
            this.xrLabel_Stub2_IncomeYTD4.Name = "xrLabel_Stub2_IncomeYTD4";
            this.xrLabel_Stub2_IncomeYTD4.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub2_IncomeYTD4.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub2_IncomeYTD4.Size = new System.Drawing.Size(170, 32);
            //
            // xrLabel_Stub2_IncomeYTD3
            //
            this.xrLabel_Stub2_IncomeYTD3.Dpi = 254F;
            this.xrLabel_Stub2_IncomeYTD3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Stub2_IncomeYTD3.Location = new System.Drawing.Point(740, 263);
            this.xrLabel_Stub2_IncomeYTD3.Name = "xrLabel_Stub2_IncomeYTD3";
            this.xrLabel_Stub2_IncomeYTD3.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub2_IncomeYTD3.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub2_IncomeYTD3.Size = new System.Drawing.Size(170, 32);
            //
            // xrLabel_Stub2_IncomeYTD2
            //
            this.xrLabel_Stub2_IncomeYTD2.Dpi = 254F;
            this.xrLabel_Stub2_IncomeYTD2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Stub2_IncomeYTD2.Location = new System.Drawing.Point(740, 232);
            this.xrLabel_Stub2_IncomeYTD2.Name = "xrLabel_Stub2_IncomeYTD2";
            this.xrLabel_Stub2_IncomeYTD2.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub2_IncomeYTD2.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub2_IncomeYTD2.Size = new System.Drawing.Size(170, 32);
            //
            // xrLabel_Stub2_IncomeYTD1
            //
            this.xrLabel_Stub2_IncomeYTD1.Dpi = 254F;
            this.xrLabel_Stub2_IncomeYTD1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Stub2_IncomeYTD1.Location = new System.Drawing.Point(740, 201);
            this.xrLabel_Stub2_IncomeYTD1.Name = "xrLabel_Stub2_IncomeYTD1";
            this.xrLabel_Stub2_IncomeYTD1.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub2_IncomeYTD1.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub2_IncomeYTD1.Size = new System.Drawing.Size(170, 32);
            //
            // xrLabel_Stub2_IncomeAmount15
            //
            this.xrLabel_Stub2_IncomeAmount15.Dpi = 254F;
            this.xrLabel_Stub2_IncomeAmount15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Stub2_IncomeAmount15.Location = new System.Drawing.Point(571, 635);
            this.xrLabel_Stub2_IncomeAmount15.Name = "xrLabel_Stub2_IncomeAmount15";
            this.xrLabel_Stub2_IncomeAmount15.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub2_IncomeAmount15.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub2_IncomeAmount15.Size = new System.Drawing.Size(170, 32);
            //
            // xrLabel_Stub2_IncomeAmount14
            //
            this.xrLabel_Stub2_IncomeAmount14.Dpi = 254F;
            this.xrLabel_Stub2_IncomeAmount14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Stub2_IncomeAmount14.Location = new System.Drawing.Point(571, 604);
            this.xrLabel_Stub2_IncomeAmount14.Name = "xrLabel_Stub2_IncomeAmount14";
            this.xrLabel_Stub2_IncomeAmount14.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub2_IncomeAmount14.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub2_IncomeAmount14.Size = new System.Drawing.Size(170, 32);
            //
            // xrLabel_Stub2_IncomeAmount13
            //
            this.xrLabel_Stub2_IncomeAmount13.Dpi = 254F;
            this.xrLabel_Stub2_IncomeAmount13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Stub2_IncomeAmount13.Location = new System.Drawing.Point(571, 573);
            this.xrLabel_Stub2_IncomeAmount13.Name = "xrLabel_Stub2_IncomeAmount13";
            this.xrLabel_Stub2_IncomeAmount13.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub2_IncomeAmount13.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub2_IncomeAmount13.Size = new System.Drawing.Size(170, 32);
            //
            // xrLabel_Stub2_IncomeAmount12
            //
            this.xrLabel_Stub2_IncomeAmount12.Dpi = 254F;
            this.xrLabel_Stub2_IncomeAmount12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Stub2_IncomeAmount12.Location = new System.Drawing.Point(571, 542);
            this.xrLabel_Stub2_IncomeAmount12.Name = "xrLabel_Stub2_IncomeAmount12";
            this.xrLabel_Stub2_IncomeAmount12.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub2_IncomeAmount12.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub2_IncomeAmount12.Size = new System.Drawing.Size(170, 32);
            //
            // xrLabel_Stub2_IncomeAmount11
            //
            this.xrLabel_Stub2_IncomeAmount11.Dpi = 254F;
            this.xrLabel_Stub2_IncomeAmount11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Stub2_IncomeAmount11.Location = new System.Drawing.Point(571, 511);
            this.xrLabel_Stub2_IncomeAmount11.Name = "xrLabel_Stub2_IncomeAmount11";
            this.xrLabel_Stub2_IncomeAmount11.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub2_IncomeAmount11.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub2_IncomeAmount11.Size = new System.Drawing.Size(170, 32);
            //
            // xrLabel_Stub2_IncomeHours15
            //
            this.xrLabel_Stub2_IncomeHours15.CanGrow = false;
            this.xrLabel_Stub2_IncomeHours15.Dpi = 254F;
            this.xrLabel_Stub2_IncomeHours15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Stub2_IncomeHours15.Location = new System.Drawing.Point(251, 635);
            this.xrLabel_Stub2_IncomeHours15.Name = "xrLabel_Stub2_IncomeHours15";
            this.xrLabel_Stub2_IncomeHours15.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub2_IncomeHours15.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub2_IncomeHours15.Size = new System.Drawing.Size(320, 32);
            this.xrLabel_Stub2_IncomeHours15.WordWrap = false;
            //
            // xrLabel_Stub2_IncomeAmount10
            //
            this.xrLabel_Stub2_IncomeAmount10.Dpi = 254F;
            this.xrLabel_Stub2_IncomeAmount10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Stub2_IncomeAmount10.Location = new System.Drawing.Point(571, 480);
            this.xrLabel_Stub2_IncomeAmount10.Name = "xrLabel_Stub2_IncomeAmount10";
            this.xrLabel_Stub2_IncomeAmount10.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub2_IncomeAmount10.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub2_IncomeAmount10.Size = new System.Drawing.Size(170, 32);
            //
            // xrLabel_Stub2_IncomeAmount9
            //
            this.xrLabel_Stub2_IncomeAmount9.Dpi = 254F;
            this.xrLabel_Stub2_IncomeAmount9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Stub2_IncomeAmount9.Location = new System.Drawing.Point(571, 449);
            this.xrLabel_Stub2_IncomeAmount9.Name = "xrLabel_Stub2_IncomeAmount9";
            this.xrLabel_Stub2_IncomeAmount9.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub2_IncomeAmount9.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub2_IncomeAmount9.Size = new System.Drawing.Size(170, 32);
            //
            // xrLabel_Stub2_IncomeAmount8
            //
            this.xrLabel_Stub2_IncomeAmount8.Dpi = 254F;
            this.xrLabel_Stub2_IncomeAmount8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Stub2_IncomeAmount8.Location = new System.Drawing.Point(571, 418);
            this.xrLabel_Stub2_IncomeAmount8.Name = "xrLabel_Stub2_IncomeAmount8";
            this.xrLabel_Stub2_IncomeAmount8.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub2_IncomeAmount8.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub2_IncomeAmount8.Size = new System.Drawing.Size(170, 32);
            //
            // xrLabel_Stub2_IncomeAmount7
            //
            this.xrLabel_Stub2_IncomeAmount7.Dpi = 254F;
            this.xrLabel_Stub2_IncomeAmount7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Stub2_IncomeAmount7.Location = new System.Drawing.Point(571, 387);
            this.xrLabel_Stub2_IncomeAmount7.Name = "xrLabel_Stub2_IncomeAmount7";
            this.xrLabel_Stub2_IncomeAmount7.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub2_IncomeAmount7.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub2_IncomeAmount7.Size = new System.Drawing.Size(170, 32);
            //
            // xrLabel_Stub2_IncomeAmount6
            //
            this.xrLabel_Stub2_IncomeAmount6.Dpi = 254F;
            this.xrLabel_Stub2_IncomeAmount6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Stub2_IncomeAmount6.Location = new System.Drawing.Point(571, 356);
            this.xrLabel_Stub2_IncomeAmount6.Name = "xrLabel_Stub2_IncomeAmount6";
            this.xrLabel_Stub2_IncomeAmount6.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub2_IncomeAmount6.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub2_IncomeAmount6.Size = new System.Drawing.Size(170, 32);
            //
            // xrLabel_Stub2_IncomeAmount5
            //
            this.xrLabel_Stub2_IncomeAmount5.Dpi = 254F;
            this.xrLabel_Stub2_IncomeAmount5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Stub2_IncomeAmount5.Location = new System.Drawing.Point(571, 325);
            this.xrLabel_Stub2_IncomeAmount5.Name = "xrLabel_Stub2_IncomeAmount5";
            this.xrLabel_Stub2_IncomeAmount5.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub2_IncomeAmount5.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub2_IncomeAmount5.Size = new System.Drawing.Size(170, 32);
            //
            // xrLabel_Stub2_IncomeAmount4
            //
            this.xrLabel_Stub2_IncomeAmount4.Dpi = 254F;
            this.xrLabel_Stub2_IncomeAmount4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Stub2_IncomeAmount4.Location = new System.Drawing.Point(571, 296);
            this.xrLabel_Stub2_IncomeAmount4.Name = "xrLabel_Stub2_IncomeAmount4";
            this.xrLabel_Stub2_IncomeAmount4.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub2_IncomeAmount4.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub2_IncomeAmount4.Size = new System.Drawing.Size(170, 32);
            //
            // xrLabel_Stub2_IncomeAmount3
            //
            this.xrLabel_Stub2_IncomeAmount3.Dpi = 254F;
            this.xrLabel_Stub2_IncomeAmount3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Stub2_IncomeAmount3.Location = new System.Drawing.Point(571, 263);
            this.xrLabel_Stub2_IncomeAmount3.Name = "xrLabel_Stub2_IncomeAmount3";
            this.xrLabel_Stub2_IncomeAmount3.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub2_IncomeAmount3.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub2_IncomeAmount3.Size = new System.Drawing.Size(170, 32);
            //
            // xrLabel_Stub2_IncomeAmount2
            //
            this.xrLabel_Stub2_IncomeAmount2.Dpi = 254F;
            this.xrLabel_Stub2_IncomeAmount2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Stub2_IncomeAmount2.Location = new System.Drawing.Point(571, 232);
            this.xrLabel_Stub2_IncomeAmount2.Name = "xrLabel_Stub2_IncomeAmount2";
            this.xrLabel_Stub2_IncomeAmount2.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub2_IncomeAmount2.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub2_IncomeAmount2.Size = new System.Drawing.Size(170, 32);
            //
            // xrLabel_Stub2_IncomeAmount1
            //
            this.xrLabel_Stub2_IncomeAmount1.Dpi = 254F;
            this.xrLabel_Stub2_IncomeAmount1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Stub2_IncomeAmount1.Location = new System.Drawing.Point(571, 201);
            this.xrLabel_Stub2_IncomeAmount1.Name = "xrLabel_Stub2_IncomeAmount1";
            this.xrLabel_Stub2_IncomeAmount1.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub2_IncomeAmount1.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub2_IncomeAmount1.Size = new System.Drawing.Size(170, 32);
            //
            // xrLabel_Stub2_IncomeHours14
            //
            this.xrLabel_Stub2_IncomeHours14.CanGrow = false;
            this.xrLabel_Stub2_IncomeHours14.Dpi = 254F;
            this.xrLabel_Stub2_IncomeHours14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Stub2_IncomeHours14.Location = new System.Drawing.Point(251, 604);
            this.xrLabel_Stub2_IncomeHours14.Name = "xrLabel_Stub2_IncomeHours14";
            this.xrLabel_Stub2_IncomeHours14.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub2_IncomeHours14.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub2_IncomeHours14.Size = new System.Drawing.Size(320, 32);
            this.xrLabel_Stub2_IncomeHours14.WordWrap = false;
            //
            // xrLabel_Stub2_IncomeHours13
            //
            this.xrLabel_Stub2_IncomeHours13.CanGrow = false;
            this.xrLabel_Stub2_IncomeHours13.Dpi = 254F;
            this.xrLabel_Stub2_IncomeHours13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Stub2_IncomeHours13.Location = new System.Drawing.Point(251, 573);
            this.xrLabel_Stub2_IncomeHours13.Name = "xrLabel_Stub2_IncomeHours13";
            this.xrLabel_Stub2_IncomeHours13.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub2_IncomeHours13.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub2_IncomeHours13.Size = new System.Drawing.Size(320, 32);
            this.xrLabel_Stub2_IncomeHours13.WordWrap = false;
            //
            // xrLabel_Stub2_IncomeHours12
            //
            this.xrLabel_Stub2_IncomeHours12.CanGrow = false;
            this.xrLabel_Stub2_IncomeHours12.Dpi = 254F;
            this.xrLabel_Stub2_IncomeHours12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Stub2_IncomeHours12.Location = new System.Drawing.Point(251, 542);
            this.xrLabel_Stub2_IncomeHours12.Name = "xrLabel_Stub2_IncomeHours12";
            this.xrLabel_Stub2_IncomeHours12.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub2_IncomeHours12.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub2_IncomeHours12.Size = new System.Drawing.Size(320, 32);
            this.xrLabel_Stub2_IncomeHours12.WordWrap = false;
            //
            // xrLabel_Stub2_IncomeHours11
            //
            this.xrLabel_Stub2_IncomeHours11.CanGrow = false;
            this.xrLabel_Stub2_IncomeHours11.Dpi = 254F;
            this.xrLabel_Stub2_IncomeHours11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Stub2_IncomeHours11.Location = new System.Drawing.Point(251, 511);
            this.xrLabel_Stub2_IncomeHours11.Name = "xrLabel_Stub2_IncomeHours11";
            this.xrLabel_Stub2_IncomeHours11.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub2_IncomeHours11.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub2_IncomeHours11.Size = new System.Drawing.Size(320, 32);
            this.xrLabel_Stub2_IncomeHours11.WordWrap = false;
            //
            // xrLabel_Stub2_IncomeHours10
            //
            this.xrLabel_Stub2_IncomeHours10.CanGrow = false;
            this.xrLabel_Stub2_IncomeHours10.Dpi = 254F;
            this.xrLabel_Stub2_IncomeHours10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Stub2_IncomeHours10.Location = new System.Drawing.Point(251, 480);
            this.xrLabel_Stub2_IncomeHours10.Name = "xrLabel_Stub2_IncomeHours10";
            this.xrLabel_Stub2_IncomeHours10.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub2_IncomeHours10.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub2_IncomeHours10.Size = new System.Drawing.Size(320, 32);
            this.xrLabel_Stub2_IncomeHours10.WordWrap = false;
            //
            // xrLabel_Stub2_IncomeHours9
            //
            this.xrLabel_Stub2_IncomeHours9.CanGrow = false;
            this.xrLabel_Stub2_IncomeHours9.Dpi = 254F;
            this.xrLabel_Stub2_IncomeHours9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Stub2_IncomeHours9.Location = new System.Drawing.Point(251, 449);
            this.xrLabel_Stub2_IncomeHours9.Name = "xrLabel_Stub2_IncomeHours9";
            this.xrLabel_Stub2_IncomeHours9.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub2_IncomeHours9.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub2_IncomeHours9.Size = new System.Drawing.Size(320, 32);
            this.xrLabel_Stub2_IncomeHours9.WordWrap = false;
            //
            // xrLabel_Stub2_IncomeHours8
            //
            this.xrLabel_Stub2_IncomeHours8.CanGrow = false;
            this.xrLabel_Stub2_IncomeHours8.Dpi = 254F;
            this.xrLabel_Stub2_IncomeHours8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Stub2_IncomeHours8.Location = new System.Drawing.Point(251, 418);
            this.xrLabel_Stub2_IncomeHours8.Name = "xrLabel_Stub2_IncomeHours8";
            this.xrLabel_Stub2_IncomeHours8.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub2_IncomeHours8.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub2_IncomeHours8.Size = new System.Drawing.Size(320, 32);
            this.xrLabel_Stub2_IncomeHours8.WordWrap = false;
            //
            // xrLabel_Stub2_IncomeHours7
            //
            this.xrLabel_Stub2_IncomeHours7.CanGrow = false;
            this.xrLabel_Stub2_IncomeHours7.Dpi = 254F;
            this.xrLabel_Stub2_IncomeHours7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Stub2_IncomeHours7.Location = new System.Drawing.Point(251, 387);
            this.xrLabel_Stub2_IncomeHours7.Name = "xrLabel_Stub2_IncomeHours7";
            this.xrLabel_Stub2_IncomeHours7.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub2_IncomeHours7.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub2_IncomeHours7.Size = new System.Drawing.Size(320, 32);
            //
            // xrLabel_Stub2_IncomeHours6
            //
            this.xrLabel_Stub2_IncomeHours6.CanGrow = false;
            this.xrLabel_Stub2_IncomeHours6.Dpi = 254F;
            this.xrLabel_Stub2_IncomeHours6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Stub2_IncomeHours6.Location = new System.Drawing.Point(251, 356);
            this.xrLabel_Stub2_IncomeHours6.Name = "xrLabel_Stub2_IncomeHours6";
            this.xrLabel_Stub2_IncomeHours6.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub2_IncomeHours6.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub2_IncomeHours6.Size = new System.Drawing.Size(320, 32);
            this.xrLabel_Stub2_IncomeHours6.WordWrap = false;
            //
            // xrLabel_Stub2_IncomeHours5
            //
            this.xrLabel_Stub2_IncomeHours5.CanGrow = false;
            this.xrLabel_Stub2_IncomeHours5.Dpi = 254F;
            this.xrLabel_Stub2_IncomeHours5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Stub2_IncomeHours5.Location = new System.Drawing.Point(251, 325);
            this.xrLabel_Stub2_IncomeHours5.Name = "xrLabel_Stub2_IncomeHours5";
            this.xrLabel_Stub2_IncomeHours5.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub2_IncomeHours5.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub2_IncomeHours5.Size = new System.Drawing.Size(320, 32);
            this.xrLabel_Stub2_IncomeHours5.WordWrap = false;
            //
            // xrLabel_Stub2_IncomeHours4
            //
            this.xrLabel_Stub2_IncomeHours4.CanGrow = false;
            this.xrLabel_Stub2_IncomeHours4.Dpi = 254F;
            this.xrLabel_Stub2_IncomeHours4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Stub2_IncomeHours4.Location = new System.Drawing.Point(251, 296);
            this.xrLabel_Stub2_IncomeHours4.Name = "xrLabel_Stub2_IncomeHours4";
            this.xrLabel_Stub2_IncomeHours4.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub2_IncomeHours4.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub2_IncomeHours4.Size = new System.Drawing.Size(320, 32);
            this.xrLabel_Stub2_IncomeHours4.WordWrap = false;
            //
            // xrLabel_Stub2_IncomeHours3
            //
            this.xrLabel_Stub2_IncomeHours3.CanGrow = false;
            this.xrLabel_Stub2_IncomeHours3.Dpi = 254F;
            this.xrLabel_Stub2_IncomeHours3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Stub2_IncomeHours3.Location = new System.Drawing.Point(251, 263);
            this.xrLabel_Stub2_IncomeHours3.Name = "xrLabel_Stub2_IncomeHours3";
            this.xrLabel_Stub2_IncomeHours3.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub2_IncomeHours3.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub2_IncomeHours3.Size = new System.Drawing.Size(320, 32);
            this.xrLabel_Stub2_IncomeHours3.WordWrap = false;
            //
            // xrLabel_Stub2_IncomeHours2
            //
            this.xrLabel_Stub2_IncomeHours2.CanGrow = false;
            this.xrLabel_Stub2_IncomeHours2.Dpi = 254F;
            this.xrLabel_Stub2_IncomeHours2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Stub2_IncomeHours2.Location = new System.Drawing.Point(251, 232);
            this.xrLabel_Stub2_IncomeHours2.Name = "xrLabel_Stub2_IncomeHours2";
            this.xrLabel_Stub2_IncomeHours2.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub2_IncomeHours2.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub2_IncomeHours2.Size = new System.Drawing.Size(320, 32);
            this.xrLabel_Stub2_IncomeHours2.WordWrap = false;
            //
            // xrLabel_Stub2_IncomeHours1
            //
            this.xrLabel_Stub2_IncomeHours1.CanGrow = false;
            this.xrLabel_Stub2_IncomeHours1.Dpi = 254F;
            this.xrLabel_Stub2_IncomeHours1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Stub2_IncomeHours1.Location = new System.Drawing.Point(251, 201);
            this.xrLabel_Stub2_IncomeHours1.Name = "xrLabel_Stub2_IncomeHours1";
            this.xrLabel_Stub2_IncomeHours1.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub2_IncomeHours1.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub2_IncomeHours1.Size = new System.Drawing.Size(320, 32);
            this.xrLabel_Stub2_IncomeHours1.WordWrap = false;
            //
            // xrLabel_Stub2_IncomeEarnings15
            //
            this.xrLabel_Stub2_IncomeEarnings15.Dpi = 254F;
            this.xrLabel_Stub2_IncomeEarnings15.Font = new System.Drawing.Font("Arial", 7.5F);
            this.xrLabel_Stub2_IncomeEarnings15.Location = new System.Drawing.Point(11, 635);
            this.xrLabel_Stub2_IncomeEarnings15.Name = "xrLabel_Stub2_IncomeEarnings15";
            this.xrLabel_Stub2_IncomeEarnings15.ParentStyleUsing.UseBorderColor = false;
            this.xrLabel_Stub2_IncomeEarnings15.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub2_IncomeEarnings15.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub2_IncomeEarnings15.Size = new System.Drawing.Size(250, 32);
            //
            // xrLabel_Stub2_IncomeEarnings14
            //
            this.xrLabel_Stub2_IncomeEarnings14.Dpi = 254F;
            this.xrLabel_Stub2_IncomeEarnings14.Font = new System.Drawing.Font("Arial", 7.5F);
            this.xrLabel_Stub2_IncomeEarnings14.Location = new System.Drawing.Point(11, 604);
            this.xrLabel_Stub2_IncomeEarnings14.Name = "xrLabel_Stub2_IncomeEarnings14";
            this.xrLabel_Stub2_IncomeEarnings14.ParentStyleUsing.UseBorderColor = false;
            this.xrLabel_Stub2_IncomeEarnings14.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub2_IncomeEarnings14.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub2_IncomeEarnings14.Size = new System.Drawing.Size(250, 32);
            //
            // xrLabel_Stub2_IncomeEarnings13
            //
            this.xrLabel_Stub2_IncomeEarnings13.Dpi = 254F;
            this.xrLabel_Stub2_IncomeEarnings13.Font = new System.Drawing.Font("Arial", 7.5F);
            this.xrLabel_Stub2_IncomeEarnings13.Location = new System.Drawing.Point(11, 573);
            this.xrLabel_Stub2_IncomeEarnings13.Name = "xrLabel_Stub2_IncomeEarnings13";
            this.xrLabel_Stub2_IncomeEarnings13.ParentStyleUsing.UseBorderColor = false;
            this.xrLabel_Stub2_IncomeEarnings13.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub2_IncomeEarnings13.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub2_IncomeEarnings13.Size = new System.Drawing.Size(250, 32);
            //
            // xrLabel_Stub2_IncomeEarnings12
            //
            this.xrLabel_Stub2_IncomeEarnings12.Dpi = 254F;
            this.xrLabel_Stub2_IncomeEarnings12.Font = new System.Drawing.Font("Arial", 7.5F);
            this.xrLabel_Stub2_IncomeEarnings12.Location = new System.Drawing.Point(11, 542);
            this.xrLabel_Stub2_IncomeEarnings12.Name = "xrLabel_Stub2_IncomeEarnings12";
            this.xrLabel_Stub2_IncomeEarnings12.ParentStyleUsing.UseBorderColor = false;
            this.xrLabel_Stub2_IncomeEarnings12.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub2_IncomeEarnings12.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub2_IncomeEarnings12.Size = new System.Drawing.Size(250, 32);
            //
            // xrLabel_Stub2_IncomeEarnings11
            //
            this.xrLabel_Stub2_IncomeEarnings11.Dpi = 254F;
            this.xrLabel_Stub2_IncomeEarnings11.Font = new System.Drawing.Font("Arial", 7.5F);
            this.xrLabel_Stub2_IncomeEarnings11.Location = new System.Drawing.Point(11, 511);
            this.xrLabel_Stub2_IncomeEarnings11.Name = "xrLabel_Stub2_IncomeEarnings11";
            this.xrLabel_Stub2_IncomeEarnings11.ParentStyleUsing.UseBorderColor = false;
            this.xrLabel_Stub2_IncomeEarnings11.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub2_IncomeEarnings11.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub2_IncomeEarnings11.Size = new System.Drawing.Size(250, 32);
            //
            // xrLabel_Stub2_IncomeEarnings10
            //
            this.xrLabel_Stub2_IncomeEarnings10.Dpi = 254F;
            this.xrLabel_Stub2_IncomeEarnings10.Font = new System.Drawing.Font("Arial", 7.5F);
            this.xrLabel_Stub2_IncomeEarnings10.Location = new System.Drawing.Point(11, 480);
            this.xrLabel_Stub2_IncomeEarnings10.Name = "xrLabel_Stub2_IncomeEarnings10";
            this.xrLabel_Stub2_IncomeEarnings10.ParentStyleUsing.UseBorderColor = false;
            this.xrLabel_Stub2_IncomeEarnings10.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub2_IncomeEarnings10.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub2_IncomeEarnings10.Size = new System.Drawing.Size(250, 32);
            //
            // xrLabel_Stub2_IncomeEarnings9
            //
            this.xrLabel_Stub2_IncomeEarnings9.Dpi = 254F;
            this.xrLabel_Stub2_IncomeEarnings9.Font = new System.Drawing.Font("Arial", 7.5F);
            this.xrLabel_Stub2_IncomeEarnings9.Location = new System.Drawing.Point(11, 449);
            this.xrLabel_Stub2_IncomeEarnings9.Name = "xrLabel_Stub2_IncomeEarnings9";
            this.xrLabel_Stub2_IncomeEarnings9.ParentStyleUsing.UseBorderColor = false;
            this.xrLabel_Stub2_IncomeEarnings9.ParentStyleUsing.UseBorders = false;
        }
    }
}
