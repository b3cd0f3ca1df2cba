/*
 * Builds printable DevExpress reports for transport failures, invoices, fuel cards, acts, ride
 * registries and ride cards, work orders, waybills, invoice-facts, reconciliation acts, holding
 * posts and transport documents. It also provides two byte-level utilities: one crops an image to
 * a circle and one merges PDFs. Most builders wrap a print DTO in a one-item list as the report's
 * DataSource, then bind a line-item collection to an "xrSubreport1" control. Some methods instead
 * clone a template table row per record. The async builders first pull their data through
 * IApiService, and return (null, empty name) as soon as a required piece is missing.
 */
using System.Drawing;
using System.Globalization;
using System.Text.RegularExpressions;
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using Common.Enums;
using Common.Helpers;
using DevExpress.Drawing;
using DevExpress.Pdf;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;
using CALVIREL.Common.Extensions;
using Utils.Docs.MainFileHoldingPostReports;
using Utils.Docs.Models;
using InvoiceForDoc = Utils.Docs.Models.InvoiceForDoc;
using static CALVIREL.Common.Extensions.DateTimeExtensions;

namespace Utils.Docs.Code;

/// <summary>
/// Report factory. Instance methods that call the API share the injected service, while the
/// row-building, image and PDF helpers are static and need no instance.
/// </summary>
public class DocumentHelper
{
    /// <summary>
    /// Source of all remote data: constant orders, invoices, rides, acts, bank payments and opening
    /// balances. Every async method here reads through it.
    /// </summary>
    private readonly IApiService _apiService;
    /// <summary>
    /// Supplies signature, transcript and company stamp images for ride cards. It is used only when
    /// GetRideTalonById is asked for stamps.
    /// </summary>
    private readonly StampHelper _stampHelper;

    public DocumentHelper(IApiService apiService)
    {
        _apiService = apiService;
        // The stamp helper is built here rather than injected, so each DocumentHelper has its own.
        _stampHelper = new StampHelper();
    }

    /// <summary>
    /// Builds the transport failure grid by appending one eight-cell row per record to the template
    /// table "xrTable1". Any type other than "PDF" keeps the template borders and shows the
    /// pipeline and part status colours.
    /// </summary>
    public XtraReport GetTransportFailureReport(List<TransportFailurePrintDataDto> data, string type = "PDF")
    {
        var report = new TransportFailureReport();
        // If the template lacks "xrTable1", the report is returned with no rows.
        if (report.FindControl("xrTable1", true) is XRTable mainTable)
        {
            if (type == "PDF")
            {
                mainTable.Borders = DevExpress.XtraPrinting.BorderSide.All;
            }
            for (var i = 0; i < data.Count; i++)
            {
                var newRow = new XRTableRow();
                // Each new cell copies width, font, colour and alignment from the same column of
                // template row 0, so the template must have at least eight cells there. Column 0
                // is the only exception: it gets an underlined font and blue text so it reads as a
                // link.
                for (var j = 0; j < 8; j++)
                {
                    var newRowItem = new XRTableCell();
                    var sourceCell = mainTable.Rows[0].Cells[j];
                    newRowItem.Width = sourceCell.Width;
                    newRowItem.WidthF = sourceCell.WidthF;
                    newRowItem.Font = j is 0
                        ? new DXFont(sourceCell.Font.Name, sourceCell.Font.Size, DXFontStyle.Underline)
                        : sourceCell.Font;
                    newRowItem.ForeColor = j is 0 ? Color.FromArgb(0, 0, 255) : sourceCell.ForeColor;
                    newRowItem.TextAlignment = sourceCell.TextAlignment;
                    newRow.Cells.Add(newRowItem);
                }
                mainTable.Rows.Add(newRow);
                // Hex colours are parsed without the "#", so "#FF8800" becomes 0x00FF8800, whose
                // alpha byte is 0. The cells below rebuild the colour from R, G and B only, which
                // makes it opaque. In PDF mode the pipeline colour is forced to white, and an
                // empty value also gives white.
                var pipelineStatusColor = type is "PDF" || string.IsNullOrEmpty(data[i].PipelineStatusColor)
                    ? Color.White
                    : Color.FromArgb(int.Parse(data[i].PipelineStatusColor.Replace("#", ""), NumberStyles.AllowHexSpecifier));
                // Unlike the pipeline and part status colours, the repair priority colour is
                // applied in PDF output too.
                var repairPriorityColor = string.IsNullOrEmpty(data[i].RepairPriorityColor)
                    ? Color.White
                    : Color.FromArgb(int.Parse(data[i].RepairPriorityColor.Replace("#", ""), NumberStyles.AllowHexSpecifier));
                var written = type is "PDF" || string.IsNullOrEmpty(data[i].PartStatusColorColorValue)
                    ? Color.White
                    : Color.FromArgb(int.Parse(data[i].PartStatusColorColorValue.Replace("#", ""), NumberStyles.AllowHexSpecifier));
                // The first cell links to the failure's edit page, using the record Id both as the
                // link target and as the visible text.
                newRow.Cells[0].NavigateUrl = $"https://erp.example/EditTransportFailure/{data[i].Id}";
                newRow.Cells[0].Text = $"{data[i].Id}";
                newRow.Cells[1].BackColor = Color.FromArgb(pipelineStatusColor.R, pipelineStatusColor.G, pipelineStatusColor.B);
                newRow.Cells[1].Text = data[i].PipelineStatusName;
                newRow.Cells[2].Text = data[i].FaultCategoryName ?? "";
                newRow.Cells[3].Text = data[i].Description ?? "";
                newRow.Cells[4].Text = data[i].RepairPriorityName ?? "";
                newRow.Cells[4].BackColor = Color.FromArgb(repairPriorityColor.R, repairPriorityColor.G, repairPriorityColor.B);
                // In PDF output only, a missing part status switches this cell to Arial Unicode MS
                // before the "✕" placeholder is written.
                if (type == "PDF" && string.IsNullOrEmpty(data[i].PartStatusName))
                {
                    newRow.Cells[5].Font = new DXFont("Arial Unicode MS", newRow.Cells[5].Font.Size);
                }
                newRow.Cells[5].Text = !string.IsNullOrEmpty(data[i].PartStatusName) ? data[i].PartStatusName : "✕";
                newRow.Cells[5].BackColor = Color.FromArgb(written.R, written.G, written.B);
                if (type == "PDF" && data[i].ComplexityValue is null)
                {
                    newRow.Cells[6].Font = new DXFont("Arial Unicode MS", newRow.Cells[6].Font.Size);
                }
                // Complexity is stored in minutes and formatted through CommonHelper. For example,
                // a value of 90 is passed as TimeSpan.FromMinutes(90). A null value prints "✕"
                // instead.
                newRow.Cells[6].Text = data[i].ComplexityValue is not null
                    ? CommonHelper.FormatTimeToString(TimeSpan.FromMinutes(data[i].ComplexityValue.Value))
                    : "✕";
                newRow.Cells[7].Text = $"{data[i].DaysFromCreation}";
            }
        }
        return report;
    }

    /// <summary>
    /// Builds the invoice report and returns it with the invoice's short file name. Items are
    /// renumbered in place, so the report and any later use of the same DTO see the new numbers.
    /// </summary>
    public (XtraReport report, string pageName) GetInvoiceDocById(InvoiceForPrintDto invoice, bool hideImages)
    {
        var num = 1;
        if (invoice is null)
        {
            return (null, string.Empty);
        }
        // OrderBy buffers and sorts every item before the first one is yielded, so changing Num
        // inside the loop cannot disturb the order. For example, existing numbers 5, 2 and 9
        // become 2→1, 5→2 and 9→3.
        foreach (var nomenclatureItemForGridDto in invoice.Items.OrderBy(i => i.Num))
        {
            nomenclatureItemForGridDto.Num = num++;
        }
        var fileName = invoice.ShortInvoiceFileName ?? string.Empty;
        var detailedOrderForDocs = new List<InvoiceForDoc>
        {
            new(invoice, hideImages)
        };
        XtraReport report;
        // The VAT layout is chosen when at least one item has a rate whose Id is not
        // Constants.NDSRate.WithoutNDS. Items with a null rate never trigger it.
        if (invoice.Items.Any(i => i.NDSRate is not null && i.NDSRate?.Id != Constants.NDSRate.WithoutNDS))
        {
            report = new InvoiceNDSReport { DataSource = detailedOrderForDocs };
        }
        else
        {
            report = new InvoiceReport { DataSource = detailedOrderForDocs };
        }
        // The line-item subreport is bound to the same Items collection that was just renumbered.
        if (report.FindControl("xrSubreport1", true) is XRSubreport subReport)
        {
            var data = invoice.Items;
            subReport.ReportSource.DataSource = data;
        }
        return (report, fileName);
    }

    /// <summary>
    /// Wraps the fuel card in its report. The caller's fillPIN choice is written onto the DTO
    /// itself before it is wrapped in FuelCardForDoc.
    /// </summary>
    public (XtraReport report, string pageName) GetFuelCardForDoc(FuelCardForPrintDto fuelCard, bool fillPIN)
    {
        if (fuelCard is null)
        {
            return (null, string.Empty);
        }
        fuelCard.FillPIN = fillPIN;
        var detailedOrderForDocs = new List<FuelCardForDoc>
        {
            new(fuelCard)
        };
        var report = new FuelCardReport {DataSource = detailedOrderForDocs};
        var fileName = fuelCard.FileName;
        return (report, fileName);
    }

    /// <summary>
    /// Same flow as GetInvoiceDocById, but for acts: items are renumbered from 1 in their current
    /// Num order, and the VAT or plain act layout is picked by the same rate check.
    /// </summary>
    public (XtraReport report, string pageName) GetActDocById(BaseActForPrintDto act, bool hideImages)
    {
        if (act is null)
        {
            return (null, string.Empty);
        }
        var num = 0;
        // A new list over the same item objects is ordered. Because the loop assigns Num through
        // the iteration variable, the items must be reference types, so the new numbers also
        // appear in act.NomenclatureItems.
        foreach (var nomenclatureItemForGridDto in new List<NomenclatureItemForGridDto>(act.NomenclatureItems).OrderBy(i => i.Num))
        {
            nomenclatureItemForGridDto.Num = ++num;
        }
        var fileName = act.ActFullName ?? string.Empty;
        var detailedOrderForDocs = new List<InvoiceForDoc>
        {
            new(act, hideImages)
        };
        XtraReport report;
        if (act.NomenclatureItems.Any(i => i.NDSRate is not null && i.NDSRate?.Id != Constants.NDSRate.WithoutNDS))
        {
            report = new ActNDSReport { DataSource = detailedOrderForDocs };
        }
        else
        {
            report = new ActReport { DataSource = detailedOrderForDocs };
        }
        if (report.FindControl("xrSubreport1", true) is XRSubreport subReport)
        {
            var data = act.NomenclatureItems;
            subReport.ReportSource.DataSource = data;
        }
        return (report, fileName);
    }

    /// <summary>
    /// Builds the ride registry for one constant order over a date range. Both the order and its
    /// invoices must load; if either comes back null, (null, empty) is returned before any rides
    /// are requested.
    /// </summary>
    public async Task<(XtraReport report, string pageName)> GetConstOrderDocById(int id, DateTime start, DateTime end)
    {
        var constOrder = await GetConstOrderById(id);
        if (constOrder is null)
        {
            return (null, string.Empty);
        }
        var oderInvoices = await GetOrderInvoicesByConstOrderId(id);
        if (oderInvoices is null)
        {
            return (null, string.Empty);
        }
        // The ride query window is clipped to the order's own start and end dates by
        // GetRideForDoc.
        var rides = await GetRideForDoc(constOrder, start, end);
        var fileName = $"Заказ {constOrder.Id}";
        var constOrders = new List<ConstOrderForDoc>
        {
            new(constOrder, oderInvoices, rides, start, end)
        };
        // The ride list is used twice: inside ConstOrderForDoc for the header, and directly as the
        // data of the line subreport.
        var report = new RideRegistryReport { DataSource = constOrders };
        if (report.FindControl("xrSubreport1", true) is XRSubreport subReport)
        {
            var data = rides;
            subReport.ReportSource.DataSource = data;
        }
        return (report, fileName);
    }

    /// <summary>
    /// Fills the work order's three tables: repair works, parts and materials, and transport
    /// failures. Each table is padded with blank rows so the printed form keeps a minimum height.
    /// </summary>
    public XtraReport GetWorkOrderReport(WorkOrderPrintDto workOrder)
    {
        // Padding rule: lists shorter than 6 are padded to 7 rows, and lists of 6 or more get 2
        // extra blank rows. For example, 3 entries add 4 blanks (7 rows), 6 entries add 2 (8
        // rows), and 10 entries add 2 (12 rows).
        int GetCountRowNeedToCreate(int listCount)
        {
            if (listCount >= 6)
            {
                return 2;
            }
            return 7 - listCount;
        }
        var report = new WorkOrderReport { DataSource = new List<WorkOrderPrintDto> { workOrder } };
        if (report.FindControl("RepairWorksTable", true) is XRTable repairWorksTable)
        {
            var repairWorks = workOrder.RepairWorks;
            foreach (var repairWorksInfo in repairWorks)
            {
                var newRow = ReportHelper.AddRow(4, repairWorksTable);
                newRow.Cells[0].Text = repairWorksInfo.TypeWorkEntityText;
                newRow.Cells[1].Text = repairWorksInfo.WorkOrderRepairRepairAreaName;
                // Time is stored in minutes and formatted the same way as the complexity column in
                // the transport failure grid.
                newRow.Cells[2].Text = CommonHelper.FormatTimeToString(TimeSpan.FromMinutes(repairWorksInfo.Time));
            }
            var countRows = GetCountRowNeedToCreate(repairWorks.Count);
            for (var i = 0; i < countRows; i++)
            {
                ReportHelper.AddRow(4, repairWorksTable);
            }
        }
        if (report.FindControl("PartsAndMaterialsTable", true) is XRTable partsAndMaterialsTable)
        {
            var repairWorks = workOrder.PartsAndMaterials;
            foreach (var repairWorksInfo in repairWorks)
            {
                var newRow = ReportHelper.AddRow(3, partsAndMaterialsTable);
                newRow.Cells[0].Text = repairWorksInfo.Name;
                newRow.Cells[1].Text = repairWorksInfo.MeasurementUnitShortName;
                // Quantities print with thousands grouping and no decimals under the current
                // culture. A null quantity prints as an empty cell.
                newRow.Cells[2].Text = repairWorksInfo.Number?.ToString("n0") ?? string.Empty;
            }
            var countRows = GetCountRowNeedToCreate(repairWorks.Count);
            for (var i = 0; i < countRows; i++)
            {
                ReportHelper.AddRow(3, partsAndMaterialsTable);
            }
        }
        if (report.FindControl("TransportFailureTable", true) is XRTable transportFailureTable)
        {
            var removableParts = workOrder.TransportFailure;
            foreach (var removablePart in removableParts)
            {
                var newRow = ReportHelper.AddRow(3, transportFailureTable);
                // Category and type are joined with " / " in one cell. A null name on either side
                // is concatenated as an empty string.
                newRow.Cells[0].Text = removablePart.FaultCategoryName + " / " + removablePart.FaultTypeName;
                newRow.Cells[1].Text = removablePart.Description;
            }
            var countRows = GetCountRowNeedToCreate(removableParts.Count);
            for (var i = 0; i < countRows; i++)
            {
                ReportHelper.AddRow(3, transportFailureTable);
            }
        }
        return report;
    }

    /// <summary>
    /// Builds the multi-waybill report. Turning off CanGrow and CanShrink on every label and table
    /// keeps each control at its designed size, whatever the text length.
    /// </summary>
    public XtraReport GetWayBills(List<WayBillForPrintDto> wayBill)
    {
        var report = new WayBillNewReport { DataSource = wayBill };
        foreach (var label in report.AllControls<XRLabel>())
        {
            label.CanGrow = false;
            label.CanShrink = false;
        }
        foreach (var label in report.AllControls<XRTable>())
        {
            label.CanGrow = false;
            label.CanShrink = false;
        }
        return report;
    }

    /// <summary>
    /// Single-waybill version of GetWayBills with the same fixed-size controls. It returns the
    /// waybill's Title as the page name.
    /// </summary>
    public (XtraReport report, string pageName) GetWayBill(WayBillForPrintDto wayBill)
    {
        var report = new WayBillReport { DataSource = new List<WayBillForPrintDto> { wayBill } };
        foreach (var label in report.AllControls<XRLabel>())
        {
            label.CanGrow = false;
            label.CanShrink = false;
        }
        foreach (var label in report.AllControls<XRTable>())
        {
            label.CanGrow = false;
            label.CanShrink = false;
        }
        return (report, wayBill.Title);
    }

    /// <summary>
    /// Builds customer ride cards ("talons") for a constant order. The many flags are passed
    /// unchanged into ConstOrderForReportСardDoc, which produces the Temporary list the report is
    /// bound to.
    /// </summary>
    public async Task<(XtraReport report, string pageName)> GetRideTalonById(int id, DateTime start, DateTime end, bool acceptSpeedometer,
        NumberingType numberingType, string series, int number, bool fillPrice, bool fillPriceAndTotal, bool notFillPrice,
        List<int> ridesSeparate, bool notPaidRate, bool notPaidNoRate, bool fillInfoAboutCustomer, bool fillCustomerSign,
        CellsType cellsType, bool needStamps = false)
    {
        var constOrder = await GetConstOrderById(id);
        if (constOrder is null)
        {
            return (null, string.Empty);
        }
        var oderInvoices = await GetOrderInvoicesByConstOrderId(id);
        if (oderInvoices is null)
        {
            return (null, string.Empty);
        }
        // Unlike GetConstOrderDocById, rides are fetched for the whole order here, and start and
        // end go to the document model instead. A null API result becomes an empty list.
        var rides = (await _apiService.Ride().GetAllRidesByConstOrderForPrint(constOrder)).Data ?? new List<RideForDocDto>();
        var fileName = $"Талон Заказчика {constOrder.Id}";
        var constOrders = new ConstOrderForReportСardDoc(constOrder, oderInvoices, rides, start, end, acceptSpeedometer, numberingType, series, number, fillPrice,
            fillPriceAndTotal, notFillPrice, ridesSeparate, notPaidRate, notPaidNoRate, fillInfoAboutCustomer, fillCustomerSign, cellsType);
        // Stamps are optional. The signature and transcript images are loaded once and shared by
        // every card, while a company stamp is loaded for each non-null First and Second side of
        // each card.
        if (needStamps)
        {
            var signature = _stampHelper.LoadImageRideCardData(1);
            var transcript = _stampHelper.LoadImageRideCardData(2);
            var rideCardDataList = constOrders.Temporary;
            foreach (var rideCardData in rideCardDataList)
            {
                rideCardData.Signature = signature;
                rideCardData.Transcript = transcript;
                var first = rideCardData.First;
                if (first is not null)
                {
                    first.Stamp = _stampHelper.LoadImageStamp(first.CompanyId);
                }
                var second = rideCardData.Second;
                if (second is not null)
                {
                    second.Stamp = _stampHelper.LoadImageStamp(second.CompanyId);
                }
            }
        }
        var report = new RideCardReport { DataSource = constOrders.Temporary };
        return (report, fileName);
    }

    /// <summary>
    /// Builds an invoice-fact from its act and/or packing act lines. The template and the model
    /// conversion are chosen by the document date, and the method returns the report with a title
    /// made from the number, date and sum.
    /// </summary>
    public (XtraReport report, string pageName) GetInvoiceFactReport(BaseInvoiceFactForPrintDto invoiceFact, bool hideImages)
    {
        if (invoiceFact is null)
        {
            return (null, string.Empty);
        }
        var num = 0;
        var sum = "0";
        var ndReportNomenclatureItemForGridDtos = new List<NomenclatureItemForGridDto>();
        if (invoiceFact.Act?.NomenclatureItems is not null)
        {
            ndReportNomenclatureItemForGridDtos.AddRange(invoiceFact.Act.NomenclatureItems);
            // The sum is formatted with two decimals. When both an act and a packing act have
            // items, the packing act's sum is assigned second, so it is the one that ends up in
            // the title.
            sum = invoiceFact.Act.NomenclatureItems.Sum(i => i.TotalSum).ToString("n2");
        }
        if (invoiceFact.PackingAct?.NomenclatureItems is not null)
        {
            ndReportNomenclatureItemForGridDtos.AddRange(invoiceFact.PackingAct.NomenclatureItems);
            sum = invoiceFact.PackingAct.NomenclatureItems.Sum(i => i.TotalSum).ToString("n2");
        }
        // Lines from both sources are renumbered together from 1 in their prior Num order.
        foreach (var nomenclatureItemForGridDto in ndReportNomenclatureItemForGridDtos.OrderBy(i => i.Num))
        {
            nomenclatureItemForGridDto.Num = ++num;
        }
        var detailedOrderForDoc = new InvoiceForDoc(invoiceFact, hideImages);
        var detailedOrderForDocs = new List<InvoiceForDoc>
        {
            detailedOrderForDoc
        };
        var name = $"Счет-фактура № {invoiceFact.Number} от {invoiceFact.DocDate:dd.MM.yyyy} на {sum}";
        // The date checks run from the newest cutoff down, so the first match wins. Each branch
        // calls the matching conversion on the document model before binding the subreport to the
        // converted model's Items.
        if (invoiceFact.DocDate >= new DateTime(2024, 10, 1))
        {
            detailedOrderForDoc.ToOctober2024();
            var report = new InvoiceFactThirdReport {DataSource = detailedOrderForDocs};
            if (report.FindControl("xrSubreport1", true) is XRSubreport subReport)
            {
                var data = detailedOrderForDoc.Items;
                subReport.ReportSource.DataSource = data;
            }
            return (report, name);
        }
        if (invoiceFact.DocDate >= new DateTime(2021, 07, 1))
        {
            detailedOrderForDoc.ToJuly2021();
            var report = new InvoiceFactSecondNewReport {DataSource = detailedOrderForDocs};
            if (report.FindControl("xrSubreport1", true) is XRSubreport subReport)
            {
                var data = detailedOrderForDoc.Items;
                subReport.ReportSource.DataSource = data;
            }
            return (report, name);
        }
        if (invoiceFact.DocDate >= new DateTime(2017, 10, 1))
        {
            detailedOrderForDoc.ToOctober2017();
            var report = new InvoiceFactNewReport { DataSource = detailedOrderForDocs };
            if (report.FindControl("xrSubreport1", true) is XRSubreport subReport)
            {
                var data = detailedOrderForDoc.Items;
                subReport.ReportSource.DataSource = data;
            }
            return (report, name);
        }
        // Dates before the third cutoff fall through to the original InvoiceFactReport. Only those
        // between the third and fourth cutoffs get ToJuly2017 first; older ones get no conversion.
        if (invoiceFact.DocDate >= new DateTime(2017, 07, 1))
        {
            detailedOrderForDoc.ToJuly2017();
        }
        var invoiceFactReport = new InvoiceFactReport { DataSource = detailedOrderForDocs };
        if (invoiceFactReport.FindControl("xrSubreport1", true) is XRSubreport xrSubreport)
        {
            var data = detailedOrderForDoc.Items;
            xrSubreport.ReportSource.DataSource = data;
        }
        return (invoiceFactReport, name);
    }

    /// <summary>
    /// Builds one invoice-fact report per financial act, using each act's DocDate to pick the older
    /// or newer layout. A null invoice or an empty FinActs gives an empty list rather than null.
    /// </summary>
    public (List<XtraReport> report, string pageName) GetInvoiceFactDocById(InvoiceForPrintDto invoice, bool hideImages)
    {
        if (invoice is null)
        {
            return (new List<XtraReport>(), string.Empty);
        }
        var fileName = invoice.ShortInvoiceFactFileName ?? string.Empty;
        var detailedOrderForDoc = new InvoiceForDoc(invoice, hideImages);
        // All reports in the result bind the same detailedOrderForDocs list and the same Items of
        // one shared model, instead of getting a copy each.
        var detailedOrderForDocs = new List<InvoiceForDoc>
        {
            detailedOrderForDoc
        };
        var reports = new List<XtraReport>();
        foreach (var finAct in invoice.FinActs.Select(a => a.DocDate))
        {
            // Acts dated before the older layout cutoff get InvoiceFactReport, and continue skips
            // the newer-layout code below.
            if (finAct < new DateTime(2017, 10, 1))
            {
                if (finAct >= new DateTime(2017, 07, 1))
                {
                    detailedOrderForDoc.ToJuly2017();
                }
                var report = new InvoiceFactReport { DataSource = detailedOrderForDocs };
                if (report.FindControl("xrSubreport1", true) is XRSubreport subReport)
                {
                    var data = detailedOrderForDoc.Items;
                    subReport.ReportSource.DataSource = data;
                }
                reports.Add(report);
                continue;
            }
            if (finAct >= new DateTime(2017, 07, 1))
            {
                detailedOrderForDoc.ToOctober2017();
            }
            var report2 = new InvoiceFactNewReport { DataSource = detailedOrderForDocs };
            if (report2.FindControl("xrSubreport1", true) is XRSubreport subReport2)
            {
                var data = detailedOrderForDoc.Items;
                subReport2.ReportSource.DataSource = data;
            }
            reports.Add(report2);
        }
        return (reports, fileName);
    }

    /// <summary>
    /// Builds the reconciliation act between two legal entities. The header fields, opening balance
    /// and QR payload are filled first. The line items, headers, debt and file name follow, because
    /// they depend on those values.
    /// </summary>
    public async Task<(XtraReport report, string name)> GetActRevise(DateTime dateFrom, DateTime dateTo, LegalEntityDto source, LegalEntityDto recipient,
        int id, string contracts, FillDataType fillData)
    {
        // Either entity may be null. Names then become partial strings, INNs become empty, and
        // director titles fall back to the default text.
        var actRevise = new ReconcilationActForPrintDto
        {
            Id = id,
            DateFrom = dateFrom,
            DateTo = dateTo,
            SourceInn = source?.INN ?? string.Empty,
            RecipientInn = recipient?.INN ?? string.Empty,
            RecipientName = recipient?.OrganisationTypeName + " " + recipient?.NameForInvoice,
            SourceName = source?.OrganisationTypeName + " " + source?.NameForInvoice,
            IsProducer = source?.Client?.IsProducer ?? default,
            DirectorType = source?.Post?.Name ?? "Директор",
            RecipientDirectorType = recipient?.Post?.Name ?? "Директор",
            DirectorName = string.IsNullOrEmpty(source?.Signer) ? string.IsNullOrEmpty(source?.ContactPerson) ? "" : source.ContactPerson : source.Signer,
            RecipientDirectorName = string.IsNullOrEmpty(recipient?.Signer) ? string.IsNullOrEmpty(recipient?.ContactPerson) ? "" : recipient.ContactPerson : recipient.Signer,
            SimpleSourceName = source?.NameForInvoice.Trim('"') ?? "",
            SimpleRecipientName = recipient?.NameForInvoice.Trim('"') ?? "",
            StartSaldo = await StartSaldo(source, recipient, dateFrom, Convert.ToInt32(contracts)),
            FillData = fillData,
            Qrcode = AztecCodeHelper.Encode(AztecCodeHelper.PrefixConvert(source?.Client?.IsProducer ?? default ? (int)DocumentsForAztec.ReconcilationActForProducer : (int)DocumentsForAztec.ReconcilationActForClient) + AztecCodeHelper.ConvertId(id))
        };
        // Short initials are derived only after the full names are set in the initializer above.
        actRevise.DirectorShortName = CommonHelper.ShortInitial(actRevise.DirectorName);
        actRevise.RecipientDirectorShortName = CommonHelper.ShortInitial(actRevise.RecipientDirectorName);
        var items = await GetListOfAllActReviseItem(actRevise, source, recipient, dateFrom, dateTo, contracts, fillData);
        actRevise.Items = items;
        actRevise.SourceHeader = "По данным " + actRevise.SourceName + ", руб.";
        actRevise.RecipientHeader = "По данным " + actRevise.RecipientName + ", руб.";
        // Debt reads the items, so it has to run after Items is assigned.
        var debt = Debt(actRevise);
        // Double quotes in the recipient name are swapped for single quotes in the file name.
        var fileName = $"Акт сверки {actRevise.SimpleSourceName} и {actRevise.SimpleRecipientName.Replace("\"", "'")}' {actRevise.ShortDateFrom} - {actRevise.ShortDateTo}. Долг {debt}";
        var reports = new List<ReconcilationActForPrintDto> { actRevise };
        var report = new ActReviseReport { DataSource = reports };
        if (report.FindControl("xrSubreport1", true) is XRSubreport subReport)
        {
            var data = actRevise.Items;
            subReport.ReportSource.DataSource = data;
        }
        return (report, fileName);
    }

        /// <summary>
        /// Collects the reconciliation lines from acts and bank payments in one period, drops zero
        /// lines, and sorts them by day. Every line carries the same opening balance split into
        /// SaldoC and SaldoD.
        /// </summary>
        private async Task<List<ReconcilationActItemForPrintDto>> GetListOfAllActReviseItem(ReconcilationActForPrintDto actRevise, LegalEntityDto source,
        LegalEntityDto recipient, DateTime? dateFrom, DateTime? dateTo, string contracts, FillDataType fillData)
    {
        var generalList = new List<ReconcilationActItemForPrintDto>();
        // The opening balance is copied onto every line without being updated. For example, saldo
        // −1500 gives SaldoC 1500 and SaldoD 0 on every item, while +800 gives SaldoD 800 and
        // SaldoC 0.
        var saldo = actRevise.StartSaldo;
        // A missing entity is sent to the API as id −1.
        var sourceId = source?.Id ?? -1;
        var recipientId = recipient?.Id ?? -1;
        var start = dateFrom ?? DateTime.Now;
        // The end date is widened to the end of its day so operations later that day are included.
        // A null date means now for both ends.
        var end = (dateTo ?? DateTime.Now).EndOfTheDay();
        var acts = (await _apiService.Act().GetForPrint(sourceId, recipientId, start, end, contracts)).Data ?? new List<BaseActForPrintDto>();
        foreach (var act in acts)
        {
            // Acts without foundation documents are skipped entirely.
            if (!act.FoundationDocuments.AnySafe())
            {
                continue;
            }
            // Only three document types produce lines. Expense invoices are debits, both return
            // types are credits, and every other type is silently dropped.
            switch (act.DocumentType)
            {
                case DocumentType.ExpenseInvoice:
                    generalList.Add(new ReconcilationActItemForPrintDto
                    {
                        ActRevise = actRevise,
                        ActNameWithDate = "Продажа (Акт " + act.ActShortName + ")",
                        ActNameWithDateClient = fillData is FillDataType.ValuesWithClientFillData ? "Покупка (Акт " + act.ActShortName + ")" : "",
                        FullDateAct = act.DocDate,
                        Credit = 0,
                        Debit = act.TotalSum,
                        DateAct = act.DocDate.ToShortDateString(),
                        SaldoC = saldo < 0 ? Math.Abs(saldo) : 0,
                        SaldoD = saldo > 0 ? saldo : 0,
                        FillData = fillData
                    });
                    break;
                case DocumentType.WaybillReturn:
                    generalList.Add(new ReconcilationActItemForPrintDto
                    {
                        ActRevise = actRevise,
                        FullDateAct = act.DocDate,
                        Credit = act.TotalSum,
                        Debit = 0,
                        DateAct = act.DocDate.Date.ToString("dd.MM.yyyy"),
                        ActNameWithDate = $"Поступление (Накладная {act.ActShortName})",
                        ActNameWithDateClient = fillData is FillDataType.ValuesWithClientFillData ? $"Списание (Накладная {act.ActShortName})" : "",
                        SaldoC = saldo < 0 ? Math.Abs(saldo) : 0,
                        SaldoD = saldo > 0 ? saldo : 0,
                        FillData = fillData
                    });
                    break;
                case DocumentType.ClientCrosDocReturn:
                    generalList.Add(new ReconcilationActItemForPrintDto
                    {
                        ActRevise = actRevise,
                        FullDateAct = act.DocDate,
                        Credit = act.TotalSum,
                        Debit = 0,
                        DateAct = act.DocDate.Date.ToString("dd.MM.yyyy"),
                        ActNameWithDate = $"Поступление (Акт {act.Number} от {act.DocDate.Date:dd.MM.yyyy})",
                        ActNameWithDateClient = fillData is FillDataType.ValuesWithClientFillData
                            ? $"Списание (Акт {act.Number} от {act.DocDate.Date:dd.MM.yyyy})"
                            : "",
                        SaldoC = saldo < 0 ? Math.Abs(saldo) : 0,
                        SaldoD = saldo > 0 ? saldo : 0,
                        FillData = fillData
                    });
                    break;
            }
        }
        var banks = (await _apiService.BankPayment().GetForPrint(sourceId, recipientId, start, end, contracts)).Data ?? new List<BankPaymentDto>();
        foreach (var b in banks)
        {
            // Payments with a null IsDebit are ignored. Which column the amount goes to, though,
            // is decided by PaymentType.IsDebit, and a null PaymentType puts 0 in both columns.
            if (b.IsDebit is not null)
            {
                var bank = new ReconcilationActItemForPrintDto
                {
                    ActRevise = actRevise,
                    FullDateAct = b.DateOperation,
                    Credit = b.PaymentType?.IsDebit == false ? b.RublesSurface : 0,
                    Debit = b.PaymentType?.IsDebit == true ? b.RublesSurface : 0,
                    DateAct = b.DateOperation.ToShortDateString(),
                    SaldoC = saldo < 0 ? Math.Abs(saldo) : 0,
                    SaldoD = saldo > 0 ? saldo : 0,
                    FillData = fillData
                };
                // Only payment type ids 4 to 7 get a label. In the default case, continue moves on
                // to the next payment, so any other type is never added.
                switch (b.PaymentType?.Id)
                {
                    case 4:
                        bank.ActNameWithDate = $"Приход (Поступление на р/сч {b.DocumentNumber} от " + Environment.NewLine + " " + b.DateOperation.ToShortDateString() + ")";
                        if (fillData is FillDataType.ValuesWithClientFillData)
                        {
                            bank.ActNameWithDateClient = $"Продажа (Поступление на р/сч {b.DocumentNumber} от " + Environment.NewLine + " " + b.DateOperation.ToShortDateString() + ")";
                        }
                        break;
                    case 5:
                        bank.ActNameWithDate = $"Оплата (Списание с р/сч {b.DocumentNumber} от " + b.DateOperation.ToShortDateString() + ")";
                        if (fillData is FillDataType.ValuesWithClientFillData)
                        {
                            bank.ActNameWithDateClient = $"Оплата (Списание с р/сч {b.DocumentNumber} от " + b.DateOperation.ToShortDateString() + ")";
                        }
                        break;
                    case 6:
                        bank.ActNameWithDate = $"Приход (ПКО {b.DocumentNumber} от " + b.DateOperation.ToShortDateString() + ")";
                        if (fillData is FillDataType.ValuesWithClientFillData)
                        {
                            bank.ActNameWithDateClient = $"Продажа (ПКО {b.DocumentNumber} от " + b.DateOperation.ToShortDateString() + ")";
                        }
                        break;
                    case 7:
                        bank.ActNameWithDate = $"Оплата (РКО {b.DocumentNumber} от " + b.DateOperation.ToShortDateString() + ")";
                        if (fillData is FillDataType.ValuesWithClientFillData)
                        {
                            bank.ActNameWithDateClient = $"Оплата (РКО {b.DocumentNumber} от " + b.DateOperation.ToShortDateString() + ")";
                        }
                        break;
                    default:
                        continue;
                }
                generalList.Add(bank);
            }
        }
        // Lines with neither a positive credit nor a positive debit are removed, including acts
        // whose total is zero or negative.
        generalList = generalList.Where(e => e.Credit > 0 || e.Debit > 0).ToList();
        // Sorting compares dates only, ignoring time. List.Sort is not stable, so lines on the
        // same day may come out in any order. Items with a null date compare as equal to
        // everything.
        generalList.Sort((item1, item2) =>
        {
            if (item1.FullDateAct is not null && item2.FullDateAct is not null)
            {
                return DateTime.Compare(item1.FullDateAct.Value.Date, item2.FullDateAct.Value.Date);
            }
            return 0;
        });
        return generalList;
    }

    /// <summary>
    /// Outstanding debt = first line's SaldoD + all debits − all credits − first line's SaldoC,
    /// clamped at zero. For example, SaldoD 1000, debits 500 and credits 200 give "1300.00".
    /// </summary>
    private static string Debt(ReconcilationActForPrintDto actRevise)
    {
        var debit = 0m;
        // With no items the debt stays 0 and prints as "0.00". The format always shows two
        // decimals and a third only when it is non-zero.
        if (actRevise.Items.Count > 0)
        {
            debit = actRevise.Items[0].SaldoD + actRevise.Items.Sum(x => x.Debit).GetValueOrDefault() - actRevise.Items.Sum(x => x.Credit).GetValueOrDefault() -
                    actRevise.Items[0].SaldoC;
        }
        if (debit < 0)
        {
            debit = 0;
        }
        return debit.ToString("0.00#");
    }

    /// <summary>
    /// Opening balance before dtStart for one contract. It is zero without calling the API when
    /// either party is missing or contractId is 0.
    /// </summary>
    private async Task<decimal> StartSaldo(LegalEntityDto source, LegalEntityDto recipient, DateTime dtStart, int contractId)
    {
        if (source is null || recipient is null || contractId == 0)
        {
            return new decimal();
        }
        return (await _apiService.ReconcilationAct().GetForPrint(source.Id, recipient.Id, dtStart, contractId)).Data;
    }

    /// <summary>
    /// Returns only the Data part of the API result, so a failed call appears as null to the
    /// callers that check for it.
    /// </summary>
    private async Task<ConstOrderForDocDto> GetConstOrderById(int id)
    {
        return (await _apiService.ConstOrder().GetForPrint(id)).Data;
    }

    private async Task<List<OrderInvoiceForDocDto>> GetOrderInvoicesByConstOrderId(int id)
    {
        return (await _apiService.Invoice().GetForPrint(id)).Data;
    }

    /// <summary>
    /// Narrows the requested window to the part that overlaps the order's own dates. For example, a
    /// request up to the 31st for an order ending on the 20th uses the end of the 20th.
    /// </summary>
    private async Task<List<RideForDocDto>> GetRideForDoc(ConstOrderForDocDto constOrder, DateTime dtStart, DateTime dtEnd)
    {
        // Rebuilding from Ticks keeps the same clock value but resets Kind to Unspecified.
        var firstDateForRide = new DateTime(dtStart.Ticks);
        var endDateForRide = new DateTime(dtEnd.Ticks);
        // Lifted comparisons with a null StartDate or EndDate are false, so the requested bound is
        // kept.
        if (constOrder.StartDate > dtStart)
        {
            firstDateForRide = constOrder.StartDate.Value;
        }
        if (constOrder.EndDate < dtEnd)
        {
            endDateForRide = constOrder.EndDate.Value.EndOfTheDay();
        }
        return (await _apiService.Ride().GetRideForDoc(constOrder, firstDateForRide, endDateForRide)).Data ?? new List<RideForDocDto>();
    }

    /// <summary>
    /// Binds data to a named subreport and hides it when the list is empty. It returns the control,
    /// or null if the report does not contain one with that name, so callers can drill into nested
    /// subreports.
    /// </summary>
    private static XRSubreport SetDataSourceForHoldingPostSubReport<T>(XtraReport report, List<T> data, string subReportName)
        where T : BaseDto
    {
        if (report.FindControl(subReportName, true) is XRSubreport subReport)
        {
            if (!data.Any())
            {
                subReport.Visible = false;
            }
            else
            {
                subReport.ReportSource.DataSource = data;
            }
            return subReport;
        }
        return null;
    }

    /// <summary>
    /// Builds the holding post report and its four subreports. The competence subreport holds a
    /// second level whose descriptions must be filtered per competence.
    /// </summary>
    public XtraReport GetMainFileHoldingPostReport(HoldingPostForPrintDto holdingPostForPrint)
    {
        var report = new MainFileHoldingPostReport { DataSource = new List<HoldingPostForPrintDto> { holdingPostForPrint } };
        SetDataSourceForHoldingPostSubReport(report, holdingPostForPrint.ValuableFinalProduct, "xrValuableFinalProductSubReport");
        SetDataSourceForHoldingPostSubReport(report, holdingPostForPrint.HoldingPostStatistic, "xrHoldingPostStatisticSubReport");
        SetDataSourceForHoldingPostSubReport(report, holdingPostForPrint.IdealView, "xrIdealViewSubReport");
        var competenceTypeSubReport = SetDataSourceForHoldingPostSubReport(report, holdingPostForPrint.Competence, "xrOtherInfoSubReport");
        if (competenceTypeSubReport is not null)
        {
            // All competences' descriptions are flattened into one list for the inner subreport,
            // which needs the filter below to show each competence's own entries.
            var competences = holdingPostForPrint.Competence.SelectMany(e => e.Descriptions).ToList();
            var xtraReport = competenceTypeSubReport.ReportSource;
            var competenceSubReport = SetDataSourceForHoldingPostSubReport(xtraReport, competences, "xrCompetenceTypeSubReport");
            if (competenceSubReport is not null)
            {
                var reportSource = competenceSubReport.ReportSource;
                // The inner report gets a CompetenceId parameter that is fed from the outer row's
                // CompetenceId field and used as a filter. As a result, each competence shows only
                // the descriptions with a matching CompetenceId. RequestParameters is false so the
                // viewer never prompts for it.
                var multiValue = new Parameter { Name = "CompetenceId", MultiValue = false, Type = typeof(int), Description = "CompetenceId: ", Visible = true };
                reportSource.Parameters.Add(multiValue);
                reportSource.RequestParameters = false;
                reportSource.FilterString = "[CompetenceId] = ?CompetenceId";
                competenceSubReport.ParameterBindings.Add(new ParameterBinding(multiValue.Name, null, "CompetenceId"));
            }
        }
        return report;
    }

    /// <summary>
    /// Builds the transport document grid by cloning the 21 template cells of "xrTable1" row 0 for
    /// each document. Most columns go through SetGridUrl so linked values become clickable.
    /// </summary>
    public static XtraReport GetTransportDocumentReport(List<TransportDocumentPrintDto> data)
    {
        var report = new TransportDocumentReport();
        if (report.FindControl("xrTable1", true) is XRTable mainTable)
        {
            foreach (var document in data)
            {
                var newRow = new XRTableRow();
                for (var i = 0; i < 21; i++)
                {
                    var newRowItem = new XRTableCell();
                    var sourceCell = mainTable.Rows[0].Cells[i];
                    newRowItem.Width = sourceCell.Width;
                    newRowItem.WidthF = sourceCell.WidthF;
                    newRowItem.Font = sourceCell.Font;
                    newRowItem.ForeColor = sourceCell.ForeColor;
                    // Every new cell is top-centred whatever the template's alignment, while the
                    // font and colour still come from the template.
                    newRowItem.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
                    newRow.Cells.Add(newRowItem);
                }
                mainTable.Rows.Add(newRow);
                var pipelineStatusColor = string.IsNullOrEmpty(document.PipelineStatusColorHex)
                    ? Color.White
                    : Color.FromArgb(int.Parse(document.PipelineStatusColorHex.Replace("#", ""), NumberStyles.AllowHexSpecifier));
                SetGridUrl(newRow.Cells[0], $"{document.Id}", document.EntityUrl);
                SetGridUrl(newRow.Cells[1], document.TransportVehicleFullName ?? "", document.TransportVehicleEntityUrl);
                newRow.Cells[2].BackColor = Color.FromArgb(pipelineStatusColor.R, pipelineStatusColor.G, pipelineStatusColor.B);
                newRow.Cells[2].Text = document.PipelineStatusName;
                SetGridUrl(newRow.Cells[3], document.TransportVehicleTransportModelTransportTypeNameWithNumber, string.Empty, true);
                // Strips leading digits from the category name, so "12Trucks" prints as "Trucks".
                // A string with no leading digits is unchanged.
                var removeNumbers = new Regex("^\\d*");
                newRow.Cells[4].Text = removeNumbers.Replace(document.TransportVehicleTransportModelClusterTransportTransportCategoryNameWithNumber, string.Empty);
                newRow.Cells[5].Text = document.TransportVehicleTransportModelTransportManufacturerName;
                newRow.Cells[6].Text = document.TransportVehicleLocationCityName;
                newRow.Cells[7].Text = document.TransportVehicleYear.ToString();
                newRow.Cells[8].Text = document.StartDate;
                newRow.Cells[9].Text = document.EndDate;
                newRow.Cells[10].Text = document.DocumentType?.ToStringFast() ?? string.Empty;
                SetGridUrl(newRow.Cells[11], "🔗", document.FileLink);
                SetGridUrl(newRow.Cells[12], document.ClientRecipientName, document.ClientRecipientEntityUrl, true);
                SetGridUrl(newRow.Cells[13], document.RecipientLegalEntityNameWithOrgType, document.RecipientLegalEntityEntityUrl, true);
                // Cell 19's font is reset to Regular before SetGridUrl runs. The cell ends up
                // underlined only if the creator has both a card URL and initials.
                newRow.Cells[19].Font = new DXFont(newRow.Cells[19].Font.Name, newRow.Cells[19].Font.Size, DXFontStyle.Regular);
                SetGridUrl(newRow.Cells[14], document.ClientSourceName, document.ClientSourceEntityUrl, true);
                SetGridUrl(newRow.Cells[15], document.SourceLegalEntityNameWithOrgType, document.SourceLegalEntityEntityUrl, true);
                SetGridUrl(newRow.Cells[16], document.TransportVehicleOwnerName, document.TransportVehicleOwnerEntityUrl, true);
                SetGridUrl(newRow.Cells[17], document.TransportVehicleOwnerINN, string.Empty, true);
                SetGridUrl(newRow.Cells[18], document.TransportVehicleOwnerOrganisationType, string.Empty, true);
                SetGridUrl(newRow.Cells[19], document.CreatedByInitials, document.CreatedByCardUrl, true);
                newRow.Cells[20].Text = document.CreatedOn;
            }
        }
        return report;
    }

    /// <summary>
    /// Makes a cell a link when urlValue is non-empty: the site base is prefixed, and it is styled
    /// as an underlined blue link only if there is text to show. With withCross set, empty text
    /// prints "✕"; otherwise the text is written as given.
    /// </summary>
    private static void SetGridUrl(XRTableCell cell, string textValue, string urlValue, bool withCross = false)
    {
        if (!string.IsNullOrEmpty(urlValue))
        {
            cell.NavigateUrl = "https://erp.example/" + urlValue;
            if (!string.IsNullOrEmpty(textValue))
            {
                cell.Font = new DXFont(cell.Font.Name, cell.Font.Size, DXFontStyle.Underline);
                cell.ForeColor = Color.FromArgb(0, 0, 255);
            }
        }
        if (string.IsNullOrEmpty(textValue) & withCross)
        {
            cell.Text = "✕";
        }
        else
        {
            cell.Text = textValue;
        }
    }

    /// <summary>
    /// Returns PNG bytes of a circle whose diameter is the image's shorter side. For example, an
    /// 800×600 image gives a 600×600 circle.
    /// </summary>
    public static byte[] CreateRoundImage(Stream imgStream)
    {
        var image = Image.FromStream(imgStream);
        var size = Math.Min(image.Width, image.Height);
        // The new bitmap starts fully transparent, so after the ellipse is filled the corners stay
        // clear, and PNG keeps that transparency.
        var bitmap = new Bitmap(size, size);
        using (var graphics = Graphics.FromImage(bitmap))
        {
            graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            using Brush brush = new TextureBrush(image);
            graphics.FillEllipse(brush, 0, 0, size, size);
        }
        using var stream = new MemoryStream();
        bitmap.Save(stream, System.Drawing.Imaging.ImageFormat.Png);
        return stream.ToArray();
    }

    /// <summary>
    /// Appends the pages of each new file, in list order, to an existing PDF or to a new empty
    /// document, and returns the merged bytes. It returns an empty array if no document could be
    /// created or loaded.
    /// </summary>
    public static async Task<byte[]> MergePdfs(string existingFilePath, List<FileEntityDto> newFiles)
    {
        using var resultProcessor = new PdfDocumentProcessor();
        if (string.IsNullOrEmpty(existingFilePath))
        {
            resultProcessor.CreateEmptyDocument();
        }
        else
        {
            resultProcessor.LoadDocument(existingFilePath);
        }
        if (resultProcessor.Document is null)
        {
            return Array.Empty<byte>();
        }
        foreach (var file in newFiles)
        {
            var filePath = file.PhysicalPath;
            // Entries without a physical path are skipped, even if they carry FileData.
            if (string.IsNullOrEmpty(filePath))
                continue;

            using var sourceProcessor = new PdfDocumentProcessor();
            // Files with a .pdf extension (any case) are read from disk. Any other file is parsed
            // as PDF from its in-memory FileData.
            if (string.Equals(Path.GetExtension(filePath), ".pdf", StringComparison.OrdinalIgnoreCase))
            {
                sourceProcessor.LoadDocument(filePath, true);
            }
            else
            {
                await using var memoryStream = new MemoryStream(file.FileData);
                sourceProcessor.LoadDocument(memoryStream, true);
            }
            // Pages are always inserted at the current end of the result, so each file's pages
            // stay together and in their original order.
            var pageIndex = resultProcessor.Document.Pages.Count;
            for (var i = 0; i < sourceProcessor.Document.Pages.Count; i++)
            {
                resultProcessor.Document.Pages.Insert(pageIndex, sourceProcessor.Document.Pages[i]);
                pageIndex++;
            }
        }
        await using var outputStream = new MemoryStream();
        resultProcessor.SaveDocument(outputStream);
        return outputStream.ToArray();
    }
}
