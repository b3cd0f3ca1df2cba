/*
 * Defines a DevExpress subreport whose detail band prints one multiline label per data row. The
 * label text "[Id].\t[Name]" shows each row's Id, a period, a tab and then its Name. The
 * constructor builds this layout, and Dispose releases the component container.
 */
using System;
using System.Collections.Generic;
using DevExpress.XtraReports.UI;

namespace Utils.Docs.MainFileHoldingPostReports
{
    public class CompetenceTypeSubReport : XtraReport
    {
        private global::System.ComponentModel.IContainer components;
        private global::DevExpress.XtraReports.UI.DetailBand Detail;
        private global::DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private global::DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private global::DevExpress.XtraReports.UI.XRLabel xrLabel13;

        public CompetenceTypeSubReport()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// BeginInit and EndInit bracket the setup so the band, label and margin settings are
        /// applied together. The label is 650 wide and matches the detail band's 27.08333 height.
        /// </summary>
        private void InitializeComponent()
        {
            Detail = new global::DevExpress.XtraReports.UI.DetailBand();
            xrLabel13 = new global::DevExpress.XtraReports.UI.XRLabel();
            TopMargin = new global::DevExpress.XtraReports.UI.TopMarginBand();
            BottomMargin = new global::DevExpress.XtraReports.UI.BottomMarginBand();
            ((global::System.ComponentModel.ISupportInitialize)this).BeginInit();
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new global::DevExpress.XtraReports.UI.XRControl[] {
            xrLabel13});
            Detail.HeightF = 27.08333F;
            Detail.Name = "Detail";
            Detail.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Detail.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel13
            //
            xrLabel13.Font = new global::DevExpress.Drawing.DXFont("Arial", 11F);
            xrLabel13.LocationFloat = new global::DevExpress.Utils.PointFloat(0F, 0F);
            xrLabel13.Multiline = true;
            xrLabel13.Name = "xrLabel13";
            xrLabel13.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel13.SizeF = new global::System.Drawing.SizeF(650F, 27.08333F);
            xrLabel13.StylePriority.UseFont = false;
            xrLabel13.StylePriority.UseTextAlignment = false;
            xrLabel13.Text = "[Id].\t[Name]";
            xrLabel13.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.TopJustify;
            // 
            // TopMargin
            // 
            TopMargin.Name = "TopMargin";
            TopMargin.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            TopMargin.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            BottomMargin.Name = "BottomMargin";
            BottomMargin.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            BottomMargin.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // CompetenceTypeSubReport
            // 
            Bands.AddRange(new global::DevExpress.XtraReports.UI.Band[] {
            Detail,
            TopMargin,
            BottomMargin});
            Version = "23.2";
            ((global::System.ComponentModel.ISupportInitialize)this).EndInit();
        }
    }
}
