/*
 * Defines a DevExpress report at 254 DPI, measured in tenths of a millimetre, on a 2159 by 2794
 * page. The header shows an image from the [Aztec] field, a multiline text block loaded from the
 * class resources, and a title built from [DocName] and [ShortDate]. The detail band embeds an
 * InvoiceSubReport. The footer shows [SumStr], [BossName] twice and signature lines, plus stamp
 * and signature images that are hidden when [HideImages] is true.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using DevExpress.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace Utils.Docs
{
    public class InvoiceReport : XtraReport
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        /// <summary>
        /// This is the only control in the Detail band, and it renders a new InvoiceSubReport
        /// instance created during initialization.
        /// </summary>
        private DevExpress.XtraReports.UI.XRSubreport xrSubreport1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        private DevExpress.XtraReports.UI.XRLabel xrLabel7;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox1;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox3;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox2;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox4;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox5;

        public InvoiceReport()
        {
            // Creates every band and control, stores them in these fields and adds the bands to
            // the report, so it must run before the report is used.
            InitializeComponent();
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Owned components are released only when disposing is true; the base report is
            // disposed in both cases.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InvoiceReport));
            TopMargin = new TopMarginBand();
            BottomMargin = new BottomMarginBand();
            Detail = new DetailBand();
            xrSubreport1 = new XRSubreport();
            ReportHeader = new ReportHeaderBand();
            xrPictureBox1 = new XRPictureBox();
            xrLabel2 = new XRLabel();
            xrLabel1 = new XRLabel();
            ReportFooter = new ReportFooterBand();
            xrPictureBox5 = new XRPictureBox();
            xrPictureBox4 = new XRPictureBox();
            xrPictureBox3 = new XRPictureBox();
            xrPictureBox2 = new XRPictureBox();
            xrLabel5 = new XRLabel();
            xrLabel6 = new XRLabel();
            xrLabel7 = new XRLabel();
            xrLabel4 = new XRLabel();
            xrLabel3 = new XRLabel();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            // 
            // TopMargin
            // 
            TopMargin.Dpi = 254F;
            TopMargin.HeightF = 65.26388F;
            TopMargin.Name = "TopMargin";
            // 
            // BottomMargin
            // 
            BottomMargin.Dpi = 254F;
            BottomMargin.HeightF = 0F;
            BottomMargin.Name = "BottomMargin";
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new XRControl[] { xrSubreport1 });
            Detail.Dpi = 254F;
            Detail.HeightF = 58.42F;
            Detail.HierarchyPrintOptions.Indent = 50.8F;
            Detail.Name = "Detail";
            // 
            // xrSubreport1
            // 
            xrSubreport1.Dpi = 254F;
            xrSubreport1.LocationFloat = new DevExpress.Utils.PointFloat(3.105555E-05F, 0F);
            xrSubreport1.Name = "xrSubreport1";
            xrSubreport1.ReportSource = new InvoiceSubReport();
            xrSubreport1.SizeF = new System.Drawing.SizeF(1900F, 58.42F);
            // 
            // ReportHeader
            // 
            ReportHeader.Controls.AddRange(new XRControl[] { xrPictureBox1, xrLabel2, xrLabel1 });
            ReportHeader.Dpi = 254F;
            ReportHeader.HeightF = 950.3553F;
            ReportHeader.Name = "ReportHeader";
            // 
            // xrPictureBox1
            // 
            xrPictureBox1.Dpi = 254F;
            xrPictureBox1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "ImageSource", "[Aztec]") });
            xrPictureBox1.LocationFloat = new DevExpress.Utils.PointFloat(50.19733F, 0F);
            xrPictureBox1.Name = "xrPictureBox1";
            xrPictureBox1.SizeF = new System.Drawing.SizeF(100.2364F, 100.2372F);
            xrPictureBox1.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // xrLabel2
            // 
            xrLabel2.Dpi = 254F;
            xrLabel2.Font = new DXFont("Times New Roman", 14.25F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))));
            xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 850.2111F);
            xrLabel2.Name = "xrLabel2";
            xrLabel2.SizeF = new System.Drawing.SizeF(1900F, 50.18823F);
            xrLabel2.StylePriority.UseFont = false;
            xrLabel2.StylePriority.UseTextAlignment = false;
            xrLabel2.Text = "Счет [DocName] от [ShortDate]";
            xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel1
            // 
            xrLabel1.Dpi = 254F;
            xrLabel1.Font = new DXFont("Times New Roman", 9.75F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))));
            xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(200.7781F, 0F);
            xrLabel1.Multiline = true;
            xrLabel1.Name = "xrLabel1";
            xrLabel1.SizeF = new System.Drawing.SizeF(1599.864F, 850.2111F);
            xrLabel1.StylePriority.UseFont = false;
            xrLabel1.Text = resources.GetString("xrLabel1.Text");
            // 
            // ReportFooter
            // 
            ReportFooter.Controls.AddRange(new XRControl[] { xrPictureBox5, xrPictureBox4, xrPictureBox3, xrPictureBox2, xrLabel5, xrLabel6, xrLabel7, xrLabel4, xrLabel3 });
            ReportFooter.Dpi = 254F;
            ReportFooter.HeightF = 925.3287F;
            ReportFooter.Name = "ReportFooter";
            // 
            // xrPictureBox5
            // 
            xrPictureBox5.Dpi = 254F;
            xrPictureBox5.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "ImageSource", "[AttorneyStamp]"), new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Visible", "Iif([HideImages], false, true)\n") });
            xrPictureBox5.LocationFloat = new DevExpress.Utils.PointFloat(1258.053F, 395.1038F);
            xrPictureBox5.Name = "xrPictureBox5";
            xrPictureBox5.SizeF = new System.Drawing.SizeF(398.9912F, 151.2794F);
            xrPictureBox5.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // xrPictureBox4
            // 
            xrPictureBox4.Dpi = 254F;
            xrPictureBox4.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "ImageSource", "[AttorneyStamp]"), new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Visible", "Iif([HideImages], false, true)\n") });
            xrPictureBox4.LocationFloat = new DevExpress.Utils.PointFloat(200.7781F, 499.3496F);
            xrPictureBox4.Name = "xrPictureBox4";
            xrPictureBox4.SizeF = new System.Drawing.SizeF(398.9912F, 151.2794F);
            xrPictureBox4.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // xrPictureBox3
            // 
            xrPictureBox3.Dpi = 254F;
            xrPictureBox3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "ImageSource", "[Sign]"), new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Visible", "Iif([HideImages], false, true)") });
            xrPictureBox3.LocationFloat = new DevExpress.Utils.PointFloat(1158.099F, 104.5324F);
            xrPictureBox3.Name = "xrPictureBox3";
            xrPictureBox3.SizeF = new System.Drawing.SizeF(399.8066F, 374.4652F);
            xrPictureBox3.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // xrPictureBox2
            // 
            xrPictureBox2.Dpi = 254F;
            xrPictureBox2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "ImageSource", "[Stamp]"), new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Visible", "Iif([HideImages], false, true)") });
            xrPictureBox2.LocationFloat = new DevExpress.Utils.PointFloat(200.7782F, 104.5324F);
            xrPictureBox2.Name = "xrPictureBox2";
            xrPictureBox2.SizeF = new System.Drawing.SizeF(398.9911F, 374.4645F);
            xrPictureBox2.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // xrLabel5
            // 
            xrLabel5.Dpi = 254F;
            xrLabel5.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[BossName]") });
            xrLabel5.Font = new DXFont("Times New Roman", 9.75F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))));
            xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(1598.934F, 300.0814F);
            xrLabel5.Name = "xrLabel5";
            xrLabel5.SizeF = new System.Drawing.SizeF(301.0663F, 50.62698F);
            xrLabel5.StylePriority.UseFont = false;
            // 
            // xrLabel6
            // 
            xrLabel6.Dpi = 254F;
            xrLabel6.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[SumStr]") });
            xrLabel6.Font = new DXFont("Times New Roman", 9.75F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))));
            xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrLabel6.Name = "xrLabel6";
            xrLabel6.SizeF = new System.Drawing.SizeF(1900F, 50.62699F);
            xrLabel6.StylePriority.UseFont = false;
            // 
            // xrLabel7
            // 
            xrLabel7.Dpi = 254F;
            xrLabel7.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[BossName]") });
            xrLabel7.Font = new DXFont("Times New Roman", 9.75F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))));
            xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(599.7693F, 300.0814F);
            xrLabel7.Name = "xrLabel7";
            xrLabel7.SizeF = new System.Drawing.SizeF(301.0663F, 50.62698F);
            xrLabel7.StylePriority.UseFont = false;
            // 
            // xrLabel4
            // 
            xrLabel4.Dpi = 254F;
            xrLabel4.Font = new DXFont("Times New Roman", 9.75F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))));
            xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(900.8355F, 300.0814F);
            xrLabel4.Name = "xrLabel4";
            xrLabel4.SizeF = new System.Drawing.SizeF(698.0981F, 50.62698F);
            xrLabel4.StylePriority.UseFont = false;
            xrLabel4.Text = "Главный бухгалтер:___________________";
            // 
            // xrLabel3
            // 
            xrLabel3.Dpi = 254F;
            xrLabel3.Font = new DXFont("Times New Roman", 9.75F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))));
            xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(3.364351E-05F, 300.0814F);
            xrLabel3.Name = "xrLabel3";
            xrLabel3.SizeF = new System.Drawing.SizeF(599.7693F, 50.62699F);
            xrLabel3.StylePriority.UseFont = false;
            xrLabel3.Text = "Руководитель: __________________";
            // 
            // InvoiceReport
            // 
            Bands.AddRange(new Band[] { TopMargin, BottomMargin, Detail, ReportHeader, ReportFooter });
            Dpi = 254F;
            Font = new DXFont("Arial", 9.75F);
            Margins = new DevExpress.Drawing.DXMargins(127F, 132F, 65.26388F, 0F);
            PageHeight = 2794;
            PageWidth = 2159;
            ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            SnapGridSize = 25F;
            Version = "22.2";
            ((System.ComponentModel.ISupportInitialize)this).EndInit();
        }

        #endregion
    }
}
