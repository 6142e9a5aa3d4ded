/*
 * Positions and styles a grid of report labels and their column captions.
 */
namespace PayrollMate
{
    using System.Drawing;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraReports.UI;

    public partial class XtraReport_Ten99Center_PrintVendorCheck : XtraReport {

        /// <summary>
        /// With Dpi 254, Location and Size values are tenths of a millimetre.
        /// </summary>
        private void InitializeComponentPart6() {
            // 
            // xrLabel_Stub2_IncomeYTD7
            // 
            this.xrLabel_Stub2_IncomeYTD7.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Stub2_IncomeYTD7.Location = new Point(698, 387);
            this.xrLabel_Stub2_IncomeYTD7.Name = "xrLabel_Stub2_IncomeYTD7";
            this.xrLabel_Stub2_IncomeYTD7.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub2_IncomeYTD7.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub2_IncomeYTD7.Size = new Size(212, 32);
            // 
            // xrLabel_Stub2_IncomeYTD6
            // 
            this.xrLabel_Stub2_IncomeYTD6.Dpi = 254F;
            this.xrLabel_Stub2_IncomeYTD6.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Stub2_IncomeYTD6.Location = new Point(698, 356);
            this.xrLabel_Stub2_IncomeYTD6.Name = "xrLabel_Stub2_IncomeYTD6";
            this.xrLabel_Stub2_IncomeYTD6.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub2_IncomeYTD6.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub2_IncomeYTD6.Size = new Size(212, 32);
            // 
            // xrLabel_Stub2_IncomeYTD5
            // 
            this.xrLabel_Stub2_IncomeYTD5.Dpi = 254F;
            this.xrLabel_Stub2_IncomeYTD5.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Stub2_IncomeYTD5.Location = new Point(698, 325);
            this.xrLabel_Stub2_IncomeYTD5.Name = "xrLabel_Stub2_IncomeYTD5";
            this.xrLabel_Stub2_IncomeYTD5.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub2_IncomeYTD5.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub2_IncomeYTD5.Size = new Size(212, 32);
            // 
            // xrLabel_Stub2_IncomeYTD4
            // 
            this.xrLabel_Stub2_IncomeYTD4.Dpi = 254F;
            this.xrLabel_Stub2_IncomeYTD4.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Stub2_IncomeYTD4.Location = new Point(698, 296);
            this.xrLabel_Stub2_IncomeYTD4.Name = "xrLabel_Stub2_IncomeYTD4";
            this.xrLabel_Stub2_IncomeYTD4.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub2_IncomeYTD4.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub2_IncomeYTD4.Size = new Size(212, 32);
            // 
            // xrLabel_Stub2_IncomeYTD3
            // 
            this.xrLabel_Stub2_IncomeYTD3.Dpi = 254F;
            this.xrLabel_Stub2_IncomeYTD3.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Stub2_IncomeYTD3.Location = new Point(698, 263);
            this.xrLabel_Stub2_IncomeYTD3.Name = "xrLabel_Stub2_IncomeYTD3";
            this.xrLabel_Stub2_IncomeYTD3.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub2_IncomeYTD3.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub2_IncomeYTD3.Size = new Size(212, 32);
            // 
            // xrLabel_Stub2_IncomeYTD2
            // 
            this.xrLabel_Stub2_IncomeYTD2.Dpi = 254F;
            this.xrLabel_Stub2_IncomeYTD2.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Stub2_IncomeYTD2.Location = new Point(698, 232);
            this.xrLabel_Stub2_IncomeYTD2.Name = "xrLabel_Stub2_IncomeYTD2";
            this.xrLabel_Stub2_IncomeYTD2.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub2_IncomeYTD2.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub2_IncomeYTD2.Size = new Size(212, 32);
            // 
            // xrLabel_Stub2_IncomeYTD1
            // 
            this.xrLabel_Stub2_IncomeYTD1.Dpi = 254F;
            this.xrLabel_Stub2_IncomeYTD1.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Stub2_IncomeYTD1.Location = new Point(698, 201);
            this.xrLabel_Stub2_IncomeYTD1.Name = "xrLabel_Stub2_IncomeYTD1";
            this.xrLabel_Stub2_IncomeYTD1.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub2_IncomeYTD1.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub2_IncomeYTD1.Size = new Size(212, 32);
            // 
            // xrLabel_Stub2_IncomeAmount15
            // 
            this.xrLabel_Stub2_IncomeAmount15.Dpi = 254F;
            this.xrLabel_Stub2_IncomeAmount15.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Stub2_IncomeAmount15.Location = new Point(487, 635);
            this.xrLabel_Stub2_IncomeAmount15.Name = "xrLabel_Stub2_IncomeAmount15";
            this.xrLabel_Stub2_IncomeAmount15.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub2_IncomeAmount15.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub2_IncomeAmount15.Size = new Size(212, 32);
            // 
            // xrLabel_Stub2_IncomeAmount14
            // 
            this.xrLabel_Stub2_IncomeAmount14.Dpi = 254F;
            this.xrLabel_Stub2_IncomeAmount14.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Stub2_IncomeAmount14.Location = new Point(487, 604);
            this.xrLabel_Stub2_IncomeAmount14.Name = "xrLabel_Stub2_IncomeAmount14";
            this.xrLabel_Stub2_IncomeAmount14.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub2_IncomeAmount14.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub2_IncomeAmount14.Size = new Size(212, 32);
            // 
            // xrLabel_Stub2_IncomeAmount13
            // 
            this.xrLabel_Stub2_IncomeAmount13.Dpi = 254F;
            this.xrLabel_Stub2_IncomeAmount13.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Stub2_IncomeAmount13.Location = new Point(487, 573);
            this.xrLabel_Stub2_IncomeAmount13.Name = "xrLabel_Stub2_IncomeAmount13";
            this.xrLabel_Stub2_IncomeAmount13.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub2_IncomeAmount13.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub2_IncomeAmount13.Size = new Size(212, 32);
            // 
            // xrLabel_Stub2_IncomeAmount12
            // 
            this.xrLabel_Stub2_IncomeAmount12.Dpi = 254F;
            this.xrLabel_Stub2_IncomeAmount12.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Stub2_IncomeAmount12.Location = new Point(487, 542);
            this.xrLabel_Stub2_IncomeAmount12.Name = "xrLabel_Stub2_IncomeAmount12";
            this.xrLabel_Stub2_IncomeAmount12.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub2_IncomeAmount12.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub2_IncomeAmount12.Size = new Size(212, 32);
            // 
            // xrLabel_Stub2_IncomeAmount11
            // 
            this.xrLabel_Stub2_IncomeAmount11.Dpi = 254F;
            this.xrLabel_Stub2_IncomeAmount11.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Stub2_IncomeAmount11.Location = new Point(487, 511);
            this.xrLabel_Stub2_IncomeAmount11.Name = "xrLabel_Stub2_IncomeAmount11";
            this.xrLabel_Stub2_IncomeAmount11.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub2_IncomeAmount11.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub2_IncomeAmount11.Size = new Size(212, 32);
            // 
            // xrLabel_Stub2_IncomeHours15
            // 
            this.xrLabel_Stub2_IncomeHours15.Dpi = 254F;
            this.xrLabel_Stub2_IncomeHours15.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Stub2_IncomeHours15.Location = new Point(251, 635);
            this.xrLabel_Stub2_IncomeHours15.Name = "xrLabel_Stub2_IncomeHours15";
            this.xrLabel_Stub2_IncomeHours15.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub2_IncomeHours15.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub2_IncomeHours15.Size = new Size(236, 32);
            // 
            // xrLabel_Stub2_IncomeAmount10
            // 
            this.xrLabel_Stub2_IncomeAmount10.Dpi = 254F;
            this.xrLabel_Stub2_IncomeAmount10.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Stub2_IncomeAmount10.Location = new Point(487, 480);
            this.xrLabel_Stub2_IncomeAmount10.Name = "xrLabel_Stub2_IncomeAmount10";
            this.xrLabel_Stub2_IncomeAmount10.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub2_IncomeAmount10.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub2_IncomeAmount10.Size = new Size(212, 32);
            // 
            // xrLabel_Stub2_IncomeAmount9
            // 
            this.xrLabel_Stub2_IncomeAmount9.Dpi = 254F;
            this.xrLabel_Stub2_IncomeAmount9.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Stub2_IncomeAmount9.Location = new Point(487, 449);
            this.xrLabel_Stub2_IncomeAmount9.Name = "xrLabel_Stub2_IncomeAmount9";
            this.xrLabel_Stub2_IncomeAmount9.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub2_IncomeAmount9.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub2_IncomeAmount9.Size = new Size(212, 32);
            // 
            // xrLabel_Stub2_IncomeAmount8
            // 
            this.xrLabel_Stub2_IncomeAmount8.Dpi = 254F;
            this.xrLabel_Stub2_IncomeAmount8.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Stub2_IncomeAmount8.Location = new Point(487, 418);
            this.xrLabel_Stub2_IncomeAmount8.Name = "xrLabel_Stub2_IncomeAmount8";
            this.xrLabel_Stub2_IncomeAmount8.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub2_IncomeAmount8.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub2_IncomeAmount8.Size = new Size(212, 32);
            // 
            // xrLabel_Stub2_IncomeAmount7
            // 
            this.xrLabel_Stub2_IncomeAmount7.Dpi = 254F;
            this.xrLabel_Stub2_IncomeAmount7.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Stub2_IncomeAmount7.Location = new Point(487, 387);
            this.xrLabel_Stub2_IncomeAmount7.Name = "xrLabel_Stub2_IncomeAmount7";
            this.xrLabel_Stub2_IncomeAmount7.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub2_IncomeAmount7.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub2_IncomeAmount7.Size = new Size(212, 32);
            // 
            // xrLabel_Stub2_IncomeAmount6
            // 
            this.xrLabel_Stub2_IncomeAmount6.Dpi = 254F;
            this.xrLabel_Stub2_IncomeAmount6.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Stub2_IncomeAmount6.Location = new Point(487, 356);
            this.xrLabel_Stub2_IncomeAmount6.Name = "xrLabel_Stub2_IncomeAmount6";
            this.xrLabel_Stub2_IncomeAmount6.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub2_IncomeAmount6.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub2_IncomeAmount6.Size = new Size(212, 32);
            // 
            // xrLabel_Stub2_IncomeAmount5
            // 
            this.xrLabel_Stub2_IncomeAmount5.Dpi = 254F;
            this.xrLabel_Stub2_IncomeAmount5.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Stub2_IncomeAmount5.Location = new Point(487, 325);
            this.xrLabel_Stub2_IncomeAmount5.Name = "xrLabel_Stub2_IncomeAmount5";
            this.xrLabel_Stub2_IncomeAmount5.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub2_IncomeAmount5.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub2_IncomeAmount5.Size = new Size(212, 32);
            // 
            // xrLabel_Stub2_IncomeAmount4
            // 
            this.xrLabel_Stub2_IncomeAmount4.Dpi = 254F;
            this.xrLabel_Stub2_IncomeAmount4.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Stub2_IncomeAmount4.Location = new Point(487, 296);
            this.xrLabel_Stub2_IncomeAmount4.Name = "xrLabel_Stub2_IncomeAmount4";
            this.xrLabel_Stub2_IncomeAmount4.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub2_IncomeAmount4.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub2_IncomeAmount4.Size = new Size(212, 32);
            // 
            // xrLabel_Stub2_IncomeAmount3
            // 
            this.xrLabel_Stub2_IncomeAmount3.Dpi = 254F;
            this.xrLabel_Stub2_IncomeAmount3.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Stub2_IncomeAmount3.Location = new Point(487, 263);
            this.xrLabel_Stub2_IncomeAmount3.Name = "xrLabel_Stub2_IncomeAmount3";
            this.xrLabel_Stub2_IncomeAmount3.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub2_IncomeAmount3.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub2_IncomeAmount3.Size = new Size(212, 32);
            // 
            // xrLabel_Stub2_IncomeAmount2
            // 
            this.xrLabel_Stub2_IncomeAmount2.Dpi = 254F;
            this.xrLabel_Stub2_IncomeAmount2.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Stub2_IncomeAmount2.Location = new Point(487, 232);
            this.xrLabel_Stub2_IncomeAmount2.Name = "xrLabel_Stub2_IncomeAmount2";
            this.xrLabel_Stub2_IncomeAmount2.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub2_IncomeAmount2.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub2_IncomeAmount2.Size = new Size(212, 32);
            // 
            // xrLabel_Stub2_IncomeAmount1
            // 
            this.xrLabel_Stub2_IncomeAmount1.Dpi = 254F;
            this.xrLabel_Stub2_IncomeAmount1.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Stub2_IncomeAmount1.Location = new Point(487, 201);
            this.xrLabel_Stub2_IncomeAmount1.Name = "xrLabel_Stub2_IncomeAmount1";
            this.xrLabel_Stub2_IncomeAmount1.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub2_IncomeAmount1.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub2_IncomeAmount1.Size = new Size(212, 32);
            // 
            // xrLabel_Stub2_IncomeHours14
            // 
            this.xrLabel_Stub2_IncomeHours14.Dpi = 254F;
            this.xrLabel_Stub2_IncomeHours14.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Stub2_IncomeHours14.Location = new Point(251, 604);
            this.xrLabel_Stub2_IncomeHours14.Name = "xrLabel_Stub2_IncomeHours14";
            this.xrLabel_Stub2_IncomeHours14.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub2_IncomeHours14.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub2_IncomeHours14.Size = new Size(236, 32);
            // 
            // xrLabel_Stub2_IncomeHours13
            // 
            this.xrLabel_Stub2_IncomeHours13.Dpi = 254F;
            this.xrLabel_Stub2_IncomeHours13.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Stub2_IncomeHours13.Location = new Point(251, 573);
            this.xrLabel_Stub2_IncomeHours13.Name = "xrLabel_Stub2_IncomeHours13";
            this.xrLabel_Stub2_IncomeHours13.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub2_IncomeHours13.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub2_IncomeHours13.Size = new Size(236, 32);
            // 
            // xrLabel_Stub2_IncomeHours12
            // 
            this.xrLabel_Stub2_IncomeHours12.Dpi = 254F;
            this.xrLabel_Stub2_IncomeHours12.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Stub2_IncomeHours12.Location = new Point(251, 542);
            this.xrLabel_Stub2_IncomeHours12.Name = "xrLabel_Stub2_IncomeHours12";
            this.xrLabel_Stub2_IncomeHours12.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub2_IncomeHours12.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub2_IncomeHours12.Size = new Size(236, 32);
            // 
            // xrLabel_Stub2_IncomeHours11
            // 
            this.xrLabel_Stub2_IncomeHours11.Dpi = 254F;
            this.xrLabel_Stub2_IncomeHours11.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Stub2_IncomeHours11.Location = new Point(251, 511);
            this.xrLabel_Stub2_IncomeHours11.Name = "xrLabel_Stub2_IncomeHours11";
            this.xrLabel_Stub2_IncomeHours11.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub2_IncomeHours11.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub2_IncomeHours11.Size = new Size(236, 32);
            // 
            // xrLabel_Stub2_IncomeHours10
            // 
            this.xrLabel_Stub2_IncomeHours10.Dpi = 254F;
            this.xrLabel_Stub2_IncomeHours10.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Stub2_IncomeHours10.Location = new Point(251, 480);
            this.xrLabel_Stub2_IncomeHours10.Name = "xrLabel_Stub2_IncomeHours10";
            this.xrLabel_Stub2_IncomeHours10.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub2_IncomeHours10.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub2_IncomeHours10.Size = new Size(236, 32);
            // 
            // xrLabel_Stub2_IncomeHours9
            // 
            this.xrLabel_Stub2_IncomeHours9.Dpi = 254F;
            this.xrLabel_Stub2_IncomeHours9.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Stub2_IncomeHours9.Location = new Point(251, 449);
            this.xrLabel_Stub2_IncomeHours9.Name = "xrLabel_Stub2_IncomeHours9";
            this.xrLabel_Stub2_IncomeHours9.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub2_IncomeHours9.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub2_IncomeHours9.Size = new Size(236, 32);
            // 
            // xrLabel_Stub2_IncomeHours8
            // 
            this.xrLabel_Stub2_IncomeHours8.Dpi = 254F;
            this.xrLabel_Stub2_IncomeHours8.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Stub2_IncomeHours8.Location = new Point(251, 418);
            this.xrLabel_Stub2_IncomeHours8.Name = "xrLabel_Stub2_IncomeHours8";
            this.xrLabel_Stub2_IncomeHours8.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub2_IncomeHours8.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub2_IncomeHours8.Size = new Size(236, 32);
            // 
            // xrLabel_Stub2_IncomeHours7
            // 
            this.xrLabel_Stub2_IncomeHours7.Dpi = 254F;
            this.xrLabel_Stub2_IncomeHours7.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Stub2_IncomeHours7.Location = new Point(251, 387);
            this.xrLabel_Stub2_IncomeHours7.Name = "xrLabel_Stub2_IncomeHours7";
            this.xrLabel_Stub2_IncomeHours7.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub2_IncomeHours7.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub2_IncomeHours7.Size = new Size(236, 32);
            // 
            // xrLabel_Stub2_IncomeHours6
            // 
            this.xrLabel_Stub2_IncomeHours6.Dpi = 254F;
            this.xrLabel_Stub2_IncomeHours6.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Stub2_IncomeHours6.Location = new Point(251, 356);
            this.xrLabel_Stub2_IncomeHours6.Name = "xrLabel_Stub2_IncomeHours6";
            this.xrLabel_Stub2_IncomeHours6.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub2_IncomeHours6.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub2_IncomeHours6.Size = new Size(236, 32);
            // 
            // xrLabel_Stub2_IncomeHours5
            // 
            this.xrLabel_Stub2_IncomeHours5.Dpi = 254F;
            this.xrLabel_Stub2_IncomeHours5.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Stub2_IncomeHours5.Location = new Point(251, 325);
            this.xrLabel_Stub2_IncomeHours5.Name = "xrLabel_Stub2_IncomeHours5";
            this.xrLabel_Stub2_IncomeHours5.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub2_IncomeHours5.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub2_IncomeHours5.Size = new Size(236, 32);
            // 
            // xrLabel_Stub2_IncomeHours4
            // 
            this.xrLabel_Stub2_IncomeHours4.Dpi = 254F;
            this.xrLabel_Stub2_IncomeHours4.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Stub2_IncomeHours4.Location = new Point(251, 296);
            this.xrLabel_Stub2_IncomeHours4.Name = "xrLabel_Stub2_IncomeHours4";
            this.xrLabel_Stub2_IncomeHours4.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub2_IncomeHours4.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub2_IncomeHours4.Size = new Size(236, 32);
            // 
            // xrLabel_Stub2_IncomeHours3
            // 
            this.xrLabel_Stub2_IncomeHours3.Dpi = 254F;
            this.xrLabel_Stub2_IncomeHours3.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Stub2_IncomeHours3.Location = new Point(251, 263);
            this.xrLabel_Stub2_IncomeHours3.Name = "xrLabel_Stub2_IncomeHours3";
            this.xrLabel_Stub2_IncomeHours3.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub2_IncomeHours3.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub2_IncomeHours3.Size = new Size(236, 32);
            // 
            // xrLabel_Stub2_IncomeHours2
            // 
            this.xrLabel_Stub2_IncomeHours2.Dpi = 254F;
            this.xrLabel_Stub2_IncomeHours2.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Stub2_IncomeHours2.Location = new Point(251, 232);
            this.xrLabel_Stub2_IncomeHours2.Name = "xrLabel_Stub2_IncomeHours2";
            this.xrLabel_Stub2_IncomeHours2.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub2_IncomeHours2.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub2_IncomeHours2.Size = new Size(236, 32);
            // 
            // xrLabel_Stub2_IncomeHours1
            // 
            this.xrLabel_Stub2_IncomeHours1.Dpi = 254F;
            this.xrLabel_Stub2_IncomeHours1.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Stub2_IncomeHours1.Location = new Point(251, 201);
            this.xrLabel_Stub2_IncomeHours1.Name = "xrLabel_Stub2_IncomeHours1";
            this.xrLabel_Stub2_IncomeHours1.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub2_IncomeHours1.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub2_IncomeHours1.Size = new Size(236, 32);
            // 
            // xrLabel_Stub2_IncomeEarnings15
            // 
            this.xrLabel_Stub2_IncomeEarnings15.Dpi = 254F;
            this.xrLabel_Stub2_IncomeEarnings15.Font = new Font("Arial", 7.5F);
            this.xrLabel_Stub2_IncomeEarnings15.Location = new Point(11, 635);
            this.xrLabel_Stub2_IncomeEarnings15.Name = "xrLabel_Stub2_IncomeEarnings15";
            this.xrLabel_Stub2_IncomeEarnings15.ParentStyleUsing.UseBorderColor = false;
            this.xrLabel_Stub2_IncomeEarnings15.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub2_IncomeEarnings15.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub2_IncomeEarnings15.Size = new Size(250, 32);
            // 
            // xrLabel_Stub2_IncomeEarnings14
            // 
            this.xrLabel_Stub2_IncomeEarnings14.Dpi = 254F;
            this.xrLabel_Stub2_IncomeEarnings14.Font = new Font("Arial", 7.5F);
            this.xrLabel_Stub2_IncomeEarnings14.Location = new Point(11, 604);
            this.xrLabel_Stub2_IncomeEarnings14.Name = "xrLabel_Stub2_IncomeEarnings14";
            this.xrLabel_Stub2_IncomeEarnings14.ParentStyleUsing.UseBorderColor = false;
            this.xrLabel_Stub2_IncomeEarnings14.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub2_IncomeEarnings14.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub2_IncomeEarnings14.Size = new Size(250, 32);
            // 
            // xrLabel_Stub2_IncomeEarnings13
            // 
            this.xrLabel_Stub2_IncomeEarnings13.Dpi = 254F;
            this.xrLabel_Stub2_IncomeEarnings13.Font = new Font("Arial", 7.5F);
            this.xrLabel_Stub2_IncomeEarnings13.Location = new Point(11, 573);
            this.xrLabel_Stub2_IncomeEarnings13.Name = "xrLabel_Stub2_IncomeEarnings13";
            this.xrLabel_Stub2_IncomeEarnings13.ParentStyleUsing.UseBorderColor = false;
            this.xrLabel_Stub2_IncomeEarnings13.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub2_IncomeEarnings13.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub2_IncomeEarnings13.Size = new Size(250, 32);
            // 
            // xrLabel_Stub2_IncomeEarnings12
            // 
            this.xrLabel_Stub2_IncomeEarnings12.Dpi = 254F;
            this.xrLabel_Stub2_IncomeEarnings12.Font = new Font("Arial", 7.5F);
            this.xrLabel_Stub2_IncomeEarnings12.Location = new Point(11, 542);
            this.xrLabel_Stub2_IncomeEarnings12.Name = "xrLabel_Stub2_IncomeEarnings12";
            this.xrLabel_Stub2_IncomeEarnings12.ParentStyleUsing.UseBorderColor = false;
            this.xrLabel_Stub2_IncomeEarnings12.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub2_IncomeEarnings12.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub2_IncomeEarnings12.Size = new Size(250, 32);
            // 
            // xrLabel_Stub2_IncomeEarnings11
            // 
            this.xrLabel_Stub2_IncomeEarnings11.Dpi = 254F;
            this.xrLabel_Stub2_IncomeEarnings11.Font = new Font("Arial", 7.5F);
            this.xrLabel_Stub2_IncomeEarnings11.Location = new Point(11, 511);
            this.xrLabel_Stub2_IncomeEarnings11.Name = "xrLabel_Stub2_IncomeEarnings11";
            this.xrLabel_Stub2_IncomeEarnings11.ParentStyleUsing.UseBorderColor = false;
            this.xrLabel_Stub2_IncomeEarnings11.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub2_IncomeEarnings11.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub2_IncomeEarnings11.Size = new Size(250, 32);
            // 
            // xrLabel_Stub2_IncomeEarnings10
            // 
            this.xrLabel_Stub2_IncomeEarnings10.Dpi = 254F;
            this.xrLabel_Stub2_IncomeEarnings10.Font = new Font("Arial", 7.5F);
            this.xrLabel_Stub2_IncomeEarnings10.Location = new Point(11, 480);
            this.xrLabel_Stub2_IncomeEarnings10.Name = "xrLabel_Stub2_IncomeEarnings10";
            this.xrLabel_Stub2_IncomeEarnings10.ParentStyleUsing.UseBorderColor = false;
            this.xrLabel_Stub2_IncomeEarnings10.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub2_IncomeEarnings10.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub2_IncomeEarnings10.Size = new Size(250, 32);
            // 
            // xrLabel_Stub2_IncomeEarnings9
            // 
            this.xrLabel_Stub2_IncomeEarnings9.Dpi = 254F;
            this.xrLabel_Stub2_IncomeEarnings9.Font = new Font("Arial", 7.5F);
            this.xrLabel_Stub2_IncomeEarnings9.Location = new Point(11, 449);
            this.xrLabel_Stub2_IncomeEarnings9.Name = "xrLabel_Stub2_IncomeEarnings9";
            this.xrLabel_Stub2_IncomeEarnings9.ParentStyleUsing.UseBorderColor = false;
            this.xrLabel_Stub2_IncomeEarnings9.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub2_IncomeEarnings9.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub2_IncomeEarnings9.Size = new Size(250, 32);
            // 
            // xrLabel_Stub2_IncomeEarnings8
            // 
            this.xrLabel_Stub2_IncomeEarnings8.Dpi = 254F;
            this.xrLabel_Stub2_IncomeEarnings8.Font = new Font("Arial", 7.5F);
            this.xrLabel_Stub2_IncomeEarnings8.Location = new Point(11, 418);
            this.xrLabel_Stub2_IncomeEarnings8.Name = "xrLabel_Stub2_IncomeEarnings8";
            this.xrLabel_Stub2_IncomeEarnings8.ParentStyleUsing.UseBorderColor = false;
            this.xrLabel_Stub2_IncomeEarnings8.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub2_IncomeEarnings8.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub2_IncomeEarnings8.Size = new Size(250, 32);
            // 
            // xrLabel_Stub2_IncomeEarnings7
            // 
            this.xrLabel_Stub2_IncomeEarnings7.Dpi = 254F;
            this.xrLabel_Stub2_IncomeEarnings7.Font = new Font("Arial", 7.5F);
            this.xrLabel_Stub2_IncomeEarnings7.Location = new Point(11, 387);
            this.xrLabel_Stub2_IncomeEarnings7.Name = "xrLabel_Stub2_IncomeEarnings7";
            this.xrLabel_Stub2_IncomeEarnings7.ParentStyleUsing.UseBorderColor = false;
            this.xrLabel_Stub2_IncomeEarnings7.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub2_IncomeEarnings7.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub2_IncomeEarnings7.Size = new Size(250, 32);
            // 
            // xrLabel_Stub2_IncomeEarnings6
            // 
            this.xrLabel_Stub2_IncomeEarnings6.Dpi = 254F;
            this.xrLabel_Stub2_IncomeEarnings6.Font = new Font("Arial", 7.5F);
            this.xrLabel_Stub2_IncomeEarnings6.Location = new Point(11, 356);
            this.xrLabel_Stub2_IncomeEarnings6.Name = "xrLabel_Stub2_IncomeEarnings6";
            this.xrLabel_Stub2_IncomeEarnings6.ParentStyleUsing.UseBorderColor = false;
            this.xrLabel_Stub2_IncomeEarnings6.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub2_IncomeEarnings6.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub2_IncomeEarnings6.Size = new Size(250, 32);
            // 
            // xrLabel_Stub2_IncomeEarnings5
            // 
            this.xrLabel_Stub2_IncomeEarnings5.Dpi = 254F;
            this.xrLabel_Stub2_IncomeEarnings5.Font = new Font("Arial", 7.5F);
            this.xrLabel_Stub2_IncomeEarnings5.Location = new Point(11, 325);
            this.xrLabel_Stub2_IncomeEarnings5.Name = "xrLabel_Stub2_IncomeEarnings5";
            this.xrLabel_Stub2_IncomeEarnings5.ParentStyleUsing.UseBorderColor = false;
            this.xrLabel_Stub2_IncomeEarnings5.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub2_IncomeEarnings5.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub2_IncomeEarnings5.Size = new Size(250, 32);
            // 
            // xrLabel_Stub2_IncomeEarnings4
            // 
            this.xrLabel_Stub2_IncomeEarnings4.Dpi = 254F;
            this.xrLabel_Stub2_IncomeEarnings4.Font = new Font("Arial", 7.5F);
            this.xrLabel_Stub2_IncomeEarnings4.Location = new Point(11, 296);
            this.xrLabel_Stub2_IncomeEarnings4.Name = "xrLabel_Stub2_IncomeEarnings4";
            this.xrLabel_Stub2_IncomeEarnings4.ParentStyleUsing.UseBorderColor = false;
            this.xrLabel_Stub2_IncomeEarnings4.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub2_IncomeEarnings4.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub2_IncomeEarnings4.Size = new Size(250, 32);
            // 
            // xrLabel_Stub2_IncomeEarnings3
            // 
            this.xrLabel_Stub2_IncomeEarnings3.Dpi = 254F;
            this.xrLabel_Stub2_IncomeEarnings3.Font = new Font("Arial", 7.5F);
            this.xrLabel_Stub2_IncomeEarnings3.Location = new Point(11, 263);
            this.xrLabel_Stub2_IncomeEarnings3.Name = "xrLabel_Stub2_IncomeEarnings3";
            this.xrLabel_Stub2_IncomeEarnings3.ParentStyleUsing.UseBorderColor = false;
            this.xrLabel_Stub2_IncomeEarnings3.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub2_IncomeEarnings3.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub2_IncomeEarnings3.Size = new Size(250, 32);
            // 
            // xrLabel_Stub2_IncomeEarnings2
            // 
            this.xrLabel_Stub2_IncomeEarnings2.Dpi = 254F;
            this.xrLabel_Stub2_IncomeEarnings2.Font = new Font("Arial", 7.5F);
            this.xrLabel_Stub2_IncomeEarnings2.Location = new Point(11, 232);
            this.xrLabel_Stub2_IncomeEarnings2.Name = "xrLabel_Stub2_IncomeEarnings2";
            this.xrLabel_Stub2_IncomeEarnings2.ParentStyleUsing.UseBorderColor = false;
            this.xrLabel_Stub2_IncomeEarnings2.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub2_IncomeEarnings2.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub2_IncomeEarnings2.Size = new Size(250, 32);
            // 
            // xrLabel_Stub2_IncomeEarnings1
            // 
            this.xrLabel_Stub2_IncomeEarnings1.Dpi = 254F;
            this.xrLabel_Stub2_IncomeEarnings1.Font = new Font("Arial", 7.5F);
            this.xrLabel_Stub2_IncomeEarnings1.Location = new Point(11, 201);
            this.xrLabel_Stub2_IncomeEarnings1.Name = "xrLabel_Stub2_IncomeEarnings1";
            this.xrLabel_Stub2_IncomeEarnings1.ParentStyleUsing.UseBorderColor = false;
            this.xrLabel_Stub2_IncomeEarnings1.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub2_IncomeEarnings1.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub2_IncomeEarnings1.Size = new Size(250, 32);
            // 
            // xrLabel_Stub2_IncomeAmountCaption
            // 
            this.xrLabel_Stub2_IncomeAmountCaption.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel_Stub2_IncomeAmountCaption.Dpi = 254F;
            this.xrLabel_Stub2_IncomeAmountCaption.Font = new Font("Arial", 7.5F);
            this.xrLabel_Stub2_IncomeAmountCaption.Location = new Point(487, 166);
            this.xrLabel_Stub2_IncomeAmountCaption.Name = "xrLabel_Stub2_IncomeAmountCaption";
            this.xrLabel_Stub2_IncomeAmountCaption.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub2_IncomeAmountCaption.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub2_IncomeAmountCaption.Size = new Size(212, 33);
            this.xrLabel_Stub2_IncomeAmountCaption.Text = "Amount";
            this.xrLabel_Stub2_IncomeAmountCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel32
            // 
            this.xrLabel32.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel32.Dpi = 254F;
            this.xrLabel32.Font = new Font("Arial", 7.5F);
            this.xrLabel32.Location = new Point(1651, 166);
            this.xrLabel32.Name = "xrLabel32";
            this.xrLabel32.ParentStyleUsing.UseBorders = false;
            this.xrLabel32.ParentStyleUsing.UseFont = false;
            this.xrLabel32.Size = new Size(212, 33);
            this.xrLabel32.Text = "YTD Amt";
            this.xrLabel32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel32.Visible = false;
            // 
            // xrLabel31
            // 
            this.xrLabel31.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel31.Dpi = 254F;
            this.xrLabel31.Font = new Font("Arial", 7.5F);
            this.xrLabel31.Location = new Point(1439, 166);
            this.xrLabel31.Name = "xrLabel31";
            this.xrLabel31.ParentStyleUsing.UseBorders = false;
            this.xrLabel31.ParentStyleUsing.UseFont = false;
            this.xrLabel31.Size = new Size(212, 33);
            this.xrLabel31.Text = "Amount";
            this.xrLabel31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel31.Visible = false;
            // 
            // xrLabel30
            // 
            this.xrLabel30.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel30.Dpi = 254F;
            this.xrLabel30.Font = new Font("Arial", 7.5F);
            this.xrLabel30.Location = new Point(952, 166);
            this.xrLabel30.Name = "xrLabel30";
            this.xrLabel30.ParentStyleUsing.UseBorders = false;
            this.xrLabel30.ParentStyleUsing.UseFont = false;
            this.xrLabel30.Size = new Size(318, 33);
        }
    }
}
