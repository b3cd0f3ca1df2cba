/*
 * Produces commercial offers for a deal in two ways: a DevExpress report object, or an older path
 * that fills a DOCX template with TemplateEngine.Docx. The report path binds one header record to
 * the main report and a list of route-unit rows to its subreport. For the short layout, it also
 * narrows the subreport's tables. The template path picks a DOCX by deal type, copies it into
 * memory, and replaces named fields plus a "RouteUnits" table. Both paths apply the same VAT
 * wording and date formats.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using Common.DTO;
using Common.Enums;
using DevExpress.Drawing;
using DevExpress.XtraReports.UI;
using TemplateEngine.Docx;
using Utils.Docs.CommercialOffer;
using Utils.Docs.Models;
using Utils.Phone;


namespace Utils.Docs.Code
{
	public class CommercialOfferExportHelper
	{
		private readonly string _templatePath;
		public CommercialOfferExportHelper()
		{
			// Templates are looked up in a "CommercialOffer" folder under the application's base
			// directory.
			_templatePath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "CommercialOffer");
		}

		/// <summary>
		/// A null option, or any option other than the two matched, gives the full
		/// CommercialOfferReport.
		/// </summary>
		private XtraReport GetReport(CommercialOfferReportOption? typeReport)
		{
			return typeReport switch
			{
				CommercialOfferReportOption.DownloadNewShort => new CommercialOfferShortReport(),
				CommercialOfferReportOption.DownloadNewBlackAndWhite => new CommercialOfferBlackWhiteReport(),
				_ => new CommercialOfferReport()
			};
		}

		public XtraReport GetFile(DealForCommercialOfferDto deal, CommercialOfferReportOption? typeReport)
		{
			var report = GetReport(typeReport);
			// A blank responsible phone gets a fixed phone string; otherwise it is formatted by
			// PhoneHelper. All() is true on an empty list, so a deal with no route units reads "не
			// облагается НДС" (not subject to VAT). A single non-Budget unit switches the text to
			// "облагается НДС".
			CommercialOfferRorReport commercialOfferRorReport = new()
			{
				CompanyName = deal.ClientName ?? "Компания не указана",
				ResponsiblePhoneAdd = deal.ResponsiblePhoneAdd,
				ManagerName = deal.ResponsibleName ?? string.Empty,
				ManagerPhone = !string.IsNullOrWhiteSpace(deal.ResponsiblePhone) ? PhoneHelper.FormatNumber(deal.ResponsiblePhone) : "8 (800) 000-00-00",
				ManagerEmail = deal.ResponsibleEmail ?? string.Empty,
				Today = DateTime.Today.ToString("dd.MM.yyyy"),
				DealId = deal.Id.ToString(),
				ManagerPhoto = deal.ResponsiblePhoto,
				CreatedOn = deal.CreatedOn.ToString("dd.MM.yyyy"),
				PricingType = deal.RouteUnits.All(e => e.PricingType == PricingType.Budget) ? "не облагается НДС" : "облагается НДС",
			};

			List<CommercialOfferRouteUnit> routeUnits = [];
			foreach (RouteUnitForCommercialOfferDto routeUnit in deal.RouteUnits)
			{
				// Time puts start and end on two lines, and a missing date leaves its line empty.
				// A null price prints as zero. The ru culture's currency format groups digits with
				// a space and uses a comma before the kopecks.
				CommercialOfferRouteUnit item = new()
				{
					Cluster = routeUnit.ClusterName ?? string.Empty,
					Time = $"{routeUnit.DtStart?.ToString("dd.MM.yyyy HH:mm")}\n{routeUnit.DtEnd?.ToString("dd.MM.yyyy HH:mm")}",
					Route = routeUnit.Route?.Replace("<br/>", "\r\n") ?? string.Empty,
					Price = routeUnit.Price.GetValueOrDefault().ToString("C", CultureInfo.CreateSpecificCulture("ru-Ru")),
					TypePrice = routeUnit.TypePrice.ToStringFast(),
					PricingType = routeUnit.PricingType.ToStringFast()
				};
				routeUnits.Add(item);
			}

			report.DataSource = new List<CommercialOfferRorReport>() { commercialOfferRorReport };

			// Route units reach the page only through this subreport. If no control with this name
			// exists, the list is built but never bound.
			var subreport = report.FindControl("xrSubreport1", true) as XRSubreport;

			if (subreport != null)
			{
				var sub = (subreport.ReportSource);
				sub.DataSource = routeUnits;
				// Table widths are adjusted only for the short layout.
				if (typeReport is CommercialOfferReportOption.DownloadNewShort)
				{
					XRTable table = (sub.FindControl("xrTable1", true) as XRTable);
					if (table != null)
					{
						SetTableWidth(table);
					}

					XRTable table1 = (sub.FindControl("xrTable2", true) as XRTable);
					if (table1 != null)
					{
						SetTableWidth(table1);
					}
				}
			}
			return report;
		}

		/// <summary>
		/// Header text shrinks to 8 pt while keeping font name and style. The header row must have
		/// at least six cells. Cell 2 gets no explicit width, and the table is set to 810 wide.
		/// </summary>
		private void SetTableWidth(XRTable tableData)
		{
			XRTableRow headerRow = tableData.Rows[0];
			foreach (XRTableCell headerCell in headerRow.Cells)
			{
				headerCell.Font = new DXFont(headerCell.Font.Name, 8f, headerCell.Font.Style);
			}
			headerRow.Cells[0].WidthF = 80;
			headerRow.Cells[1].WidthF = 75;
			headerRow.Cells[3].WidthF = 37;
			headerRow.Cells[4].WidthF = 50;
			headerRow.Cells[5].WidthF = 50;
			tableData.WidthF = 810;
		}

		/// <summary>
		/// Only Delivery and Retail map to a template; any other deal type throws ArgumentException
		/// ("deal type not specified").
		/// </summary>
		private string GetTemplatePath(DealForCommercialOfferDto deal)
		{
			return (deal.DealType switch
			{
				DealType.Delivery => "CommercialOfferDelivery.docx",
				DealType.Retail => "CommercialOfferRetail.docx",
				_ => string.Empty,
			} is not string filename || string.IsNullOrEmpty(filename)) ? throw new ArgumentException("Не указан тип сделки") : Path.Combine(_templatePath, filename);
		}

		public (byte[], string) GetFileOld(DealForCommercialOfferDto deal)
		{
			using var ms = new MemoryStream();
			// The template is copied into memory, so the processor edits the copy and the file on
			// disk stays unchanged.
			using (var fileStream = new FileStream(GetTemplatePath(deal), FileMode.Open, FileAccess.Read))
			{
				fileStream.CopyTo(ms);
			}

			using var processor = new TemplateProcessor(ms);
			// Content controls are removed after filling, and missing-field errors are not
			// reported inside the document.
			processor.SetRemoveContentControls(true).SetNoticeAboutErrors(false);
			processor.FillContent(GetTemplateContent(deal));
			// SaveChanges must run before ms.ToArray(), or the returned bytes lack the filled
			// content.
			processor.SaveChanges();

			return (ms.ToArray(), $"Коммерческое предложение для {deal.ClientName}.pdf");
		}

		private static Content GetTemplateContent(DealForCommercialOfferDto deal)
		{
			// Field names passed below must match the placeholders in the DOCX.
			string pricingType = deal.RouteUnits.All(e => e.PricingType == PricingType.Budget) ? "не облагается НДС" : "облагается НДС";
			return new Content(
				new FieldContent("CompanyName", deal.ClientName ?? "Компания не указана"),
				new FieldContent("ManagerName", deal.ResponsibleName ?? string.Empty),
				new FieldContent("PricingTypeToString", pricingType),
				new FieldContent("ManagerEmail", deal.ResponsibleEmail ?? string.Empty),
				new FieldContent("Today", DateTime.Today.ToString("dd.MM.yyyy")),
				new FieldContent("ResponsiblePhoneAdd", deal.ResponsiblePhoneAdd),
				new FieldContent("DealId", deal.Id.ToString()),
				new FieldContent("CreatedOn", deal.CreatedOn.ToString("dd.MM.yyyy")),
				GenerateTable(deal.RouteUnits));

			// Aggregate starts from an empty "RouteUnits" table and adds one row per unit; no
			// units leaves the table with no rows. BuildRouteUnitItems turns both "<br>" and
			// "<br/>" into "\n", while GetFile turns only "<br/>" into CRLF.
			static TableContent GenerateTable(List<RouteUnitForCommercialOfferDto> units) =>
				// New table
				units.Aggregate(new TableContent("RouteUnits"),
					(current, unit) => current.AddRow(BuildRouteUnitItems(unit)));
		}

		// Filling rows
		internal static IContentItem[] BuildRouteUnitItems(RouteUnitForCommercialOfferDto routeUnit) =>
			new IContentItem[]
			{
				new FieldContent("Cluster", routeUnit.ClusterName ?? string.Empty),
				new FieldContent("Time", $"{routeUnit.DtStart?.ToString("dd.MM.yyyy HH:mm")}\n{routeUnit.DtEnd?.ToString("dd.MM.yyyy HH:mm")}"),
				new FieldContent("Route", routeUnit.Route?.Replace("<br>", "\n").Replace("<br/>", "\n") ?? string.Empty),
				new FieldContent("Price", routeUnit.Price.GetValueOrDefault().ToString("C", CultureInfo.CreateSpecificCulture("ru-Ru"))),
				new FieldContent("TypePrice", routeUnit.TypePrice.ToStringFast()),
				new FieldContent("PricingType", routeUnit.PricingType.ToStringFast())
			};
	}
}
