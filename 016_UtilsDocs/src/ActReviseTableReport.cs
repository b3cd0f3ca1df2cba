/*
 * Lays out a single-band report that prints one table row per data record, with eight bordered
 * cells. The left four show DateAct, ActNameWithDate, Debit and Credit, with zero amounts left
 * blank. The right four stay blank when FillData is 0; otherwise they repeat the date, show
 * ActNameWithDateClient, and list Credit before Debit.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using DevExpress.Drawing;
using DevExpress.XtraReports.UI;

namespace Utils.Docs
{
    public partial class ActReviseTableReport : DevExpress.XtraReports.UI.XtraReport
    {
        public ActReviseTableReport()
        {
            // Builds the bands, the table and its expression bindings.
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // The null check lets disposal run when no designer components were created.
            if (disposing && (components != null))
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
        private void InitializeComponent()
        {
            TopMargin = new TopMarginBand();
            BottomMargin = new BottomMarginBand();
            Detail = new DetailBand();
            xrTable2 = new XRTable();
            xrTableRow2 = new XRTableRow();
            xrTableCell11 = new XRTableCell();
            xrTableCell12 = new XRTableCell();
            xrTableCell13 = new XRTableCell();
            xrTableCell14 = new XRTableCell();
            xrTableCell17 = new XRTableCell();
            xrTableCell18 = new XRTableCell();
            xrTableCell1 = new XRTableCell();
            xrTableCell4 = new XRTableCell();
            xrControlStyle1 = new XRControlStyle();
            ((System.ComponentModel.ISupportInitialize)xrTable2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            // 
            // TopMargin
            // 
            TopMargin.Dpi = 254F;
            TopMargin.HeightF = 0F;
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
            Detail.Controls.AddRange(new XRControl[] { xrTable2 });
            Detail.Dpi = 254F;
            Detail.HeightF = 27.9231F;
            Detail.HierarchyPrintOptions.Indent = 50.8F;
            Detail.Name = "Detail";
            // 
            // xrTable2
            // 
            xrTable2.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrTable2.Dpi = 254F;
            xrTable2.Font = (DXFont)new System.Drawing.Font("Times New Roman", 12F);
            xrTable2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrTable2.Name = "xrTable2";
            xrTable2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrTable2.Rows.AddRange(new XRTableRow[] { xrTableRow2 });
            xrTable2.SizeF = new System.Drawing.SizeF(1904.998F, 27.9231F);
            xrTable2.StylePriority.UseBorders = false;
            xrTable2.StylePriority.UseFont = false;
            // 
            // xrTableRow2
            // 
            xrTableRow2.Cells.AddRange(new XRTableCell[] { xrTableCell11, xrTableCell12, xrTableCell13, xrTableCell14, xrTableCell17, xrTableCell18, xrTableCell1, xrTableCell4 });
            xrTableRow2.Dpi = 254F;
            xrTableRow2.Name = "xrTableRow2";
            xrTableRow2.Weight = 1D;
            // 
            // xrTableCell11
            // 
            xrTableCell11.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            xrTableCell11.Dpi = 254F;
            xrTableCell11.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[DateAct]") });
            xrTableCell11.Font = (DXFont)new System.Drawing.Font("Times New Roman", 6.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            xrTableCell11.Multiline = true;
            xrTableCell11.Name = "xrTableCell11";
            xrTableCell11.StylePriority.UseBorders = false;
            xrTableCell11.StylePriority.UseFont = false;
            xrTableCell11.StylePriority.UseTextAlignment = false;
            xrTableCell11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell11.Weight = 0.85644578204963468D;
            // 
            // xrTableCell12
            // 
            xrTableCell12.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            xrTableCell12.Dpi = 254F;
            xrTableCell12.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[ActNameWithDate]") });
            xrTableCell12.Font = (DXFont)new System.Drawing.Font("Times New Roman", 6.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            xrTableCell12.Multiline = true;
            xrTableCell12.Name = "xrTableCell12";
            xrTableCell12.StylePriority.UseBorders = false;
            xrTableCell12.StylePriority.UseFont = false;
            xrTableCell12.StylePriority.UseTextAlignment = false;
            xrTableCell12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell12.Weight = 3.2731802427028119D;
            // 
            // xrTableCell13
            // 
            xrTableCell13.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            xrTableCell13.Dpi = 254F;
            xrTableCell13.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "Iif([Debit] = 0, '', [Debit])\n") });
            xrTableCell13.Font = (DXFont)new System.Drawing.Font("Times New Roman", 6.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            xrTableCell13.Multiline = true;
            xrTableCell13.Name = "xrTableCell13";
            xrTableCell13.StylePriority.UseBorders = false;
            xrTableCell13.StylePriority.UseFont = false;
            xrTableCell13.StylePriority.UseTextAlignment = false;
            xrTableCell13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell13.TextFormatString = "{0:N2}";
            xrTableCell13.Weight = 1.1909558110776068D;
            // 
            // xrTableCell14
            // 
            xrTableCell14.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            xrTableCell14.Dpi = 254F;
            xrTableCell14.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "Iif([Credit] = 0, '', [Credit])\n") });
            xrTableCell14.Font = (DXFont)new System.Drawing.Font("Times New Roman", 6.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            xrTableCell14.Multiline = true;
            xrTableCell14.Name = "xrTableCell14";
            xrTableCell14.StylePriority.UseBorders = false;
            xrTableCell14.StylePriority.UseFont = false;
            xrTableCell14.StylePriority.UseTextAlignment = false;
            xrTableCell14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell14.TextFormatString = "{0:N2}";
            xrTableCell14.Weight = 1.2273311631616188D;
            // 
            // xrTableCell17
            // 
            xrTableCell17.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            xrTableCell17.Dpi = 254F;
            xrTableCell17.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "Iif([FillData] = 0, '', [DateAct])") });
            xrTableCell17.Font = (DXFont)new System.Drawing.Font("Times New Roman", 6.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            xrTableCell17.Multiline = true;
            xrTableCell17.Name = "xrTableCell17";
            xrTableCell17.StylePriority.UseBorders = false;
            xrTableCell17.StylePriority.UseFont = false;
            xrTableCell17.StylePriority.UseTextAlignment = false;
            xrTableCell17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell17.Weight = 0.86715662094080326D;
            // 
            // xrTableCell18
            // 
            xrTableCell18.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            xrTableCell18.Dpi = 254F;
            xrTableCell18.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "Iif([FillData] = 0, '', [ActNameWithDateClient])\n") });
            xrTableCell18.Font = (DXFont)new System.Drawing.Font("Times New Roman", 6.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            xrTableCell18.Multiline = true;
            xrTableCell18.Name = "xrTableCell18";
            xrTableCell18.StylePriority.UseBorders = false;
            xrTableCell18.StylePriority.UseFont = false;
            xrTableCell18.StylePriority.UseTextAlignment = false;
            xrTableCell18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell18.Weight = 3.2624738942878793D;
            // 
            // xrTableCell1
            // 
            xrTableCell1.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            xrTableCell1.Dpi = 254F;
            xrTableCell1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "Iif([FillData] = 0, '', [Credit])\n") });
            xrTableCell1.Font = (DXFont)new System.Drawing.Font("Times New Roman", 6.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            xrTableCell1.Multiline = true;
            xrTableCell1.Name = "xrTableCell1";
            xrTableCell1.StylePriority.UseBorders = false;
            xrTableCell1.StylePriority.UseFont = false;
            xrTableCell1.StylePriority.UseTextAlignment = false;
            xrTableCell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell1.TextFormatString = "{0:N2}";
            xrTableCell1.Weight = 1.1909685168683264D;
            // 
            // xrTableCell4
            // 
            xrTableCell4.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            xrTableCell4.Dpi = 254F;
            xrTableCell4.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "Iif([FillData] = 0, '', [Debit])\n") });
            xrTableCell4.Font = (DXFont)new System.Drawing.Font("Times New Roman", 6.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            xrTableCell4.Multiline = true;
            xrTableCell4.Name = "xrTableCell4";
            xrTableCell4.StylePriority.UseBorders = false;
            xrTableCell4.StylePriority.UseFont = false;
            xrTableCell4.StylePriority.UseTextAlignment = false;
            xrTableCell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell4.TextFormatString = "{0:N2}";
            xrTableCell4.Weight = 1.22732464031392D;
            // 
            // xrControlStyle1
            // 
            xrControlStyle1.Name = "xrControlStyle1";
            xrControlStyle1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // ActReviseTableReport
            // 
            Bands.AddRange(new Band[] { TopMargin, BottomMargin, Detail });
            Dpi = 254F;
            Font = (DXFont)new System.Drawing.Font("Arial", 9.75F);
            Margins = (DXMargins)new System.Drawing.Printing.Margins(127, 127, 0, 0);
            PageHeight = 2794;
            PageWidth = 2159;
            ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            SnapGridSize = 25F;
            StyleSheet.AddRange(new XRControlStyle[] { xrControlStyle1 });
            Version = "22.1";
            ((System.ComponentModel.ISupportInitialize)xrTable2).EndInit();
            ((System.ComponentModel.ISupportInitialize)this).EndInit();
        }
        #endregion
    }
}
