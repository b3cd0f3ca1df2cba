namespace Utils.Docs.ContractTemplates
{
    partial class PhisContractDeliveryReport
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.XRTable xrTable1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell3;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell4;
        private DevExpress.XtraReports.UI.XRRichText xrRichText1;
        private DevExpress.XtraReports.UI.XRSubreport xrSubreport1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel8;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox5;
        private DevExpress.XtraReports.UI.XRLabel xrLabel7;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox2;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        private DevExpress.XtraReports.UI.XRRichText xrRichText5;
        private DevExpress.XtraReports.UI.XRRichText xrRichText4;
        private DevExpress.XtraReports.UI.XRRichText xrRichText3;
        private DevExpress.XtraReports.UI.DetailReportBand DetailReport;
        private DevExpress.XtraReports.UI.DetailBand Detail1;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PhisContractDeliveryReport));
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            xrRichText5 = new DevExpress.XtraReports.UI.XRRichText();
            xrRichText4 = new DevExpress.XtraReports.UI.XRRichText();
            xrRichText3 = new DevExpress.XtraReports.UI.XRRichText();
            xrRichText1 = new DevExpress.XtraReports.UI.XRRichText();
            xrSubreport1 = new DevExpress.XtraReports.UI.XRSubreport();
            xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
            TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            xrPictureBox5 = new DevExpress.XtraReports.UI.XRPictureBox();
            xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            xrPictureBox2 = new DevExpress.XtraReports.UI.XRPictureBox();
            xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            DetailReport = new DevExpress.XtraReports.UI.DetailReportBand();
            Detail1 = new DevExpress.XtraReports.UI.DetailBand();
            ((System.ComponentModel.ISupportInitialize)xrRichText5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)xrRichText4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)xrRichText3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)xrRichText1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)xrTable1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrRichText5, xrRichText4, xrRichText3, xrRichText1 });
            Detail.HeightF = 2080.458F;
            Detail.Name = "Detail";
            Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrRichText5
            // 
            xrRichText5.Font = new DevExpress.Drawing.DXFont("times New Roman", 12F);
            xrRichText5.LocationFloat = new DevExpress.Utils.PointFloat(427.4335F, 43.83335F);
            xrRichText5.Name = "xrRichText5";
            xrRichText5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrRichText5.SerializableRtfString = resources.GetString("xrRichText5.SerializableRtfString");
            xrRichText5.SizeF = new System.Drawing.SizeF(269.5663F, 23F);

            // 
            // xrRichText4
            // 
            xrRichText4.Font = new DevExpress.Drawing.DXFont("times New Roman", 12F);
            xrRichText4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 43.83335F);
            xrRichText4.Name = "xrRichText4";
            xrRichText4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrRichText4.SerializableRtfString = resources.GetString("xrRichText4.SerializableRtfString");
            xrRichText4.SizeF = new System.Drawing.SizeF(427.4337F, 23F);
            // 
            // xrRichText3
            // 
            xrRichText3.Font = new DevExpress.Drawing.DXFont("times New Roman", 12F);
            xrRichText3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrRichText3.Name = "xrRichText3";
            xrRichText3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrRichText3.SerializableRtfString = resources.GetString("xrRichText3.SerializableRtfString");
            xrRichText3.SizeF = new System.Drawing.SizeF(697F, 43.83337F);
            // 
            // xrRichText1
            // 
            xrRichText1.CanShrink = true;
            xrRichText1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            xrRichText1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 66.83337F);
            xrRichText1.Name = "xrRichText1";
            xrRichText1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrRichText1.SerializableRtfString = resources.GetString("xrRichText1.SerializableRtfString");
            xrRichText1.SizeF = new System.Drawing.SizeF(696.9998F, 2013.625F);
            xrRichText1.StylePriority.UseFont = false;
            // 
            // xrSubreport1
            // 
            xrSubreport1.CanShrink = true;
            xrSubreport1.GenerateOwnPages = true;
            xrSubreport1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 351.0275F);
            xrSubreport1.Name = "xrSubreport1";
            xrSubreport1.ReportSource = new AttachmentsReport();
            xrSubreport1.SizeF = new System.Drawing.SizeF(699F, 29.24976F);
            xrSubreport1.BeforePrint += xrSubreport1_BeforePrint;
            // 
            // xrTable1
            // 
            xrTable1.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrTable1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 12F);
            xrTable1.KeepTogether = true;
            xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0.0001589457F, 0F);
            xrTable1.Name = "xrTable1";
            xrTable1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow1, xrTableRow2 });
            xrTable1.SizeF = new System.Drawing.SizeF(699F, 351.0275F);
            xrTable1.StylePriority.UseBorders = false;
            xrTable1.StylePriority.UseFont = false;
            // 
            // xrTableRow1
            // 
            xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell1, xrTableCell2 });
            xrTableRow1.Name = "xrTableRow1";
            xrTableRow1.Weight = 0.38507731640920473D;
            // 
            // xrTableCell1
            // 
            xrTableCell1.KeepTogether = true;
            xrTableCell1.Multiline = true;
            xrTableCell1.Name = "xrTableCell1";
            xrTableCell1.StylePriority.UseTextAlignment = false;
            xrTableCell1.Text = "Исполнитель";
            xrTableCell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            xrTableCell1.Weight = 1D;
            // 
            // xrTableCell2
            // 
            xrTableCell2.KeepTogether = true;
            xrTableCell2.Multiline = true;
            xrTableCell2.Name = "xrTableCell2";
            xrTableCell2.StylePriority.UseTextAlignment = false;
            xrTableCell2.Text = "Заказчик";
            xrTableCell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            xrTableCell2.Weight = 1.023155026749035D;
            // 
            // xrTableRow2
            // 
            xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell3, xrTableCell4 });
            xrTableRow2.Name = "xrTableRow2";
            xrTableRow2.Weight = 3.446412320893891D;
            // 
            // xrTableCell3
            // 
            xrTableCell3.CanShrink = true;
            xrTableCell3.Multiline = true;
            xrTableCell3.Name = "xrTableCell3";
            xrTableCell3.StylePriority.UseTextAlignment = false;
            xrTableCell3.Text = resources.GetString("xrTableCell3.Text");
            xrTableCell3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            xrTableCell3.Weight = 1D;
            // 
            // xrTableCell4
            // 
            xrTableCell4.CanShrink = true;
            xrTableCell4.KeepTogether = true;
            xrTableCell4.Multiline = true;
            xrTableCell4.Name = "xrTableCell4";
            xrTableCell4.StylePriority.UseTextAlignment = false;
            xrTableCell4.Text = "[ClientFullName]";
            xrTableCell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            xrTableCell4.Weight = 1.023155026749035D;
            // 
            // TopMargin
            // 
            TopMargin.Name = "TopMargin";
            TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            BottomMargin.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel8, xrPictureBox5, xrLabel7, xrPictureBox2, xrPageInfo1, xrLabel5, xrLabel6 });
            BottomMargin.HeightF = 200F;
            BottomMargin.Name = "BottomMargin";
            BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel8
            // 
            xrLabel8.Font = new DevExpress.Drawing.DXFont("Times New Roman", 12F);
            xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(362.0419F, 36.04558F);
            xrLabel8.Multiline = true;
            xrLabel8.Name = "xrLabel8";
            xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel8.SizeF = new System.Drawing.SizeF(137.625F, 76.64583F);
            xrLabel8.StylePriority.UseFont = false;
            xrLabel8.Text = "Заказчик\r\n_______________/ \r\nМ.П. \r\n";
            // 
            // xrPictureBox5
            // 
            xrPictureBox5.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "ImageSource", "[ClientAttorneyStamp]") });
            xrPictureBox5.LocationFloat = new DevExpress.Utils.PointFloat(362.0419F, 140.7516F);
            xrPictureBox5.Name = "xrPictureBox5";
            xrPictureBox5.SizeF = new System.Drawing.SizeF(169.7917F, 36.45833F);
            xrPictureBox5.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // xrLabel7
            // 
            xrLabel7.Font = new DevExpress.Drawing.DXFont("Times New Roman", 12F);
            xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(0.0001589457F, 36.04558F);
            xrLabel7.Multiline = true;
            xrLabel7.Name = "xrLabel7";
            xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel7.SizeF = new System.Drawing.SizeF(135.4167F, 76.64584F);
            xrLabel7.StylePriority.UseFont = false;
            xrLabel7.Text = "Исполнитель \r\n_______________/\r\nМ.П.                                          \r\n";
            // 
            // xrPictureBox2
            // 
            xrPictureBox2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "ImageSource", "[SourceAttorneyStamp]") });
            xrPictureBox2.LocationFloat = new DevExpress.Utils.PointFloat(0.0001589457F, 142.0466F);
            xrPictureBox2.Name = "xrPictureBox2";
            xrPictureBox2.SizeF = new System.Drawing.SizeF(169.7917F, 36.45833F);
            xrPictureBox2.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // xrPageInfo1
            // 
            xrPageInfo1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
            xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(658.394F, 170.3552F);
            xrPageInfo1.Name = "xrPageInfo1";
            xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrPageInfo1.SizeF = new System.Drawing.SizeF(35.6059F, 23.00002F);
            xrPageInfo1.StylePriority.UseFont = false;
            xrPageInfo1.StylePriority.UseTextAlignment = false;
            xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            xrPageInfo1.TextFormatString = "{0}";
            // 
            // xrLabel5
            // 
            xrLabel5.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[SourceShortContact]") });
            xrLabel5.Font = new DevExpress.Drawing.DXFont("Times New Roman", 12F);
            xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(135.4169F, 49.58725F);
            xrLabel5.Multiline = true;
            xrLabel5.Name = "xrLabel5";
            xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel5.SizeF = new System.Drawing.SizeF(213.0832F, 33.93726F);
            xrLabel5.StylePriority.UseFont = false;
            xrLabel5.StylePriority.UseTextAlignment = false;
            xrLabel5.Text = "xrLabel2";
            xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel6
            // 
            xrLabel6.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ClientShortContact]") });
            xrLabel6.Font = new DevExpress.Drawing.DXFont("Times New Roman", 12F);
            xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(499.6668F, 49.58725F);
            xrLabel6.Multiline = true;
            xrLabel6.Name = "xrLabel6";
            xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel6.SizeF = new System.Drawing.SizeF(198.4999F, 33.93726F);
            xrLabel6.StylePriority.UseFont = false;
            xrLabel6.StylePriority.UseTextAlignment = false;
            xrLabel6.Text = "xrLabel2";
            xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // DetailReport
            // 
            DetailReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail1 });
            DetailReport.Level = 0;
            DetailReport.Name = "DetailReport";
            // 
            // Detail1
            // 
            Detail1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrSubreport1, xrTable1 });
            Detail1.HeightF = 380.2783F;
            Detail1.Name = "Detail1";
            // 
            // PhisContractDeliveryReport
            // 
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail, TopMargin, BottomMargin, DetailReport });
            Margins = new DevExpress.Drawing.DXMargins(100F, 51F, 100F, 200F);
            Version = "22.2";
            ((System.ComponentModel.ISupportInitialize)xrRichText5).EndInit();
            ((System.ComponentModel.ISupportInitialize)xrRichText4).EndInit();
            ((System.ComponentModel.ISupportInitialize)xrRichText3).EndInit();
            ((System.ComponentModel.ISupportInitialize)xrRichText1).EndInit();
            ((System.ComponentModel.ISupportInitialize)xrTable1).EndInit();
            ((System.ComponentModel.ISupportInitialize)this).EndInit();
        }
        #endregion
    }
}
