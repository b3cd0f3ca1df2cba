/*
 * Lays out a one-page payment order form as a DevExpress report. The form is built from fixed
 * Russian captions, thin XRLine controls that draw its grid, and labels whose Text comes from
 * expression bindings evaluated at BeforePrint. The bindings read data-source members such as
 * Number, CreatedOnToString, Purpose, the payer and payee INN, KPP, bank and account fields,
 * DocumentAmountToString and Priority. The report holds no data of its own, so the caller must
 * supply a data source whose members match the bracketed names in those bindings. All controls sit
 * in one Detail band with KeepTogether set.
 */
using System;
using System.Drawing;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Drawing2D;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Native;
using DevExpress.XtraPrinting.BarCode;
using DevExpress.XtraPrinting.BarCode.Native;
using DevExpress.XtraReports.UI;

namespace Utils.Docs.PaymentOrderTemplates
{
    public class PaymentOrderReport : DevExpress.XtraReports.UI.XtraReport
    {
        #region Поля

        /// <summary>
        /// Container released by Dispose only when it is non-null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private DetailBand Detail;
        /// <summary>
        /// Blue-bordered box in the lower right holding xrLabel17, xrLabel20 and xrLabel21; their
        /// LocationFloat values are relative to this panel, not to the band.
        /// </summary>
        private XRPanel xrPanel1;
        private XRLabel xrLabel21;
        private XRLabel xrLabel20;
        private XRLabel xrLabel17;
        private XRLabel xrLabel16;
        private XRLine xrLine44;
        private XRLine xrLine30;
        private XRLine xrLine29;
        private XRLine xrLine49;
        private XRLine xrLine46;
        private XRLine xrLine16;
        private XRLine xrLine43;
        private XRLabel xrLabel6;
        private XRLabel xrLabel3;
        private XRLabel xrLabel18;
        private XRLine xrLine5;
        private XRLine xrLine39;
        private XRLine xrLine38;
        private XRLine xrLine41;
        private XRLine xrLine40;
        private XRLine xrLine37;
        private XRLine xrLine42;
        private XRLabel xrLabel15;
        private XRLabel xrLabel14;
        private XRLabel xrLabel8;
        private XRLine xrLine36;
        private XRLine xrLine35;
        private XRLine xrLine34;
        private XRLine xrLine33;
        private XRLine xrLine6;
        private XRLine xrLine32;
        private XRLine xrLine31;
        private XRLine xrLine28;
        private XRLine xrLine27;
        private XRLine xrLine14;
        private XRLine xrLine26;
        private XRLine xrLine21;
        private XRLine xrLine20;
        private XRLine xrLine19;
        private XRLine xrLine18;
        private XRLine xrLine17;
        private XRLine xrLine15;
        private XRLine xrLine13;
        private XRLine xrLine12;
        private XRLine xrLine11;
        private XRLine xrLine10;
        private XRLine xrLine9;
        private XRLine xrLine8;
        private XRLabel xrLabel1;
        private XRTable xrTable4;
        private XRTableRow xrTableRow22;
        private XRTableCell xrTableCell70;
        private XRTable xrTable3;
        private XRTableRow xrTableRow21;
        private XRTableCell xrTableCell69;
        private XRLabel xrLabel13;
        private XRLine xrLine7;
        private XRLabel xrLabel12;
        private XRLabel xrLabel11;
        private XRLabel xrLabel10;
        /// <summary>
        /// Bound to [Purpose]; at 780 wide it spans the full row between the grid lines above and
        /// the caption below.
        /// </summary>
        private XRLabel Purpose;
        private XRLine xrLine4;
        private XRLabel xrLabel9;
        /// <summary>
        /// Third of three labels bound to the same [CreatedOnToString]; this one sits beside
        /// Number, above the caption that reads Дата.
        /// </summary>
        private XRLabel DatePaymentTwo;
        private XRLine xrLine3;
        private XRLabel xrLabel7;
        private XRLabel DatePaymentOne;
        private XRLine xrLine2;
        private XRLabel xrLabel4;
        /// <summary>
        /// Prints the bound [Number] in bold, directly after the title label xrLabel1.
        /// </summary>
        private XRLabel Number;
        private XRLabel xrLabel2;
        private XRLine xrLine1;
        private XRLabel DatePayment;
        /// <summary>
        /// Despite the prefix, only BorderSideRight3 and BorderSideRight13 set a right border; the
        /// other BorderSideRight labels have no border or the default one, and are either fixed
        /// captions or bound values.
        /// </summary>
        private XRLabel BorderSideRight1;
        private XRLabel xrLabel5;
        private XRLabel xrLabel100;
        private XRLabel BorderSideRight3;
        private XRLabel xrLabel101;
        private XRLabel BorderSideRight5;
        private XRLabel BorderSideRight31;
        private XRLabel xrLabel19;
        private XRLabel BorderSideRight6;
        private XRLabel BorderSideRight32;
        private XRLabel xrLabel28;
        private XRLabel BorderSideRight7;
        private XRLabel BorderSideRight8;
        private XRLabel BorderSideRight33;
        private XRLabel xrLabel34;
        private XRLabel BorderSideRight34;
        private XRLabel xrLabel37;
        private XRLabel BorderSideRight9;
        private XRLabel BorderSideRight10;
        private XRLabel BorderSideRight35;
        private XRLabel xrLabel43;
        private XRLabel BorderSideRight36;
        private XRLabel xrLabel46;
        private XRLabel BorderSideRight11;
        private XRLabel xrLabel53;
        private XRLabel BorderSideRight13;
        private XRLabel xrLabel52;
        private XRLabel BorderSideRight14;
        private XRLabel BorderSideRight37;
        private XRLabel xrLabel55;
        private XRLabel BorderSideRight16;
        private XRLabel BorderSideRight23;
        private XRLabel BorderSideRight29;
        private XRLabel xrLabel68;

        #endregion

        #region Конструктор

        public PaymentOrderReport()
        {
            // Every control field is null until this runs, so it must come before any use of them.
            InitializeComponent();
        }

        #endregion

        #region Освобождение ресурсов

        protected override void Dispose(bool disposing)
        {
            // disposing is true only for an explicit Dispose call, so the container is released on
            // that path and skipped on finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Сгенерирован конструктором отчетов

        /// <summary>
        /// The two tables and the report are wrapped in BeginInit/EndInit, so their setup is
        /// applied together at EndInit. Margins are set as left 29, right 34, top 39, bottom 100,
        /// and the TopMargin band height of 39 matches the top margin. The grid comes from the line
        /// positions: vertical lines at x 383.7 and 443.6, each 368.75 tall from y 149.6, enclose
        /// the 57.9-wide caption column. Values to its right start at x 445.6.
        /// </summary>
        private void InitializeComponent()
        {
            TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            xrPanel1 = new DevExpress.XtraReports.UI.XRPanel();
            xrLabel21 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel20 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            xrLine44 = new DevExpress.XtraReports.UI.XRLine();
            xrLine30 = new DevExpress.XtraReports.UI.XRLine();
            xrLine29 = new DevExpress.XtraReports.UI.XRLine();
            xrLine49 = new DevExpress.XtraReports.UI.XRLine();
            xrLine46 = new DevExpress.XtraReports.UI.XRLine();
            xrLine16 = new DevExpress.XtraReports.UI.XRLine();
            xrLine43 = new DevExpress.XtraReports.UI.XRLine();
            xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel18 = new DevExpress.XtraReports.UI.XRLabel();
            xrLine5 = new DevExpress.XtraReports.UI.XRLine();
            xrLine39 = new DevExpress.XtraReports.UI.XRLine();
            xrLine38 = new DevExpress.XtraReports.UI.XRLine();
            xrLine41 = new DevExpress.XtraReports.UI.XRLine();
            xrLine40 = new DevExpress.XtraReports.UI.XRLine();
            xrLine37 = new DevExpress.XtraReports.UI.XRLine();
            xrLine42 = new DevExpress.XtraReports.UI.XRLine();
            xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            xrLine36 = new DevExpress.XtraReports.UI.XRLine();
            xrLine35 = new DevExpress.XtraReports.UI.XRLine();
            xrLine34 = new DevExpress.XtraReports.UI.XRLine();
            xrLine33 = new DevExpress.XtraReports.UI.XRLine();
            xrLine6 = new DevExpress.XtraReports.UI.XRLine();
            xrLine32 = new DevExpress.XtraReports.UI.XRLine();
            xrLine31 = new DevExpress.XtraReports.UI.XRLine();
            xrLine28 = new DevExpress.XtraReports.UI.XRLine();
            xrLine27 = new DevExpress.XtraReports.UI.XRLine();
            xrLine14 = new DevExpress.XtraReports.UI.XRLine();
            xrLine26 = new DevExpress.XtraReports.UI.XRLine();
            xrLine21 = new DevExpress.XtraReports.UI.XRLine();
            xrLine20 = new DevExpress.XtraReports.UI.XRLine();
            xrLine19 = new DevExpress.XtraReports.UI.XRLine();
            xrLine18 = new DevExpress.XtraReports.UI.XRLine();
            xrLine17 = new DevExpress.XtraReports.UI.XRLine();
            xrLine15 = new DevExpress.XtraReports.UI.XRLine();
            xrLine13 = new DevExpress.XtraReports.UI.XRLine();
            xrLine12 = new DevExpress.XtraReports.UI.XRLine();
            xrLine11 = new DevExpress.XtraReports.UI.XRLine();
            xrLine10 = new DevExpress.XtraReports.UI.XRLine();
            xrLine9 = new DevExpress.XtraReports.UI.XRLine();
            xrLine8 = new DevExpress.XtraReports.UI.XRLine();
            xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            xrTable4 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow22 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell70 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTable3 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow21 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell69 = new DevExpress.XtraReports.UI.XRTableCell();
            xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            xrLine7 = new DevExpress.XtraReports.UI.XRLine();
            xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            Purpose = new DevExpress.XtraReports.UI.XRLabel();
            xrLine4 = new DevExpress.XtraReports.UI.XRLine();
            xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            DatePaymentTwo = new DevExpress.XtraReports.UI.XRLabel();
            xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            DatePaymentOne = new DevExpress.XtraReports.UI.XRLabel();
            xrLine2 = new DevExpress.XtraReports.UI.XRLine();
            xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            Number = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            DatePayment = new DevExpress.XtraReports.UI.XRLabel();
            BorderSideRight1 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel100 = new DevExpress.XtraReports.UI.XRLabel();
            BorderSideRight3 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel101 = new DevExpress.XtraReports.UI.XRLabel();
            BorderSideRight5 = new DevExpress.XtraReports.UI.XRLabel();
            BorderSideRight31 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel19 = new DevExpress.XtraReports.UI.XRLabel();
            BorderSideRight6 = new DevExpress.XtraReports.UI.XRLabel();
            BorderSideRight32 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel28 = new DevExpress.XtraReports.UI.XRLabel();
            BorderSideRight7 = new DevExpress.XtraReports.UI.XRLabel();
            BorderSideRight8 = new DevExpress.XtraReports.UI.XRLabel();
            BorderSideRight33 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel34 = new DevExpress.XtraReports.UI.XRLabel();
            BorderSideRight34 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel37 = new DevExpress.XtraReports.UI.XRLabel();
            BorderSideRight9 = new DevExpress.XtraReports.UI.XRLabel();
            BorderSideRight10 = new DevExpress.XtraReports.UI.XRLabel();
            BorderSideRight35 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel43 = new DevExpress.XtraReports.UI.XRLabel();
            BorderSideRight36 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel46 = new DevExpress.XtraReports.UI.XRLabel();
            BorderSideRight11 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel53 = new DevExpress.XtraReports.UI.XRLabel();
            BorderSideRight13 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel52 = new DevExpress.XtraReports.UI.XRLabel();
            BorderSideRight14 = new DevExpress.XtraReports.UI.XRLabel();
            BorderSideRight37 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel55 = new DevExpress.XtraReports.UI.XRLabel();
            BorderSideRight16 = new DevExpress.XtraReports.UI.XRLabel();
            BorderSideRight23 = new DevExpress.XtraReports.UI.XRLabel();
            BorderSideRight29 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel68 = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)xrTable4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)xrTable3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            // 
            // TopMargin
            // 
            TopMargin.HeightF = 39F;
            TopMargin.Name = "TopMargin";
            // 
            // BottomMargin
            // 
            BottomMargin.Name = "BottomMargin";
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrPanel1, xrLabel16, xrLine44, xrLine30, xrLine29, xrLine49, xrLine46, xrLine16, xrLine43, xrLabel6, xrLabel3, xrLabel18, xrLine5, xrLine39, xrLine38, xrLine41, xrLine40, xrLine37, xrLine42, xrLabel15, xrLabel14, xrLabel8, xrLine36, xrLine35, xrLine34, xrLine33, xrLine6, xrLine32, xrLine31, xrLine28, xrLine27, xrLine14, xrLine26, xrLine21, xrLine20, xrLine19, xrLine18, xrLine17, xrLine15, xrLine13, xrLine12, xrLine11, xrLine10, xrLine9, xrLine8, xrLabel1, xrTable4, xrTable3, xrLabel13, xrLine7, xrLabel12, xrLabel11, xrLabel10, Purpose, xrLine4, xrLabel9, DatePaymentTwo, xrLine3, xrLabel7, DatePaymentOne, xrLine2, xrLabel4, Number, xrLabel2, xrLine1, DatePayment, BorderSideRight1, xrLabel5, xrLabel100, BorderSideRight3, xrLabel101, BorderSideRight5, BorderSideRight31, xrLabel19, BorderSideRight6, BorderSideRight32, xrLabel28, BorderSideRight7, BorderSideRight8, BorderSideRight33, xrLabel34, BorderSideRight34, xrLabel37, BorderSideRight9, BorderSideRight10, BorderSideRight35, xrLabel43, BorderSideRight36, xrLabel46, BorderSideRight11, xrLabel53, BorderSideRight13, xrLabel52, BorderSideRight14, BorderSideRight37, xrLabel55, BorderSideRight16, BorderSideRight23, BorderSideRight29, xrLabel68 });
            Detail.HeightF = 984.5411F;
            Detail.KeepTogether = true;
            Detail.Name = "Detail";
            // 
            // xrPanel1
            // 
            xrPanel1.BorderColor = Color.FromArgb(43, 70, 181);
            xrPanel1.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrPanel1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel21, xrLabel20, xrLabel17 });
            xrPanel1.LocationFloat = new DevExpress.Utils.PointFloat(537.0828F, 624.5782F);
            xrPanel1.Name = "xrPanel1";
            xrPanel1.SizeF = new SizeF(195.2053F, 171.6249F);
            xrPanel1.StylePriority.UseBorderColor = false;
            xrPanel1.StylePriority.UseBorders = false;
            // 
            // xrLabel21
            // 
            xrLabel21.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel21.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ElectronicCreateOn]") });
            xrLabel21.ForeColor = Color.FromArgb(43, 70, 181);
            xrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(9.999939F, 112.9622F);
            xrLabel21.Multiline = true;
            xrLabel21.Name = "xrLabel21";
            xrLabel21.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel21.SizeF = new SizeF(175.2054F, 49.47961F);
            xrLabel21.StylePriority.UseBorders = false;
            xrLabel21.StylePriority.UseForeColor = false;
            xrLabel21.StylePriority.UseTextAlignment = false;
            xrLabel21.Text = "xrLabel17";
            xrLabel21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel20
            // 
            xrLabel20.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel20.Font = new Font("Arial", 9.75F, FontStyle.Bold);
            xrLabel20.ForeColor = Color.FromArgb(43, 70, 181);
            xrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(10F, 80.64032F);
            xrLabel20.Multiline = true;
            xrLabel20.Name = "xrLabel20";
            xrLabel20.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel20.SizeF = new SizeF(175.2054F, 32.32184F);
            xrLabel20.StylePriority.UseBorders = false;
            xrLabel20.StylePriority.UseFont = false;
            xrLabel20.StylePriority.UseForeColor = false;
            xrLabel20.StylePriority.UseTextAlignment = false;
            xrLabel20.Text = "ИСПОЛНЕН";
            xrLabel20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrLabel17
            // 
            xrLabel17.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel17.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ElectronicPrinting]") });
            xrLabel17.ForeColor = Color.FromArgb(43, 70, 181);
            xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(10F, 10F);
            xrLabel17.Multiline = true;
            xrLabel17.Name = "xrLabel17";
            xrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel17.SizeF = new SizeF(175.2053F, 70.64032F);
            xrLabel17.StylePriority.UseBorders = false;
            xrLabel17.StylePriority.UseForeColor = false;
            xrLabel17.StylePriority.UseTextAlignment = false;
            xrLabel17.Text = "xrLabel17";
            xrLabel17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel16
            // 
            xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(551.1078F, 43.55304F);
            xrLabel16.Multiline = true;
            xrLabel16.Name = "xrLabel16";
            xrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel16.SizeF = new SizeF(150.9587F, 23F);
            xrLabel16.StylePriority.UseTextAlignment = false;
            xrLabel16.Text = "электронно";
            xrLabel16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrLine44
            // 
            xrLine44.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            xrLine44.LocationFloat = new DevExpress.Utils.PointFloat(358.1527F, 505.6829F);
            xrLine44.Name = "xrLine44";
            xrLine44.SizeF = new SizeF(2F, 15.53128F);
            // 
            // xrLine30
            // 
            xrLine30.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            xrLine30.LocationFloat = new DevExpress.Utils.PointFloat(443.6252F, 149.6094F);
            xrLine30.Name = "xrLine30";
            xrLine30.SizeF = new SizeF(2.000061F, 368.7506F);
            // 
            // xrLine29
            // 
            xrLine29.LocationFloat = new DevExpress.Utils.PointFloat(445.6253F, 503.5159F);
            xrLine29.Name = "xrLine29";
            xrLine29.SizeF = new SizeF(334.5898F, 2.000122F);
            // 
            // xrLine49
            // 
            xrLine49.LocationFloat = new DevExpress.Utils.PointFloat(385.7097F, 503.516F);
            xrLine49.Name = "xrLine49";
            xrLine49.SizeF = new SizeF(57.91458F, 2.000031F);
            // 
            // xrLine46
            // 
            xrLine46.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            xrLine46.LocationFloat = new DevExpress.Utils.PointFloat(383.7081F, 149.6094F);
            xrLine46.Name = "xrLine46";
            xrLine46.SizeF = new SizeF(2.000061F, 368.7506F);
            // 
            // xrLine16
            // 
            xrLine16.LocationFloat = new DevExpress.Utils.PointFloat(385.7085F, 273.0834F);
            xrLine16.Name = "xrLine16";
            xrLine16.SizeF = new SizeF(57.91586F, 2F);
            // 
            // xrLine43
            // 
            xrLine43.LocationFloat = new DevExpress.Utils.PointFloat(0F, 503.6829F);
            xrLine43.Name = "xrLine43";
            xrLine43.SizeF = new SizeF(383.708F, 2.000092F);
            // 
            // xrLabel6
            // 
            xrLabel6.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel6.Font = new Font("Arial", 9.75F);
            xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(385.7097F, 488.2814F);
            xrLabel6.Multiline = true;
            xrLabel6.Name = "xrLabel6";
            xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel6.SizeF = new SizeF(57.91458F, 15.23453F);
            xrLabel6.StylePriority.UseBorders = false;
            xrLabel6.StylePriority.UseFont = false;
            xrLabel6.StylePriority.UsePadding = false;
            xrLabel6.Text = "Код";
            // 
            // xrLabel3
            // 
            xrLabel3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel3.Font = new Font("Arial", 9F);
            xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 488.2818F);
            xrLabel3.Multiline = true;
            xrLabel3.Name = "xrLabel3";
            xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel3.SizeF = new SizeF(383.7084F, 15.23428F);
            xrLabel3.StylePriority.UseBorders = false;
            xrLabel3.StylePriority.UseFont = false;
            xrLabel3.StylePriority.UsePadding = false;
            xrLabel3.Text = "Получатель";
            // 
            // xrLabel18
            // 
            xrLabel18.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel18.Font = new Font("Arial", 9.75F);
            xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(527.7188F, 488.2818F);
            xrLabel18.Multiline = true;
            xrLabel18.Name = "xrLabel18";
            xrLabel18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel18.SizeF = new SizeF(121.1565F, 15.23413F);
            xrLabel18.StylePriority.UseBorders = false;
            xrLabel18.StylePriority.UseFont = false;
            xrLabel18.StylePriority.UsePadding = false;
            xrLabel18.Text = "Рез.поле";
            // 
            // xrLine5
            // 
            xrLine5.LocationFloat = new DevExpress.Utils.PointFloat(0.2153396F, 584.9455F);
            xrLine5.Name = "xrLine5";
            xrLine5.SizeF = new SizeF(779.9997F, 2.000061F);
            // 
            // xrLine39
            // 
            xrLine39.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            xrLine39.LocationFloat = new DevExpress.Utils.PointFloat(292.6216F, 505.6831F);
            xrLine39.Name = "xrLine39";
            xrLine39.SizeF = new SizeF(2F, 15.53128F);
            // 
            // xrLine38
            // 
            xrLine38.LocationFloat = new DevExpress.Utils.PointFloat(0.2153396F, 521.2142F);
            xrLine38.Name = "xrLine38";
            xrLine38.SizeF = new SizeF(779.9997F, 2.000061F);
            // 
            // xrLine41
            // 
            xrLine41.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            xrLine41.LocationFloat = new DevExpress.Utils.PointFloat(515.4333F, 505.683F);
            xrLine41.Name = "xrLine41";
            xrLine41.SizeF = new SizeF(2F, 15.53128F);
            // 
            // xrLine40
            // 
            xrLine40.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            xrLine40.LocationFloat = new DevExpress.Utils.PointFloat(430.8396F, 505.683F);
            xrLine40.Name = "xrLine40";
            xrLine40.SizeF = new SizeF(2F, 15.53128F);
            // 
            // xrLine37
            // 
            xrLine37.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            xrLine37.LocationFloat = new DevExpress.Utils.PointFloat(165.7316F, 505.6831F);
            xrLine37.Name = "xrLine37";
            xrLine37.SizeF = new SizeF(2F, 15.53128F);
            // 
            // xrLine42
            // 
            xrLine42.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            xrLine42.LocationFloat = new DevExpress.Utils.PointFloat(665.386F, 505.683F);
            xrLine42.Name = "xrLine42";
            xrLine42.SizeF = new SizeF(2F, 15.53128F);
            // 
            // xrLabel15
            // 
            xrLabel15.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel15.Font = new Font("Arial", 9.75F);
            xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(527.7184F, 447.4792F);
            xrLabel15.Multiline = true;
            xrLabel15.Name = "xrLabel15";
            xrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel15.SizeF = new SizeF(121.1565F, 17.40115F);
            xrLabel15.StylePriority.UseBorders = false;
            xrLabel15.StylePriority.UseFont = false;
            xrLabel15.StylePriority.UsePadding = false;
            xrLabel15.Text = "Срок плат.";
            // 
            // xrLabel14
            // 
            xrLabel14.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(445.6252F, 447.4792F);
            xrLabel14.Multiline = true;
            xrLabel14.Name = "xrLabel14";
            xrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel14.SizeF = new SizeF(80.09329F, 17.40121F);
            xrLabel14.StylePriority.UseBorders = false;
            xrLabel14.Text = "01";
            // 
            // xrLabel8
            // 
            xrLabel8.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            xrLabel8.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel8.Font = new Font("Arial", 9.75F);
            xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(385.7083F, 447.4789F);
            xrLabel8.Multiline = true;
            xrLabel8.Name = "xrLabel8";
            xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel8.SizeF = new SizeF(57.91623F, 17.40146F);
            xrLabel8.StylePriority.UseBorderDashStyle = false;
            xrLabel8.StylePriority.UseBorders = false;
            xrLabel8.StylePriority.UseFont = false;
            xrLabel8.StylePriority.UsePadding = false;
            xrLabel8.Text = "Вид. оп.";
            // 
            // xrLine36
            // 
            xrLine36.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            xrLine36.LocationFloat = new DevExpress.Utils.PointFloat(648.8752F, 447.4791F);
            xrLine36.Name = "xrLine36";
            xrLine36.SizeF = new SizeF(2F, 56.03687F);
            // 
            // xrLine35
            // 
            xrLine35.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            xrLine35.LocationFloat = new DevExpress.Utils.PointFloat(525.7185F, 447.4792F);
            xrLine35.Name = "xrLine35";
            xrLine35.SizeF = new SizeF(2.000061F, 56.03674F);
            // 
            // xrLine34
            // 
            xrLine34.LocationFloat = new DevExpress.Utils.PointFloat(445.6252F, 466.8803F);
            xrLine34.Name = "xrLine34";
            xrLine34.SizeF = new SizeF(80.09335F, 2.000031F);
            // 
            // xrLine33
            // 
            xrLine33.LocationFloat = new DevExpress.Utils.PointFloat(527.7188F, 466.8803F);
            xrLine33.Name = "xrLine33";
            xrLine33.SizeF = new SizeF(121.1563F, 2.000031F);
            // 
            // xrLine6
            // 
            xrLine6.LocationFloat = new DevExpress.Utils.PointFloat(200.2917F, 685.7878F);
            xrLine6.Name = "xrLine6";
            xrLine6.SizeF = new SizeF(293.6392F, 7.217224F);
            // 
            // xrLine32
            // 
            xrLine32.LocationFloat = new DevExpress.Utils.PointFloat(445.6252F, 445.4791F);
            xrLine32.Name = "xrLine32";
            xrLine32.SizeF = new SizeF(334.5898F, 2.000031F);
            // 
            // xrLine31
            // 
            xrLine31.LocationFloat = new DevExpress.Utils.PointFloat(445.6253F, 325.6875F);
            xrLine31.Name = "xrLine31";
            xrLine31.SizeF = new SizeF(334.3744F, 2.000031F);
            // 
            // xrLine28
            // 
            xrLine28.LocationFloat = new DevExpress.Utils.PointFloat(385.7085F, 196.4843F);
            xrLine28.Name = "xrLine28";
            xrLine28.SizeF = new SizeF(57.91592F, 2.000031F);
            // 
            // xrLine27
            // 
            xrLine27.LocationFloat = new DevExpress.Utils.PointFloat(385.7082F, 248.7813F);
            xrLine27.Name = "xrLine27";
            xrLine27.SizeF = new SizeF(57.9162F, 2.000061F);
            // 
            // xrLine14
            // 
            xrLine14.LocationFloat = new DevExpress.Utils.PointFloat(385.7085F, 325.6875F);
            xrLine14.Name = "xrLine14";
            xrLine14.SizeF = new SizeF(57.91589F, 2.000031F);
            // 
            // xrLine26
            // 
            xrLine26.LocationFloat = new DevExpress.Utils.PointFloat(527.7186F, 486.2815F);
            xrLine26.Name = "xrLine26";
            xrLine26.SizeF = new SizeF(121.1565F, 2.000031F);
            // 
            // xrLine21
            // 
            xrLine21.LocationFloat = new DevExpress.Utils.PointFloat(385.709F, 486.2815F);
            xrLine21.Name = "xrLine21";
            xrLine21.SizeF = new SizeF(57.91559F, 2.000061F);
            // 
            // xrLine20
            // 
            xrLine20.LocationFloat = new DevExpress.Utils.PointFloat(385.7085F, 466.8803F);
            xrLine20.Name = "xrLine20";
            xrLine20.SizeF = new SizeF(57.91623F, 2.000031F);
            // 
            // xrLine19
            // 
            xrLine19.LocationFloat = new DevExpress.Utils.PointFloat(385.709F, 445.4791F);
            xrLine19.Name = "xrLine19";
            xrLine19.SizeF = new SizeF(57.91528F, 2.000031F);
            // 
            // xrLine18
            // 
            xrLine18.LocationFloat = new DevExpress.Utils.PointFloat(385.7082F, 352.6875F);
            xrLine18.Name = "xrLine18";
            xrLine18.SizeF = new SizeF(57.91617F, 2.000031F);
            // 
            // xrLine17
            // 
            xrLine17.LocationFloat = new DevExpress.Utils.PointFloat(385.709F, 400.6877F);
            xrLine17.Name = "xrLine17";
            xrLine17.SizeF = new SizeF(57.91531F, 2.000031F);
            // 
            // xrLine15
            // 
            xrLine15.LocationFloat = new DevExpress.Utils.PointFloat(7.064253E-05F, 419.875F);
            xrLine15.Name = "xrLine15";
            xrLine15.SizeF = new SizeF(383.7079F, 2.000031F);
            // 
            // xrLine13
            // 
            xrLine13.LocationFloat = new DevExpress.Utils.PointFloat(0F, 400.6875F);
            xrLine13.Name = "xrLine13";
            xrLine13.SizeF = new SizeF(383.7084F, 2.000031F);
            // 
            // xrLine12
            // 
            xrLine12.LocationFloat = new DevExpress.Utils.PointFloat(3.532126E-05F, 325.6875F);
            xrLine12.Name = "xrLine12";
            xrLine12.SizeF = new SizeF(383.708F, 2.000031F);
            // 
            // xrLine11
            // 
            xrLine11.LocationFloat = new DevExpress.Utils.PointFloat(445.6252F, 196.4843F);
            xrLine11.Name = "xrLine11";
            xrLine11.SizeF = new SizeF(334.3749F, 2.000015F);
            // 
            // xrLine10
            // 
            xrLine10.LocationFloat = new DevExpress.Utils.PointFloat(3.346225E-05F, 248.7813F);
            xrLine10.Name = "xrLine10";
            xrLine10.SizeF = new SizeF(383.708F, 2.000015F);
            // 
            // xrLine9
            // 
            xrLine9.LocationFloat = new DevExpress.Utils.PointFloat(0F, 174.6094F);
            xrLine9.Name = "xrLine9";
            xrLine9.SizeF = new SizeF(383.708F, 2F);
            // 
            // xrLine8
            // 
            xrLine8.LocationFloat = new DevExpress.Utils.PointFloat(0.2148867F, 147.6094F);
            xrLine8.Name = "xrLine8";
            xrLine8.SizeF = new SizeF(783.0001F, 2.000015F);
            // 
            // xrLabel1
            // 
            xrLabel1.Font = new Font("Arial", 9.75F, FontStyle.Bold);
            xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(4.087988F, 51.1288F);
            xrLabel1.Multiline = true;
            xrLabel1.Name = "xrLabel1";
            xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel1.SizeF = new SizeF(200.2917F, 23F);
            xrLabel1.StylePriority.UseFont = false;
            xrLabel1.Text = "ПЛАТЕЖНОЕ ПОРУЧЕНИЕ №";
            // 
            // xrTable4
            // 
            xrTable4.LocationFloat = new DevExpress.Utils.PointFloat(751.5757F, 42.4394F);
            xrTable4.Name = "xrTable4";
            xrTable4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrTable4.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow22 });
            xrTable4.SizeF = new SizeF(28.42432F, 26.11362F);
            // 
            // xrTableRow22
            // 
            xrTableRow22.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell70 });
            xrTableRow22.Name = "xrTableRow22";
            xrTableRow22.Weight = 1D;
            // 
            // xrTableCell70
            // 
            xrTableCell70.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrTableCell70.Multiline = true;
            xrTableCell70.Name = "xrTableCell70";
            xrTableCell70.StylePriority.UseBorders = false;
            xrTableCell70.Weight = 3D;
            // 
            // xrTable3
            // 
            xrTable3.LocationFloat = new DevExpress.Utils.PointFloat(722.7981F, 9.999997F);
            xrTable3.Name = "xrTable3";
            xrTable3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrTable3.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow21 });
            xrTable3.SizeF = new SizeF(60.41696F, 21.31812F);
            // 
            // xrTableRow21
            // 
            xrTableRow21.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell69 });
            xrTableRow21.Name = "xrTableRow21";
            xrTableRow21.Weight = 1D;
            // 
            // xrTableCell69
            // 
            xrTableCell69.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrTableCell69.Font = new Font("Arial", 9.75F);
            xrTableCell69.Multiline = true;
            xrTableCell69.Name = "xrTableCell69";
            xrTableCell69.StylePriority.UseBorders = false;
            xrTableCell69.StylePriority.UseFont = false;
            xrTableCell69.StylePriority.UseTextAlignment = false;
            xrTableCell69.Text = "0401060";
            xrTableCell69.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell69.Weight = 1D;
            // 
            // xrLabel13
            // 
            xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(115.3528F, 660F);
            xrLabel13.Multiline = true;
            xrLabel13.Name = "xrLabel13";
            xrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel13.SizeF = new SizeF(35.60608F, 23F);
            xrLabel13.Text = "М.П.\r";
            // 
            // xrLine7
            // 
            xrLine7.LocationFloat = new DevExpress.Utils.PointFloat(200.2917F, 657.009F);
            xrLine7.Name = "xrLine7";
            xrLine7.SizeF = new SizeF(293.6392F, 7.217163F);
            // 
            // xrLabel12
            // 
            xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(537.0828F, 586.9456F);
            xrLabel12.Multiline = true;
            xrLabel12.Name = "xrLabel12";
            xrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel12.SizeF = new SizeF(130.3032F, 15.42426F);
            xrLabel12.Text = "Отметки банка";
            // 
            // xrLabel11
            // 
            xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(314.0112F, 586.9456F);
            xrLabel11.Multiline = true;
            xrLabel11.Name = "xrLabel11";
            xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel11.SizeF = new SizeF(69.69708F, 15.42426F);
            xrLabel11.Text = "Подписи";
            // 
            // xrLabel10
            // 
            xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(4.768372E-05F, 567.6273F);
            xrLabel10.Multiline = true;
            xrLabel10.Name = "xrLabel10";
            xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel10.SizeF = new SizeF(275.7314F, 17.31818F);
            xrLabel10.Text = "Назначение платежа";
            // 
            // Purpose
            // 
            Purpose.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Left;
            Purpose.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Purpose.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Purpose]") });
            Purpose.LocationFloat = new DevExpress.Utils.PointFloat(0F, 527.2143F);
            Purpose.Multiline = true;
            Purpose.Name = "Purpose";
            Purpose.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Purpose.SizeF = new SizeF(780F, 21F);
            Purpose.StylePriority.UseBorders = false;
            // 
            // xrLine4
            // 
            xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(551.1077F, 66.55305F);
            xrLine4.Name = "xrLine4";
            xrLine4.SizeF = new SizeF(150.9588F, 2.000019F);
            // 
            // xrLabel9
            // 
            xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(584.4288F, 68.55307F);
            xrLabel9.Multiline = true;
            xrLabel9.Name = "xrLabel9";
            xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel9.SizeF = new SizeF(96.98206F, 15.42424F);
            xrLabel9.Text = "Вид платежа";
            // 
            // DatePaymentTwo
            // 
            DatePaymentTwo.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[CreatedOnToString]") });
            DatePaymentTwo.Font = new Font("Arial", 9.75F, FontStyle.Bold);
            DatePaymentTwo.LocationFloat = new DevExpress.Utils.PointFloat(376.7599F, 51.1288F);
            DatePaymentTwo.Multiline = true;
            DatePaymentTwo.Name = "DatePaymentTwo";
            DatePaymentTwo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            DatePaymentTwo.SizeF = new SizeF(152.9592F, 15.42424F);
            DatePaymentTwo.StylePriority.UseFont = false;
            DatePaymentTwo.StylePriority.UseTextAlignment = false;
            DatePaymentTwo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrLine3
            // 
            xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(376.7599F, 66.55305F);
            xrLine3.Name = "xrLine3";
            xrLine3.SizeF = new SizeF(150.9588F, 2F);
            // 
            // xrLabel7
            // 
            xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(430.8396F, 68.55307F);
            xrLabel7.Multiline = true;
            xrLabel7.Name = "xrLabel7";
            xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel7.SizeF = new SizeF(50.75763F, 15.42424F);
            xrLabel7.Text = "Дата";
            // 
            // DatePaymentOne
            // 
            DatePaymentOne.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[CreatedOnToString]") });
            DatePaymentOne.LocationFloat = new DevExpress.Utils.PointFloat(204.3797F, 1.589457E-05F);
            DatePaymentOne.Multiline = true;
            DatePaymentOne.Name = "DatePaymentOne";
            DatePaymentOne.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            DatePaymentOne.SizeF = new SizeF(90.24196F, 15.42424F);
            // 
            // xrLine2
            // 
            xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(165.7316F, 15.42425F);
            xrLine2.Name = "xrLine2";
            xrLine2.SizeF = new SizeF(150.9588F, 2.000017F);
            // 
            // xrLabel4
            // 
            xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(175.7316F, 17.42426F);
            xrLabel4.Multiline = true;
            xrLabel4.Name = "xrLabel4";
            xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel4.SizeF = new SizeF(140.9588F, 15.42424F);
            xrLabel4.Text = "Списано со сч. плат.";
            // 
            // Number
            // 
            Number.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Number]") });
            Number.Font = new Font("Arial", 9.75F, FontStyle.Bold);
            Number.LocationFloat = new DevExpress.Utils.PointFloat(204.3797F, 51.1288F);
            Number.Multiline = true;
            Number.Name = "Number";
            Number.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Number.SizeF = new SizeF(79.82533F, 23F);
            Number.StylePriority.UseFont = false;
            // 
            // xrLabel2
            // 
            xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(3.000085F, 17.42426F);
            xrLabel2.Multiline = true;
            xrLabel2.Name = "xrLabel2";
            xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel2.SizeF = new SizeF(140.9588F, 15.42424F);
            xrLabel2.Text = "Поступ. в банк плат.";
            // 
            // xrLine1
            // 
            xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(3.178914E-05F, 15.42425F);
            xrLine1.Name = "xrLine1";
            xrLine1.SizeF = new SizeF(150.9588F, 2F);
            // 
            // DatePayment
            // 
            DatePayment.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[CreatedOnToString]") });
            DatePayment.LocationFloat = new DevExpress.Utils.PointFloat(38.64819F, 1.589457E-05F);
            DatePayment.Multiline = true;
            DatePayment.Name = "DatePayment";
            DatePayment.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            DatePayment.SizeF = new SizeF(94.40863F, 15.42424F);
            // 
            // BorderSideRight1
            // 
            BorderSideRight1.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            BorderSideRight1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            BorderSideRight1.Font = new Font("Arial", 9.75F);
            BorderSideRight1.LocationFloat = new DevExpress.Utils.PointFloat(3.178914E-05F, 99.60938F);
            BorderSideRight1.Multiline = true;
            BorderSideRight1.Name = "BorderSideRight1";
            BorderSideRight1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            BorderSideRight1.SizeF = new SizeF(104.5417F, 47.99998F);
            BorderSideRight1.StylePriority.UseBorderDashStyle = false;
            BorderSideRight1.StylePriority.UseBorders = false;
            BorderSideRight1.StylePriority.UseFont = false;
            BorderSideRight1.StylePriority.UsePadding = false;
            BorderSideRight1.Text = "Сумма\r\nпрописью";
            // 
            // xrLabel5
            // 
            xrLabel5.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            xrLabel5.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[CurrencyToString]") });
            xrLabel5.Font = new Font("Arial", 9.75F);
            xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(104.5417F, 99.60938F);
            xrLabel5.Multiline = true;
            xrLabel5.Name = "xrLabel5";
            xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel5.SizeF = new SizeF(675.4583F, 47.99998F);
            xrLabel5.StylePriority.UseBorders = false;
            xrLabel5.StylePriority.UseFont = false;
            xrLabel5.StylePriority.UsePadding = false;
            // 
            // xrLabel100
            // 
            xrLabel100.Font = new Font("Arial", 9.75F);
            xrLabel100.LocationFloat = new DevExpress.Utils.PointFloat(3.178914E-05F, 149.6094F);
            xrLabel100.Multiline = true;
            xrLabel100.Name = "xrLabel100";
            xrLabel100.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel100.SizeF = new SizeF(38.64818F, 25F);
            xrLabel100.StylePriority.UseFont = false;
            xrLabel100.StylePriority.UsePadding = false;
            xrLabel100.StylePriority.UseTextAlignment = false;
            xrLabel100.Text = "ИНН";
            xrLabel100.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // BorderSideRight3
            // 
            BorderSideRight3.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            BorderSideRight3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[OurLegalEntityINN]") });
            BorderSideRight3.Font = new Font("Arial", 9.75F);
            BorderSideRight3.LocationFloat = new DevExpress.Utils.PointFloat(38.64821F, 149.6094F);
            BorderSideRight3.Multiline = true;
            BorderSideRight3.Name = "BorderSideRight3";
            BorderSideRight3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            BorderSideRight3.SizeF = new SizeF(165.7315F, 25F);
            BorderSideRight3.StylePriority.UseBorders = false;
            BorderSideRight3.StylePriority.UseFont = false;
            BorderSideRight3.StylePriority.UsePadding = false;
            BorderSideRight3.StylePriority.UseTextAlignment = false;
            BorderSideRight3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel101
            // 
            xrLabel101.Font = new Font("Arial", 9.75F);
            xrLabel101.LocationFloat = new DevExpress.Utils.PointFloat(204.3797F, 149.6094F);
            xrLabel101.Multiline = true;
            xrLabel101.Name = "xrLabel101";
            xrLabel101.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel101.SizeF = new SizeF(41.49666F, 25F);
            xrLabel101.StylePriority.UseFont = false;
            xrLabel101.StylePriority.UsePadding = false;
            xrLabel101.StylePriority.UseTextAlignment = false;
            xrLabel101.Text = "КПП";
            xrLabel101.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // BorderSideRight5
            // 
            BorderSideRight5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            BorderSideRight5.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[OurLegalEntityKPP]") });
            BorderSideRight5.Font = new Font("Arial", 9.75F);
            BorderSideRight5.LocationFloat = new DevExpress.Utils.PointFloat(245.8763F, 149.6094F);
            BorderSideRight5.Multiline = true;
            BorderSideRight5.Name = "BorderSideRight5";
            BorderSideRight5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            BorderSideRight5.SizeF = new SizeF(137.8318F, 25.00002F);
            BorderSideRight5.StylePriority.UseBorders = false;
            BorderSideRight5.StylePriority.UseFont = false;
            BorderSideRight5.StylePriority.UsePadding = false;
            BorderSideRight5.StylePriority.UseTextAlignment = false;
            BorderSideRight5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // BorderSideRight31
            // 
            BorderSideRight31.Borders = DevExpress.XtraPrinting.BorderSide.None;
            BorderSideRight31.Font = new Font("Arial", 9.75F);
            BorderSideRight31.LocationFloat = new DevExpress.Utils.PointFloat(385.7083F, 149.6094F);
            BorderSideRight31.Multiline = true;
            BorderSideRight31.Name = "BorderSideRight31";
            BorderSideRight31.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            BorderSideRight31.SizeF = new SizeF(57.91672F, 46.87497F);
            BorderSideRight31.StylePriority.UseBorders = false;
            BorderSideRight31.StylePriority.UseFont = false;
            BorderSideRight31.StylePriority.UsePadding = false;
            BorderSideRight31.Text = "Сумма";
            // 
            // xrLabel19
            // 
            xrLabel19.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel19.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[DocumentAmountToString]") });
            xrLabel19.Font = new Font("Arial", 9.75F);
            xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(445.6252F, 149.6094F);
            xrLabel19.Multiline = true;
            xrLabel19.Name = "xrLabel19";
            xrLabel19.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel19.SizeF = new SizeF(334.3748F, 46.87491F);
            xrLabel19.StylePriority.UseBorders = false;
            xrLabel19.StylePriority.UseFont = false;
            xrLabel19.StylePriority.UsePadding = false;
            // 
            // BorderSideRight6
            // 
            BorderSideRight6.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[OurLegalEntityText]") });
            BorderSideRight6.Font = new Font("Arial", 9.75F);
            BorderSideRight6.LocationFloat = new DevExpress.Utils.PointFloat(1.986822E-05F, 176.6094F);
            BorderSideRight6.Multiline = true;
            BorderSideRight6.Name = "BorderSideRight6";
            BorderSideRight6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            BorderSideRight6.SizeF = new SizeF(383.708F, 60.63014F);
            BorderSideRight6.StylePriority.UseFont = false;
            BorderSideRight6.StylePriority.UsePadding = false;
            // 
            // BorderSideRight32
            // 
            BorderSideRight32.Borders = DevExpress.XtraPrinting.BorderSide.None;
            BorderSideRight32.Font = new Font("Arial", 9.75F);
            BorderSideRight32.LocationFloat = new DevExpress.Utils.PointFloat(385.7083F, 198.4844F);
            BorderSideRight32.Multiline = true;
            BorderSideRight32.Name = "BorderSideRight32";
            BorderSideRight32.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            BorderSideRight32.SizeF = new SizeF(57.91617F, 50.29689F);
            BorderSideRight32.StylePriority.UseBorders = false;
            BorderSideRight32.StylePriority.UseFont = false;
            BorderSideRight32.StylePriority.UsePadding = false;
            BorderSideRight32.Text = "Сч. №";
            // 
            // xrLabel28
            // 
            xrLabel28.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel28.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[OurLegalEntityAccountNumber]") });
            xrLabel28.Font = new Font("Arial", 9.75F);
            xrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(445.6252F, 198.4844F);
            xrLabel28.Multiline = true;
            xrLabel28.Name = "xrLabel28";
            xrLabel28.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel28.SizeF = new SizeF(334.3748F, 52.29689F);
            xrLabel28.StylePriority.UseBorders = false;
            xrLabel28.StylePriority.UseFont = false;
            xrLabel28.StylePriority.UsePadding = false;
            // 
            // BorderSideRight7
            // 
            BorderSideRight7.Font = new Font("Arial", 9F);
            BorderSideRight7.LocationFloat = new DevExpress.Utils.PointFloat(3.346225E-05F, 237.2396F);
            BorderSideRight7.Multiline = true;
            BorderSideRight7.Name = "BorderSideRight7";
            BorderSideRight7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            BorderSideRight7.SizeF = new SizeF(383.708F, 11.54169F);
            BorderSideRight7.StylePriority.UseFont = false;
            BorderSideRight7.StylePriority.UsePadding = false;
            BorderSideRight7.Text = "Плательщик";
            // 
            // BorderSideRight8
            // 
            BorderSideRight8.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[BankName]") });
            BorderSideRight8.Font = new Font("Arial", 9.75F);
            BorderSideRight8.LocationFloat = new DevExpress.Utils.PointFloat(3.178914E-05F, 250.7813F);
            BorderSideRight8.Multiline = true;
            BorderSideRight8.Name = "BorderSideRight8";
            BorderSideRight8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            BorderSideRight8.SizeF = new SizeF(383.7081F, 62.32294F);
            BorderSideRight8.StylePriority.UseFont = false;
            BorderSideRight8.StylePriority.UsePadding = false;
            // 
            // BorderSideRight33
            // 
            BorderSideRight33.Borders = DevExpress.XtraPrinting.BorderSide.None;
            BorderSideRight33.Font = new Font("Arial", 9.75F);
            BorderSideRight33.LocationFloat = new DevExpress.Utils.PointFloat(385.7083F, 250.7813F);
            BorderSideRight33.Multiline = true;
            BorderSideRight33.Name = "BorderSideRight33";
            BorderSideRight33.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            BorderSideRight33.SizeF = new SizeF(57.91669F, 22.30199F);
            BorderSideRight33.StylePriority.UseBorders = false;
            BorderSideRight33.StylePriority.UseFont = false;
            BorderSideRight33.StylePriority.UsePadding = false;
            BorderSideRight33.Text = "БИК";
            // 
            // xrLabel34
            // 
            xrLabel34.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel34.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[BankCode]") });
            xrLabel34.Font = new Font("Arial", 9.75F);
            xrLabel34.LocationFloat = new DevExpress.Utils.PointFloat(445.6252F, 250.7813F);
            xrLabel34.Multiline = true;
            xrLabel34.Name = "xrLabel34";
            xrLabel34.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel34.SizeF = new SizeF(334.3748F, 24.30203F);
            xrLabel34.StylePriority.UseBorders = false;
            xrLabel34.StylePriority.UseFont = false;
            xrLabel34.StylePriority.UsePadding = false;
            // 
            // BorderSideRight34
            // 
            BorderSideRight34.Borders = DevExpress.XtraPrinting.BorderSide.None;
            BorderSideRight34.Font = new Font("Arial", 9.75F);
            BorderSideRight34.LocationFloat = new DevExpress.Utils.PointFloat(385.7083F, 275.0833F);
            BorderSideRight34.Multiline = true;
            BorderSideRight34.Name = "BorderSideRight34";
            BorderSideRight34.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            BorderSideRight34.SizeF = new SizeF(57.91675F, 50.60413F);
            BorderSideRight34.StylePriority.UseBorders = false;
            BorderSideRight34.StylePriority.UseFont = false;
            BorderSideRight34.StylePriority.UsePadding = false;
            BorderSideRight34.Text = "Сч. №";
            // 
            // xrLabel37
            // 
            xrLabel37.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel37.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[BankCorrespondentAccount]") });
            xrLabel37.Font = new Font("Arial", 9.75F);
            xrLabel37.LocationFloat = new DevExpress.Utils.PointFloat(445.6252F, 275.0833F);
            xrLabel37.Multiline = true;
            xrLabel37.Name = "xrLabel37";
            xrLabel37.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel37.SizeF = new SizeF(334.3748F, 50.60419F);
            xrLabel37.StylePriority.UseBorders = false;
            xrLabel37.StylePriority.UseFont = false;
            xrLabel37.StylePriority.UsePadding = false;
            // 
            // BorderSideRight9
            // 
            BorderSideRight9.Font = new Font("Arial", 9F);
            BorderSideRight9.LocationFloat = new DevExpress.Utils.PointFloat(2.889922E-05F, 313.1042F);
            BorderSideRight9.Multiline = true;
            BorderSideRight9.Name = "BorderSideRight9";
            BorderSideRight9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            BorderSideRight9.SizeF = new SizeF(383.7079F, 12.58331F);
            BorderSideRight9.StylePriority.UseFont = false;
            BorderSideRight9.StylePriority.UsePadding = false;
            BorderSideRight9.Text = "Банк плательщика";
            // 
            // BorderSideRight10
            // 
            BorderSideRight10.BorderColor = Color.Black;
            BorderSideRight10.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[LegalEntityBankName]") });
            BorderSideRight10.Font = new Font("Arial", 9.75F);
            BorderSideRight10.LocationFloat = new DevExpress.Utils.PointFloat(1.986822E-05F, 327.6875F);
            BorderSideRight10.Multiline = true;
            BorderSideRight10.Name = "BorderSideRight10";
            BorderSideRight10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            BorderSideRight10.SizeF = new SizeF(383.7081F, 59.76563F);
            BorderSideRight10.StylePriority.UseBorderColor = false;
            BorderSideRight10.StylePriority.UseFont = false;
            BorderSideRight10.StylePriority.UsePadding = false;
            // 
            // BorderSideRight35
            // 
            BorderSideRight35.Borders = DevExpress.XtraPrinting.BorderSide.None;
            BorderSideRight35.Font = new Font("Arial", 9.75F);
            BorderSideRight35.LocationFloat = new DevExpress.Utils.PointFloat(385.7083F, 327.6875F);
            BorderSideRight35.Multiline = true;
            BorderSideRight35.Name = "BorderSideRight35";
            BorderSideRight35.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            BorderSideRight35.SizeF = new SizeF(57.91672F, 25.00003F);
            BorderSideRight35.StylePriority.UseBorders = false;
            BorderSideRight35.StylePriority.UseFont = false;
            BorderSideRight35.StylePriority.UsePadding = false;
            BorderSideRight35.Text = "БИК";
            // 
            // xrLabel43
            // 
            xrLabel43.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel43.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[LegalEntityBankBic]") });
            xrLabel43.Font = new Font("Arial", 9.75F);
            xrLabel43.LocationFloat = new DevExpress.Utils.PointFloat(445.6252F, 327.6875F);
            xrLabel43.Multiline = true;
            xrLabel43.Name = "xrLabel43";
            xrLabel43.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel43.SizeF = new SizeF(334.3748F, 25.00003F);
            xrLabel43.StylePriority.UseBorders = false;
            xrLabel43.StylePriority.UseFont = false;
            xrLabel43.StylePriority.UsePadding = false;
            // 
            // BorderSideRight36
            // 
            BorderSideRight36.Borders = DevExpress.XtraPrinting.BorderSide.None;
            BorderSideRight36.Font = new Font("Arial", 9.75F);
            BorderSideRight36.ForeColor = Color.Black;
            BorderSideRight36.LocationFloat = new DevExpress.Utils.PointFloat(385.709F, 354.6876F);
            BorderSideRight36.Multiline = true;
            BorderSideRight36.Name = "BorderSideRight36";
            BorderSideRight36.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            BorderSideRight36.SizeF = new SizeF(57.91547F, 45.99994F);
            BorderSideRight36.StylePriority.UseBorders = false;
            BorderSideRight36.StylePriority.UseFont = false;
            BorderSideRight36.StylePriority.UseForeColor = false;
            BorderSideRight36.StylePriority.UsePadding = false;
            BorderSideRight36.Text = "Сч. №";
            // 
            // xrLabel46
            // 
            xrLabel46.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel46.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[LegalEntityBankCorrespondentAccount]") });
            xrLabel46.Font = new Font("Arial", 9.75F);
            xrLabel46.LocationFloat = new DevExpress.Utils.PointFloat(445.6252F, 352.6875F);
            xrLabel46.Multiline = true;
            xrLabel46.Name = "xrLabel46";
            xrLabel46.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel46.SizeF = new SizeF(334.3748F, 50.00003F);
            xrLabel46.StylePriority.UseBorders = false;
            xrLabel46.StylePriority.UseFont = false;
            xrLabel46.StylePriority.UsePadding = false;
            // 
            // BorderSideRight11
            // 
            BorderSideRight11.Font = new Font("Arial", 9F);
            BorderSideRight11.LocationFloat = new DevExpress.Utils.PointFloat(3.739899E-05F, 387.4532F);
            BorderSideRight11.Multiline = true;
            BorderSideRight11.Name = "BorderSideRight11";
            BorderSideRight11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            BorderSideRight11.SizeF = new SizeF(383.7079F, 13.23428F);
            BorderSideRight11.StylePriority.UseFont = false;
            BorderSideRight11.StylePriority.UsePadding = false;
            BorderSideRight11.Text = "Банк получателя";
            // 
            // xrLabel53
            // 
            xrLabel53.Font = new Font("Arial", 9.75F);
            xrLabel53.LocationFloat = new DevExpress.Utils.PointFloat(2.889922E-05F, 402.6875F);
            xrLabel53.Multiline = true;
            xrLabel53.Name = "xrLabel53";
            xrLabel53.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel53.SizeF = new SizeF(38.64819F, 17.1875F);
            xrLabel53.StylePriority.UseFont = false;
            xrLabel53.StylePriority.UsePadding = false;
            xrLabel53.Text = "ИНН";
            // 
            // BorderSideRight13
            // 
            BorderSideRight13.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            BorderSideRight13.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[LegalEntityINN]") });
            BorderSideRight13.Font = new Font("Arial", 9.75F);
            BorderSideRight13.LocationFloat = new DevExpress.Utils.PointFloat(38.64822F, 402.6875F);
            BorderSideRight13.Multiline = true;
            BorderSideRight13.Name = "BorderSideRight13";
            BorderSideRight13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            BorderSideRight13.SizeF = new SizeF(161.6435F, 17.1875F);
            BorderSideRight13.StylePriority.UseBorders = false;
            BorderSideRight13.StylePriority.UseFont = false;
            BorderSideRight13.StylePriority.UsePadding = false;
            // 
            // xrLabel52
            // 
            xrLabel52.Font = new Font("Arial", 9.75F);
            xrLabel52.LocationFloat = new DevExpress.Utils.PointFloat(200.2917F, 402.6875F);
            xrLabel52.Multiline = true;
            xrLabel52.Name = "xrLabel52";
            xrLabel52.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel52.SizeF = new SizeF(45.58466F, 17.1875F);
            xrLabel52.StylePriority.UseFont = false;
            xrLabel52.StylePriority.UsePadding = false;
            xrLabel52.Text = "КПП";
            // 
            // BorderSideRight14
            // 
            BorderSideRight14.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[LegalEntityKPP]") });
            BorderSideRight14.Font = new Font("Arial", 9.75F);
            BorderSideRight14.LocationFloat = new DevExpress.Utils.PointFloat(245.8763F, 402.6875F);
            BorderSideRight14.Multiline = true;
            BorderSideRight14.Name = "BorderSideRight14";
            BorderSideRight14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            BorderSideRight14.SizeF = new SizeF(137.8321F, 17.1875F);
            BorderSideRight14.StylePriority.UseFont = false;
            BorderSideRight14.StylePriority.UsePadding = false;
            // 
            // BorderSideRight37
            // 
            BorderSideRight37.Borders = DevExpress.XtraPrinting.BorderSide.None;
            BorderSideRight37.Font = new Font("Arial", 9.75F);
            BorderSideRight37.LocationFloat = new DevExpress.Utils.PointFloat(385.709F, 402.6875F);
            BorderSideRight37.Multiline = true;
            BorderSideRight37.Name = "BorderSideRight37";
            BorderSideRight37.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            BorderSideRight37.SizeF = new SizeF(57.91553F, 42.7916F);
            BorderSideRight37.StylePriority.UseBorders = false;
            BorderSideRight37.StylePriority.UseFont = false;
            BorderSideRight37.StylePriority.UsePadding = false;
            BorderSideRight37.Text = "Сч. №";
            // 
            // xrLabel55
            // 
            xrLabel55.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel55.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[LegalEntityAccountNumber]") });
            xrLabel55.Font = new Font("Arial", 9.75F);
            xrLabel55.LocationFloat = new DevExpress.Utils.PointFloat(445.6252F, 402.6875F);
            xrLabel55.Multiline = true;
            xrLabel55.Name = "xrLabel55";
            xrLabel55.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel55.SizeF = new SizeF(334.3748F, 42.7916F);
            xrLabel55.StylePriority.UseBorders = false;
            xrLabel55.StylePriority.UseFont = false;
            xrLabel55.StylePriority.UsePadding = false;
            // 
            // BorderSideRight16
            // 
            BorderSideRight16.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[LegalEntityText]") });
            BorderSideRight16.Font = new Font("Arial", 9.75F);
            BorderSideRight16.LocationFloat = new DevExpress.Utils.PointFloat(0.2153383F, 421.875F);
            BorderSideRight16.Multiline = true;
            BorderSideRight16.Name = "BorderSideRight16";
            BorderSideRight16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            BorderSideRight16.SizeF = new SizeF(383.493F, 64.40649F);
            BorderSideRight16.StylePriority.UseFont = false;
            BorderSideRight16.StylePriority.UsePadding = false;
            // 
            // BorderSideRight23
            // 
            BorderSideRight23.Borders = DevExpress.XtraPrinting.BorderSide.None;
            BorderSideRight23.Font = new Font("Arial", 9.75F);
            BorderSideRight23.LocationFloat = new DevExpress.Utils.PointFloat(385.709F, 468.8804F);
            BorderSideRight23.Multiline = true;
            BorderSideRight23.Name = "BorderSideRight23";
            BorderSideRight23.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            BorderSideRight23.SizeF = new SizeF(57.91562F, 17.40106F);
            BorderSideRight23.StylePriority.UseBorders = false;
            BorderSideRight23.StylePriority.UseFont = false;
            BorderSideRight23.StylePriority.UsePadding = false;
            BorderSideRight23.Text = "Наз. пл.";
            // 
            // BorderSideRight29
            // 
            BorderSideRight29.Borders = DevExpress.XtraPrinting.BorderSide.None;
            BorderSideRight29.Font = new Font("Arial", 9.75F);
            BorderSideRight29.LocationFloat = new DevExpress.Utils.PointFloat(527.7186F, 468.8804F);
            BorderSideRight29.Multiline = true;
            BorderSideRight29.Name = "BorderSideRight29";
            BorderSideRight29.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            BorderSideRight29.SizeF = new SizeF(121.1565F, 17.40115F);
            BorderSideRight29.StylePriority.UseBorders = false;
            BorderSideRight29.StylePriority.UseFont = false;
            BorderSideRight29.StylePriority.UsePadding = false;
            BorderSideRight29.Text = "Очер. плат.";
            // 
            // xrLabel68
            // 
            xrLabel68.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel68.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Priority]") });
            xrLabel68.Font = new Font("Arial", 9.75F);
            xrLabel68.LocationFloat = new DevExpress.Utils.PointFloat(650.8749F, 466.8803F);
            xrLabel68.Multiline = true;
            xrLabel68.Name = "xrLabel68";
            xrLabel68.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel68.SizeF = new SizeF(129.1251F, 21.40121F);
            xrLabel68.StylePriority.UseBorders = false;
            xrLabel68.StylePriority.UseFont = false;
            xrLabel68.StylePriority.UsePadding = false;
            // 
            // PaymentOrderReport
            // 
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { TopMargin, BottomMargin, Detail });
            Font = new Font("Arial", 9.75F);
            Margins = new System.Drawing.Printing.Margins(29, 34, 39, 100);
            Version = "22.1";
            ((System.ComponentModel.ISupportInitialize)xrTable4).EndInit();
            ((System.ComponentModel.ISupportInitialize)xrTable3).EndInit();
            ((System.ComponentModel.ISupportInitialize)this).EndInit();
        }
        #endregion
    }
}
