namespace Utils.Docs.CommercialOffer
{
    public partial class CommercialOfferShortReport
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if(disposing && (components != null))
            {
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CommercialOfferShortReport));
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            xrSubreport1 = new DevExpress.XtraReports.UI.XRSubreport();
            xrPictureBox3 = new DevExpress.XtraReports.UI.XRPictureBox();
            xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            ManagerPhone = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            xrRichText3 = new DevExpress.XtraReports.UI.XRRichText();
            xrRichText4 = new DevExpress.XtraReports.UI.XRRichText();
            xrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            xrPictureBox1 = new DevExpress.XtraReports.UI.XRPictureBox();
            TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            ((System.ComponentModel.ISupportInitialize)xrRichText3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)xrRichText4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrSubreport1, xrPictureBox3, xrLabel14, ManagerPhone, xrLabel13, xrRichText3, xrRichText4, xrLabel16, xrLabel4, xrLabel3, xrPictureBox1 });
            Detail.HeightF = 679.7194F;
            Detail.Name = "Detail";
            Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrSubreport1
            // 
            xrSubreport1.LocationFloat = new DevExpress.Utils.PointFloat(17.99982F, 610F);
            xrSubreport1.Name = "xrSubreport1";
            xrSubreport1.ReportSource = new Utils.Docs.CommercialOffer.CommercialOfferSubReport();
            xrSubreport1.SizeF = new System.Drawing.SizeF(807.9999F, 24.04169F);
            // 
            // xrPictureBox3
            // 
            xrPictureBox3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "ImageSource", "[ManagerPhoto]") });
            xrPictureBox3.LocationFloat = new DevExpress.Utils.PointFloat(699.3806F, 172.4488F);
            xrPictureBox3.Name = "xrPictureBox3";
            xrPictureBox3.SizeF = new System.Drawing.SizeF(83.47009F, 72.55121F);
            xrPictureBox3.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // xrLabel14
            // 
            xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(659.4118F, 0F);
            xrLabel14.Name = "xrLabel14";
            xrLabel14.NavigateUrl = "https://company.example/";
            xrLabel14.SizeF = new System.Drawing.SizeF(166.5881F, 57.06018F);
            xrLabel14.Target = "_blank";
            // 
            // ManagerPhone
            // 
            ManagerPhone.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            ManagerPhone.ForeColor = System.Drawing.Color.FromArgb(245, 115, 60);
            ManagerPhone.LocationFloat = new DevExpress.Utils.PointFloat(480F, 204F);
            ManagerPhone.Multiline = true;
            ManagerPhone.Name = "ManagerPhone";
            ManagerPhone.NavigateUrl = "tel:88000000000";
            ManagerPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ManagerPhone.SizeF = new System.Drawing.SizeF(98F, 20.00002F);
            ManagerPhone.StylePriority.UseFont = false;
            ManagerPhone.StylePriority.UseForeColor = false;
            ManagerPhone.StylePriority.UseTextAlignment = false;
            ManagerPhone.Text = "8 800 000-00-00";
            ManagerPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel13
            // 
            xrLabel13.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            xrLabel13.ForeColor = System.Drawing.Color.FromArgb(245, 115, 60);
            xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(578F, 204F);
            xrLabel13.Multiline = true;
            xrLabel13.Name = "xrLabel13";
            xrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel13.SizeF = new System.Drawing.SizeF(84.60553F, 19.99998F);
            xrLabel13.StylePriority.UseFont = false;
            xrLabel13.StylePriority.UseForeColor = false;
            xrLabel13.StylePriority.UseTextAlignment = false;
            xrLabel13.Text = "(доб. [ResponsiblePhoneAdd])";
            xrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrRichText3
            // 
            xrRichText3.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            xrRichText3.LocationFloat = new DevExpress.Utils.PointFloat(18F, 565F);
            xrRichText3.Name = "xrRichText3";
            xrRichText3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrRichText3.SerializableRtfString = resources.GetString("xrRichText3.SerializableRtfString");
            xrRichText3.SizeF = new System.Drawing.SizeF(808.0001F, 30.7807F);
            xrRichText3.StylePriority.UseFont = false;
            // 
            // xrRichText4
            // 
            xrRichText4.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            xrRichText4.LocationFloat = new DevExpress.Utils.PointFloat(17.99982F, 650F);
            xrRichText4.Name = "xrRichText4";
            xrRichText4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrRichText4.SerializableRtfString = resources.GetString("xrRichText4.SerializableRtfString");
            xrRichText4.SizeF = new System.Drawing.SizeF(808.0001F, 29.71942F);
            xrRichText4.StylePriority.UseFont = false;
            // 
            // xrLabel16
            // 
            xrLabel16.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ManagerEmail]") });
            xrLabel16.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            xrLabel16.ForeColor = System.Drawing.Color.FromArgb(245, 115, 60);
            xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(480F, 230F);
            xrLabel16.Multiline = true;
            xrLabel16.Name = "xrLabel16";
            xrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel16.SizeF = new System.Drawing.SizeF(194.6055F, 20F);
            xrLabel16.StylePriority.UseFont = false;
            xrLabel16.StylePriority.UseForeColor = false;
            xrLabel16.StylePriority.UseTextAlignment = false;
            xrLabel16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel4
            // 
            xrLabel4.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ManagerName]") });
            xrLabel4.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            xrLabel4.ForeColor = System.Drawing.Color.Black;
            xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(455.8673F, 172.4488F);
            xrLabel4.Multiline = true;
            xrLabel4.Name = "xrLabel4";
            xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel4.SizeF = new System.Drawing.SizeF(217.0838F, 18.57295F);
            xrLabel4.StylePriority.UseFont = false;
            xrLabel4.StylePriority.UseForeColor = false;
            xrLabel4.StylePriority.UseTextAlignment = false;
            xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel3
            // 
            xrLabel3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[CompanyName]") });
            xrLabel3.Font = new DevExpress.Drawing.DXFont("Arial", 19F, DevExpress.Drawing.DXFontStyle.Bold);
            xrLabel3.ForeColor = System.Drawing.Color.FromArgb(245, 115, 60);
            xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(16F, 44.41136F);
            xrLabel3.Multiline = true;
            xrLabel3.Name = "xrLabel3";
            xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel3.SizeF = new System.Drawing.SizeF(744.8186F, 74.38889F);
            xrLabel3.StylePriority.UseFont = false;
            xrLabel3.StylePriority.UseForeColor = false;
            xrLabel3.StylePriority.UseTextAlignment = false;
            xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrPictureBox1
            // 
            xrPictureBox1.BorderWidth = 0F;
            xrPictureBox1.ImageSource = new DevExpress.XtraPrinting.Drawing.ImageSource("img", resources.GetString("xrPictureBox1.ImageSource"));
            xrPictureBox1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrPictureBox1.Name = "xrPictureBox1";
            xrPictureBox1.NavigateUrl = "88000000000";
            xrPictureBox1.SizeF = new System.Drawing.SizeF(846F, 549F);
            xrPictureBox1.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            xrPictureBox1.StylePriority.UseBorderWidth = false;
            // 
            // TopMargin
            // 
            TopMargin.HeightF = 15F;
            TopMargin.Name = "TopMargin";
            TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            BottomMargin.HeightF = 15F;
            BottomMargin.Name = "BottomMargin";
            BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // CommercialOfferShortReport
            // 
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail, TopMargin, BottomMargin });
            Font = new DevExpress.Drawing.DXFont("Segoe MDL2 Assets", 9.75F);
            Margins = new DevExpress.Drawing.DXMargins(0F, 4F, 15F, 15F);
            Version = "22.2";
            ((System.ComponentModel.ISupportInitialize)xrRichText3).EndInit();
            ((System.ComponentModel.ISupportInitialize)xrRichText4).EndInit();
            ((System.ComponentModel.ISupportInitialize)this).EndInit();
        }

        #endregion

        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        private DevExpress.XtraReports.UI.XRLabel xrLabel16;
        private DevExpress.XtraReports.UI.XRLabel xrLabel13;
        private DevExpress.XtraReports.UI.XRLabel ManagerPhone;
        private DevExpress.XtraReports.UI.XRLabel xrLabel14;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox3;
        private DevExpress.XtraReports.UI.XRRichText xrRichText3;
        private DevExpress.XtraReports.UI.XRRichText xrRichText4;
        private DevExpress.XtraReports.UI.XRSubreport xrSubreport1;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox1;
    }
}
