/*
 * Turns print DTOs into downloadable files and returns each one as a tuple of content bytes, media
 * type and file name. Most methods get an XtraReport from DocumentHelper, ContractExportHelper or
 * CommercialOfferExportHelper, or build one directly. They export it into a MemoryStream and copy
 * the bytes out with ToArray before the stream is disposed. Contract, contract attachment and
 * old-style commercial offer PDFs are produced differently: a helper builds the document, and the
 * conversion endpoint of IApiService turns it into PDF. The batch methods create an empty report
 * first, build each source report's document and then append its pages to it. The constructor
 * registers the Vela Sans fonts; the deal price and presentation reports later switch their labels
 * to those families.
 */
using System.IO.Compression;
using BackOffice.API.Client.Abstractions;
using Common.Code;
using Common.DTO;
using Common.Enums;
using Common.Helpers;
using DevExpress.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using CALVIREL.Common.Extensions;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace Utils.Docs.Code
{
	/// <summary>
	/// Выгрузка печатных форм
	/// </summary>
	public class DocumentExportHelper
	{
		/// <summary>
		/// Выгрузка отчетов
		/// </summary>
		/// <param name="documentHelper">Хелпер с отчетами</param>
		/// <param name="contractExportHelper">Хелпер с договорами</param>
		/// <param name="commercialOfferExportHelper">Хелпер с КП</param>
		/// <param name="apiService">Сервис для конвертации</param>
		public DocumentExportHelper(DocumentHelper documentHelper, ContractExportHelper contractExportHelper, CommercialOfferExportHelper commercialOfferExportHelper, IApiService apiService)
		{
			// Keeps the injected helpers, then adds the two Vela Sans font files to
			// DXFontRepository.Instance, a shared static repository. The files are read from a
			// Fonts folder under the application base directory. Each new instance calls AddFont
			// again with the same two paths.
			_apiService = apiService;
			_contractExportHelper = contractExportHelper;
			_documentHelper = documentHelper;
			_commercialOfferExportHelper = commercialOfferExportHelper;
			var path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Fonts");
			DXFontRepository.Instance.AddFont(Path.Combine(path, "VelaSans-Regular.otf"));
			DXFontRepository.Instance.AddFont(Path.Combine(path, "VelaSans-SemiBold.otf"));
		}

		/// <summary>
		/// Used only to reach Convertation().Load, in ExportCommercialOffer, ExportContract and
		/// ExportContractAttachment.
		/// </summary>
		private readonly IApiService _apiService;
		private readonly CommercialOfferExportHelper _commercialOfferExportHelper;
		private readonly ContractExportHelper _contractExportHelper;
		/// <summary>
		/// Builds most of the report instances exported here: work orders, transport failures, way
		/// bills, acts, invoices, invoice facts, reconciliation acts and more.
		/// </summary>
		private readonly DocumentHelper _documentHelper;

		/// <summary>
		/// Выгрузка прайса КП
		/// </summary>
		public async Task<(byte[] content, string mediaType, string name)> DownloadDealPrice(DealForPdfFileDto dto, Stream? photo)
		{
			// The photo stream must support Length, because the buffer is sized from it. One
			// ReadAsync call fills the buffer. If that call returns 0 bytes, ResponsiblePhoto
			// keeps whatever value the DTO already had.
			if (photo != null)
			{
				var image = new byte[photo.Length];
				var readed = await photo.ReadAsync(image);
				if (readed > 0)
				{
					dto.ResponsiblePhoto = image;
				}
			}
			// The report binds to a collection, so the single DTO is wrapped in a one-element
			// list, which gives the report exactly one record.
			var source = new List<DealForPdfFileDto>
			{
				dto
			};
			var report = new DealPriceReport
			{
				DataSource = source,
			};
			// These family names are the ones the constructor registers. "Vela Sans SemBd" is the
			// family name of the SemiBold file.
			const string FontNameReqular = "Vela Sans";
			const string FontNameSemiBold = "Vela Sans SemBd";
			// Each label's font is replaced by one built from just a family and a size. Bold
			// labels get the semibold family and all others the regular one. The original size is
			// kept, but any other style flags are not carried over.
			foreach (var label in report.AllControls<XRLabel>())
			{

				var fontName = label.Font.Bold ? FontNameSemiBold : FontNameReqular;
				label.Font = new DXFont(fontName, label.Font.Size);
			}

			// The finally block disposes the stream only after ToArray has copied the PDF bytes
			// into a separate array, so the returned content outlives the stream.
			var stream = new MemoryStream();

			try
			{
				await report.ExportToPdfAsync(stream);
				return (stream.ToArray(), "application/pdf", $"Прайс для {dto.ClientName}.pdf");
			}
			finally
			{
				if (stream != null)
				{
					await stream.DisposeAsync();
				}
			}
		}

		/// <summary>
		/// Выгрузка презентации КП
		/// </summary>
		public async Task<(byte[] content, string mediaType, string name)> DownloadPresentation(DealForPdfFileDto dto, Stream? photo)
		{
			// The photo goes through DocumentHelper.CreateRoundImage rather than being read raw as
			// in DownloadDealPrice. Whatever it returns becomes ResponsiblePhoto.
			if (photo != null)
			{
				dto.ResponsiblePhoto = DocumentHelper.CreateRoundImage(photo);
			}
			var source = new List<DealForPdfFileDto>
			{
				dto
			};
			var report = new PresentationReport
			{
				DataSource = source,
			};
			// Same font remapping as in DownloadDealPrice: bold labels become semibold Vela Sans
			// and the rest become regular, at the same size.
			const string FontNameReqular = "Vela Sans";
			const string FontNameSemiBold = "Vela Sans SemBd";
			foreach (var label in report.AllControls<XRLabel>())
			{

				var fontName = label.Font.Bold ? FontNameSemiBold : FontNameReqular;
				label.Font = new DXFont(fontName, label.Font.Size);
			}

			var stream = new MemoryStream();

			try
			{
				await report.ExportToPdfAsync(stream);
				return (stream.ToArray(), "application/pdf", $"Презентация для {dto.ClientName}.pdf");
			}
			finally
			{
				if (stream != null)
				{
					await stream.DisposeAsync();
				}
			}
		}

		/// <summary>
		/// Создать КП
		/// </summary>
		public async Task<(byte[] content, string mediaType, string name)> ExportCommercialOffer(DealForCommercialOfferDto deal, CommercialOfferReportOption? typeReport = null)
		{
			// Any option other than DownloadKp, including null, takes the DevExpress report path.
			// Only DownloadKp uses the older file builder and the external conversion service.
			if (typeReport != CommercialOfferReportOption.DownloadKp)
			{
				// The typeReport value, which may be null, is passed on unchanged so the helper
				// can choose which report layout to build.
				var report = _commercialOfferExportHelper.GetFile(deal, typeReport);
				MemoryStream? stream = new MemoryStream();
				try
				{
					var name = $"Коммерческое предложение для {deal.ClientName}.pdf";
					
					await report.ExportToPdfAsync(stream);

					return (stream.ToArray(), "application/pdf", name);
				}
				finally
				{
					if (stream != null)
					{
						await stream.DisposeAsync();
					}
				}
			}

			// GetFileOld returns raw document bytes and a file name. The name is sent to the
			// converter and also returned to the caller unchanged.
			var (data, fileName) = _commercialOfferExportHelper.GetFileOld(deal);

			// If the conversion result carries no Data, the caller gets an empty byte array, still
			// labelled as application/pdf.
			var fileResult = await _apiService.Convertation().Load(new FileDto { FileName = fileName, Input = data });
			return (fileResult.Data ?? Array.Empty<byte>(), "application/pdf", fileName);
		}

		/// <summary>
		/// Создание отчета с информацией о неисправностях ТС
		/// </summary>
		/// <param name="data">Информация о неисправностях ТС</param>
		/// <param name="type">Тип выгружаемого файла</param>
		/// <returns>Выгружаемый файл</returns>
		public async Task<(byte[] content, string mediaType, string name)> ExportTransportFailure(List<TransportFailurePrintDataDto> data, string type = "PDF")
		{
			// The same type string goes both to the report builder and to the format choice below,
			// so the report layout and the export format always match.
			var report = GetTransportFailureReport(data, type);
			var stream = new MemoryStream();

			try
			{
				string mediaType;
				string name;

				// The comparison is exact and case-sensitive, so "pdf" or "XLSX" both fall through
				// to the Excel branch.
				if (type == "PDF")
				{
					await report.ExportToPdfAsync(stream);
					name = "Заявка на ремонт.pdf";
					mediaType = "application/pdf";
				}
				else
				{
					// Grid lines and hyperlinks are kept in the spreadsheet output.
					var options = new XlsxExportOptions { ShowGridLines = true, ExportHyperlinks = true };
					await report.ExportToXlsxAsync(stream, options);
					name = "Заявка на ремонт.xlsx";
					mediaType = "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet";
				}

				return (stream.ToArray(), mediaType, name);
			}
			finally
			{
				if (stream != null)
				{
					await stream.DisposeAsync();
				}
			}
		}

        /// <summary>
        /// Экспорт печатной формы карточки клиента
        /// </summary>
        /// <param name="client">Конфигурационный объект</param>
        /// <param name="type">Тип документа экспорта</param>
        /// <returns>Объект экспорта</returns>
        public static (byte[] content, string mediaType, string name) ExportClient(ClientForExportDto client, string type = "PDF")
        {
			// The client helper decides the format from type and returns the file name. The media
			// type is the generic octet-stream because the format varies.
			var (data, name) = ClientExportHelper.GetClientData(client, type);

			return new(data, "application/octet-stream", name);
		}

		/// <summary>
		/// Экспорт печатной формы платежного поручения
		/// </summary>
		/// <param name="paymentOrders">Платежные поручения</param>
		/// <returns>Объект экспорта</returns>
		public static (byte[] content, string mediaType, string name) ExportPaymentOrder(List<PaymentOrderExportDto> paymentOrders)
		{
			// All orders in the list are passed to the helper in a single call, which produces one
			// file.
			var (data, name) = PaymentOrderExportHelper.GetPaymentOrderData(paymentOrders);

			return new(data, "application/octet-stream", name);
		}

		/// <summary>
		/// Экспорт печатной формы платежного поручения
		/// </summary>
		/// <param name="paymentOrders">Платежные поручения</param>
		/// <returns>Объект экспорта</returns>
		public static async Task<(byte[] content, string mediaType, string name)> ExportPaymentOrderToArchive(List<PaymentOrderExportDto> paymentOrders)
		{
			// leaveOpen is true so that zipStream survives the archive's disposal. The archive
			// writes its central directory only when it is disposed, so ToArray has to run after
			// the using block ends.
			var zipStream = new MemoryStream();
			using (var archive = new ZipArchive(zipStream, ZipArchiveMode.Create, true))
			{
				// Each payment order becomes its own entry. The helper is called with a
				// one-element list and supplies the entry name. An empty list produces a zip with
				// no entries.
				foreach (var paymentOrder in paymentOrders)
				{
					var (data, name) = PaymentOrderExportHelper.GetPaymentOrderData(new List<PaymentOrderExportDto> { paymentOrder });
					var zipArchiveEntry = archive.CreateEntry(name, CompressionLevel.Optimal);

					// The entry stream is disposed at the end of each iteration. In Create mode
					// only one entry can be open at a time, so it must close before the next
					// CreateEntry.
					await using var entryStream = zipArchiveEntry.Open();
					await entryStream.WriteAsync(data);
				}
			}

			return (zipStream.ToArray(), "application/zip", "Платежные поручения.zip");
		}

		/// <summary>
		/// Печатная форма договора
		/// </summary>
		/// <param name="contract">Договор для печати</param>
		/// <param name="hideImages">Скрывать изображения</param>
		/// <param name="type">Тип документа экспорта</param>
		/// <param name="templateName">Наименование шаблона</param>
		/// <returns>Файл</returns>
		public async Task<(byte[] content, string mediaType, string name)> ExportContract(ContractForPrintDto contract, bool hideImages, string type = "PDF", string? templateName = null)
		{
			// The contract helper is asked for a document in the requested type. For "PDF" its
			// output then goes through the conversion service, keeping the name the helper
			// returned.
			var (data, name) = await _contractExportHelper.GetContractData(contract, hideImages, type, templateName);
			if (type == "PDF")
			{
				var fileResult = await _apiService.Convertation().Load(new FileDto { FileName = name, Input = data });
				return (fileResult.Data ?? Array.Empty<byte>(), "application/pdf", name);
			}

			// Any type other than exactly "PDF" returns the helper's bytes as they are.
			return (data, "application/octet-stream", name);
		}

		private XtraReport GetWorkOrderReport(WorkOrderPrintDto data)
		{
			return _documentHelper.GetWorkOrderReport(data);
		}

		/// <summary>
		/// Defaults to "PDF", and the combined export below relies on that default.
		/// </summary>
		private XtraReport GetTransportFailureReport(List<TransportFailurePrintDataDto> data, string type = "PDF")
		{
			return _documentHelper.GetTransportFailureReport(data, type);
		}

		/// <summary>
		/// Создание отчета - Заказ-наряд
		/// </summary>
		/// <param name="data">Данные для отчета</param>
		/// <returns>Выгружаемый файл</returns>
		public async Task<(byte[] content, string mediaType, string name)> ExportWorkOrder(WorkOrderPrintDto data)
		{
			var report = GetWorkOrderReport(data);
			var stream = new MemoryStream();

			try
			{
				await report.ExportToPdfAsync(stream);
				var name = "Заказ-наряд.pdf";
				var mediaType = "application/pdf";

				return (stream.ToArray(), mediaType, name);
			}
			finally
			{
				if (stream != null)
				{
					await stream.DisposeAsync();
				}
			}
		}

		/// <summary>
		/// Создание отчетов - Заказ-наряд и информацией о неисправностях ТС
		/// </summary>
		/// <param name="transportFailureData">Информация о неисправностях ТС</param>
		/// <param name="workOrderData">Данные по заказ-наряду</param>
		/// <returns>Выгружаемый файл</returns>
		public async Task<(byte[] content, string mediaType, string name)> ExportTransportFailureWithWorkOrder(List<TransportFailurePrintDataDto> transportFailureData, WorkOrderPrintDto workOrderData)
		{
			// The empty book has its document created first so that its page collection exists.
			// Each source report must also have CreateDocumentAsync awaited before its Pages hold
			// anything to copy. Work-order pages go in first, followed by the transport-failure
			// pages.
			var book = new XtraReport();
			await book.CreateDocumentAsync();

			var transportFailureReport = GetTransportFailureReport(transportFailureData);
			var workOrderReport = GetWorkOrderReport(workOrderData);
			await workOrderReport.CreateDocumentAsync();
			book.Pages.AddRange(workOrderReport.Pages);
			await transportFailureReport.CreateDocumentAsync();
			book.Pages.AddRange(transportFailureReport.Pages);
			var stream = new MemoryStream();

			try
			{
				await book.ExportToPdfAsync(stream);
				var name = "Заказ-наряд и неисправности.pdf";
				var mediaType = "application/pdf";

				return (stream.ToArray(), mediaType, name);
			}
			finally
			{
				if (stream != null)
				{
					await stream.DisposeAsync();
				}
			}
		}

		/// <summary>
		/// Выгрузка путевых листов
		/// </summary>
		/// <param name="wayBills">Путевые листы</param>
		/// <returns>Данные об выгружаемом файле</returns>
		public async Task<(byte[] content, string mediaType, string name)> ExportWayBills(List<WayBillForPrintDto> wayBills)
		{
			// All way bills go into one report built by DocumentHelper, so the result is a single
			// PDF.
			var report = _documentHelper.GetWayBills(wayBills);
			var stream = new MemoryStream();
			
			try
			{
				var name = "Путевые листы.pdf";
				var mediaType = "application/pdf";
				await report.ExportToPdfAsync(stream);
				
				return (stream.ToArray(), mediaType, name);
			}
			finally
			{
				if (stream != null)
				{
					await stream.DisposeAsync();
				}
			}
		}

		/// <summary>
        /// Экспорт печатной формы ПЛ
		/// </summary>
		/// <param name="wayBill">Путевой лист</param>
		/// <param name="type">Тип экспортного файла</param>
		/// <returns>Объект экспорта</returns>
		public async Task<(byte[] content, string mediaType, string name)> ExportWayBill(WayBillForPrintDto wayBill, string type = "PDF")
		{
			// GetWayBill returns a tuple of a report and a page name. The page name becomes the
			// base of the file name.
			var copyOfFirstReport = _documentHelper.GetWayBill(wayBill);

			// When no report can be built, the method returns empty content with empty media type
			// and name instead of throwing, so callers need to check for that.
			if (copyOfFirstReport.report == null)
			{
				return new(Array.Empty<byte>(), string.Empty, string.Empty);
			}
			var stream = new MemoryStream();

			try
			{
				string name;
				string mediaType;
				// Exactly "PDF" gives a PDF. Any other value produces an XLSX.
				if (type == "PDF")
				{
					name = $"{copyOfFirstReport.pageName}.pdf";
					mediaType = "application/pdf";
					await copyOfFirstReport.report.ExportToPdfAsync(stream);
				}
				else
				{
					name = $"{copyOfFirstReport.pageName}.xlsx";
					// Text mode writes cell values as text. Single-file mode puts the whole report
					// into one sheet export, and the output is fitted to the printed page width.
					var options = new XlsxExportOptions
					{
						TextExportMode =  TextExportMode.Text,
						ExportMode = XlsxExportMode.SingleFile,
						FitToPrintedPageWidth = true
					};
					await copyOfFirstReport.report.ExportToXlsxAsync(stream, options);
					mediaType = "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet";
				}
                return (stream.ToArray(), mediaType, name);
			}
			finally
			{
				if (stream != null)
				{
					await stream.DisposeAsync();
				}
			}
		}

		/// <summary>
		/// Выгрузка приложений для договора
		/// </summary>
		/// <param name="attachment">Модель, содержащая информацию для формирования печатной формы</param>
		/// <param name="type">Тип документа экспорта</param>
		public async Task<(byte[] content, string mediaType, string name)> ExportContractAttachment(ContractAttachmentForPrintDto attachment, string type = "DOCX")
		{
			// A new attachment helper is created on each call. The default type is "DOCX", which
			// is returned as octet-stream without conversion.
			var attachmentExportHelper = new ContractAttachmentExportHelper();
			var (data, name) = attachmentExportHelper.GetFile(attachment, type);
			if (type == "PDF")
			{
				var fileResult = await _apiService.Convertation().Load(new FileDto { FileName = name, Input = data });
				return (fileResult.Data ?? Array.Empty<byte>(), "application/pdf", name);
			}

			return (data, "application/octet-stream", name);
		}


		/// <summary>
		/// Выгрузка акта сверки в формате .pdf
		/// </summary>
		/// <param name="source">Источник</param>
		/// <param name="recipient">Поучатель</param>
		/// <param name="dtStart">Дата начала</param>
		/// <param name="dtFinish">Дата конца</param>
		/// <returns></returns>
		public async Task<(byte[] content, string mediaType, string name)> ExportReconcilationActToPdf(LegalEntityDto source, LegalEntityDto recipient, DateTime dtStart, DateTime dtFinish, int id, string? contracts, FillDataType fillData)
		{
			// The id, contract list and fill mode are passed through unchanged. The helper returns
			// both the report and the base file name. Unlike the other single-report exports,
			// there is no null-report check here.
			var result = await _documentHelper.GetActRevise(dtStart, dtFinish, source, recipient, id ,contracts, fillData);

			var stream = new MemoryStream();

			try
			{
				var name = $"{result.name}.pdf";
				await result.report.ExportToPdfAsync(stream);

				return (stream.ToArray(), "application/pdf", name);
			}
			finally
			{
				if (stream != null)
				{
					await stream.DisposeAsync();
				}
			}
		}

		/// <summary>
		/// Печать пакета документов по счету
		/// </summary>
		/// <param name="invoice">Счет</param>
		/// <param name="withoutSign">Пустой шаблон</param>
		/// <returns>Объект экспорта</returns>
		public async Task<(byte[] content, string mediaType, string name)> BatchPrintForInvoice(InvoiceForPrintDto invoice, bool withoutSign)
		{
			// Gathers the non-null invoice facts attached to the invoice's acts. When invoice is
			// given, FinActs must be non-null for the Select to run.
			var invoiceFact = new List<BaseInvoiceFactForPrintDto>();
			if (invoice != null)
			{
				var selectInvoiceFact = invoice.FinActs.Select(i => i.InvoiceFact).ToList();
				foreach (var obj in selectInvoiceFact)
				{
					if (obj != null)
					{
						invoiceFact.Add(obj);
					}
				}
			}

			// A null invoice gives three empty lists, so BatchPrint produces a PDF with no
			// appended pages.
			var acts = invoice?.FinActs ?? new List<BaseActForPrintDto>();
			var invoices = new List<InvoiceForPrintDto>();
			if (invoice != null)
			{
				invoices.Add(invoice);
			}
			return await BatchPrint(invoices, acts, invoiceFact, withoutSign);
		}

		/// <summary>
		/// Печать пакета документов из акта выполненных работ
		/// </summary>
		/// <param name="act">Акт выполенных работ</param>
		/// <param name="withoutSign">Пустой шаблон</param>
		/// <returns>Объект экспорта</returns>
		public async Task<(byte[] content, string mediaType, string name)> BatchPrintFromAct(BaseActForPrintDto act, bool withoutSign)
		{
			var invoiceFact = new List<BaseInvoiceFactForPrintDto>();
			var acts = new List<BaseActForPrintDto>();
			// The act's foundation documents serve as the invoice list. BatchPrint later assigns
			// this same list back to the act's FoundationDocuments.
			var invoices = act?.FoundationDocuments ?? new List<InvoiceForPrintDto>();
			if (act != null)
			{
				acts.Add(act);
			}

			if (act?.InvoiceFact != null)
			{
				// Sets the invoice fact's back-reference to the act before printing. This changes
				// the caller's object.
				act.InvoiceFact.Act = act;
				invoiceFact.Add(act.InvoiceFact);
			}
			return await BatchPrint(invoices, acts, invoiceFact, withoutSign);
		}

		/// <summary>
		/// Печать пакета документов из счет фактуры
		/// </summary>
		/// <param name="invoiceFact">Счет фактура</param>
		/// <param name="withoutSign">Пустой шаблон</param>
		/// <returns>Объект экспорта</returns>
		public async Task<(byte[] content, string mediaType, string name)> BatchPrintFromInvoiceFact(BaseInvoiceFactForPrintDto invoiceFact, bool withoutSign)
		{
			var invoiceFactList = new List<BaseInvoiceFactForPrintDto>();
			var actsList = new List<BaseActForPrintDto>();
			var invoicesList = new List<InvoiceForPrintDto>();

			if (invoiceFact != null)
			{
				invoiceFactList.Add(invoiceFact);
			}
			// Both the main act and the packing act are printed as acts when they are present.
			if (invoiceFact?.Act != null)
			{
				actsList.Add(invoiceFact.Act);
			}

			if (invoiceFact?.PackingAct != null)
			{
				actsList.Add(invoiceFact.PackingAct);
			}

			// The invoices come from the main act's foundation documents only. BatchPrint then
			// assigns this list as FoundationDocuments on both acts in actsList.
			if (invoiceFact?.Act?.FoundationDocuments.AnySafe() == true)
			{
				invoicesList.AddRange(invoiceFact.Act.FoundationDocuments);
			}
			return await BatchPrint(invoicesList, actsList, invoiceFactList, withoutSign);
		}

		/// <summary>
		/// Печать пакета документов
		/// </summary>
		/// <param name="invoices">Список счетов</param>
		/// <param name="acts">Список актов</param>
		/// <param name="invoiceFacts">Список счет фактур</param>
        /// <param name="withoutSign">Без подписей</param>
        /// <returns>Объект экспорта</returns>
        public async Task<(byte[] content, string mediaType, string name)> BatchPrint(List<InvoiceForPrintDto> invoices, List<BaseActForPrintDto> acts, List<BaseInvoiceFactForPrintDto> invoiceFacts, bool withoutSign)
		{
			// Page order is fixed: all invoices first, then every act twice, then every invoice
			// fact twice. For example, 1 invoice, 2 acts and 1 invoice fact give the sequence
			// invoice, act1, act1, act2, act2, fact, fact.
			var book = new XtraReport();
			await book.CreateDocumentAsync();
			foreach (var invoice in invoices)
			{
				XtraReport? firstReport;
				(firstReport, _) = _documentHelper.GetInvoiceDocById(invoice, withoutSign);
				if (firstReport is { })
				{
					await firstReport.CreateDocumentAsync();
					book.Pages.AddRange(firstReport.Pages);
				}
			}

			foreach (var act in acts)
			{
				// Every act's FoundationDocuments is overwritten with the full invoice list before
				// its report is built. This changes the caller's act objects.
				act.FoundationDocuments = invoices;
				XtraReport? firstReport;
				(firstReport, _) = _documentHelper.GetActDocById(act, withoutSign);
				XtraReport? copyOfSecondReport;
				(copyOfSecondReport, _) = _documentHelper.GetActDocById(act, withoutSign);
				// Only the first report is checked. The copy is assumed to exist whenever the
				// first one does.
				if (firstReport is { })
				{
					await firstReport.CreateDocumentAsync();
					await copyOfSecondReport.CreateDocumentAsync();
					book.Pages.AddRange(firstReport.Pages);
					book.Pages.AddRange(copyOfSecondReport.Pages);
				}
			}

			foreach (var invoiceFact in invoiceFacts)
			{
				XtraReport? copyOfSecondReport;
				(copyOfSecondReport, _) = _documentHelper.GetInvoiceFactReport(invoiceFact, withoutSign);
				XtraReport? firstReport;
				(firstReport, _) = _documentHelper.GetInvoiceFactReport(invoiceFact, withoutSign);
				if (copyOfSecondReport is { })
				{
					await copyOfSecondReport.CreateDocumentAsync();
					await firstReport.CreateDocumentAsync();
					book.Pages.AddRange(copyOfSecondReport.Pages);
					book.Pages.AddRange(firstReport.Pages);
				}
			}

			var stream = new MemoryStream();

			try
			{
				await book.ExportToPdfAsync(stream);

				// The file name is fixed regardless of which documents are included.
				var name = "ReportBook.pdf";
				var mediaType = "application/pdf";

				return (stream.ToArray(), mediaType, name);
			}
			finally
			{
				if (stream != null)
				{
					await stream.DisposeAsync();
				}
			}
		}

		/// <summary>
		/// Печать акта
		/// </summary>
		/// <param name="act">Акт выполенных работ</param>
		/// <param name="withoutSign">Пустой шаблон</param>
		/// <returns>Объект экспорта</returns>
		public async Task<(byte[] content, string mediaType, string name)> ExportActFromInvoice(BaseActForPrintDto act, bool withoutSign)
		{
			// Builds a single act report and returns its pages as a PDF named after the page name.
			var first = _documentHelper.GetActDocById(act, withoutSign);
			if (first.report == null)
			{
				return new(Array.Empty<byte>(), string.Empty, string.Empty);
			}
			var stream = new MemoryStream();

			try
			{
				var name = $"{first.pageName}.pdf";
				await first.report.ExportToPdfAsync(stream);

				return (stream.ToArray(), "application/pdf", name);
			}
			finally
			{
				if (stream != null)
				{
					await stream.DisposeAsync();
				}
			}
		}

		/// <summary>
		/// Печать счет фактуры
		/// </summary>
		/// <param name="invoice">Счет</param>
		/// <param name="withoutSign">Пустой шаблон</param>
		/// <returns>Объект экспорта</returns>
		public async Task<(byte[] content, string mediaType, string name)> ExportInvoiceFactFromInvoice(InvoiceForPrintDto invoice, bool withoutSign)
		{
			// The helper returns a collection of reports and one shared page name. No
			// CreateDocumentAsync is called here, so each report contributes whatever pages its
			// PrintingSystem already holds.
			var reportList = _documentHelper.GetInvoiceFactDocById(invoice, withoutSign);

			var book = new XtraReport();
			await book.CreateDocumentAsync();
			foreach (var report in reportList.report)
			{
				// Pages are appended in the order the helper returned the reports. An empty
				// collection leaves the book with only the document created above.
				book.PrintingSystem.Pages.AddRange(report.PrintingSystem.Pages);
			}
			var stream = new MemoryStream();

			try
			{
				var name = $"{reportList.pageName}.pdf";
				await book.ExportToPdfAsync(stream);

				return (stream.ToArray(), "application/pdf", name);
			}
			finally
			{
				if (stream != null)
				{
					await stream.DisposeAsync();
				}
			}
		}

		/// <summary>
		/// Печать акта
		/// </summary>
		/// <param name="act">Акт выполенных работ</param>
		/// <param name="withoutSign">Пустой шаблон</param>
		/// <param name="type">Тип выгружаемого файла</param>
		/// <returns>Объект экспорта</returns>
		public async Task<(byte[] content, string mediaType, string name)> ExportAct(bool withoutSign, BaseActForPrintDto act, string type)
		{
			var second = _documentHelper.GetActDocById(act, withoutSign);
			if (second.report == null)
			{
				return new(Array.Empty<byte>(), string.Empty, string.Empty);
			}
			var stream = new MemoryStream();

			try
			{
				// "IMAGE" gives a .tiff name and image/tiff media type. Any other value, including
				// null, gives a PDF.
				var name = type == "IMAGE" ? $"{second.pageName}.tiff" : $"{second.pageName}.pdf";
				if (type == "IMAGE")
				{
					await second.report.ExportToImageAsync(stream);
					return (stream.ToArray(), "image/tiff", name);
				}
				else
				{
					await second.report.ExportToPdfAsync(stream);
					return (stream.ToArray(), "application/pdf", name);
				}
			}
			finally
			{
				if (stream != null)
				{
					await stream.DisposeAsync();
				}
			}
		}

		/// <summary>
		/// Печать счет фактура
		/// </summary>
		/// <param name="invoiceFact">Счет фактура</param>
		/// <param name="withoutSign">Пустой шаблон</param>
		/// <returns>Объект экспорта</returns>
		public async Task<(byte[] content, string mediaType, string name)> ExportInvoiceFact(BaseInvoiceFactForPrintDto invoiceFact, bool withoutSign)
		{
			// Returns the single invoice-fact report as a PDF, or empty values when no report is
			// built.
			var result = _documentHelper.GetInvoiceFactReport(invoiceFact, withoutSign);
			if (result.report == null)
			{
				return new(Array.Empty<byte>(), string.Empty, string.Empty);
			}
			var stream = new MemoryStream();

			try
			{
				var name = $"{result.pageName}.pdf";
				await result.report.ExportToPdfAsync(stream);
				return (stream.ToArray(), "application/pdf", name);
			}
			finally
			{
				if (stream != null)
				{
					await stream.DisposeAsync();
				}
			}
		}

		/// <summary>
		/// Печать счетов
		/// </summary>
		/// <param name="invoice">Счет</param>
		/// <param name="withoutSign">Пустой шаблон</param>
		/// <returns>Объект экспорта</returns>
		public async Task<(byte[] content, string mediaType, string name)> ExportInvoice(InvoiceForPrintDto invoice, bool withoutSign)
		{
			// Returns the invoice report as a PDF named after its page name, or empty values when
			// no report is built.
			var invoiceDocById = _documentHelper.GetInvoiceDocById(invoice, withoutSign);
			if (invoiceDocById.report == null)
			{
				return new(Array.Empty<byte>(), string.Empty, string.Empty);
			}
			var stream = new MemoryStream();

			try
			{
				var name = $"{invoiceDocById.pageName}.pdf";
				await invoiceDocById.report.ExportToPdfAsync(stream);
				return (stream.ToArray(), "application/pdf", name);
			}
			finally
			{
				if (stream != null)
				{
					await stream.DisposeAsync();
				}
			}
		}

		/// <summary>
		/// Печать договор-заявки
		/// </summary>
		/// <param name="id">ЮЛ компании</param>
		/// <param name="dateTime">Дата начала периода</param>
		/// <param name="dtEnd">Дата окончания периода</param>
		/// <param name="type">Тип выгружаемого файла</param>
		/// <returns>Объект экспорта</returns>
		public async Task<(byte[] content, string mediaType, string name)> ExportConstOrder(int id, DateTime dateTime, DateTime dtEnd, string type)
		{
			// The report is built from the legal entity id and the period start and end.
			var constOrderDocById = await _documentHelper.GetConstOrderDocById(id, dateTime, dtEnd);
			if (constOrderDocById.report == null)
			{
				return new(Array.Empty<byte>(), string.Empty, string.Empty);
			}
			var stream = new MemoryStream();

			try
			{
				string name;
				string mediaType;
				// Only exactly "XLSX" produces a spreadsheet, exported with default options. Any
				// other value produces a PDF.
				if (type == "XLSX")
				{
					name = $"{constOrderDocById.pageName}.xlsx";
					await constOrderDocById.report.ExportToXlsxAsync(stream);
					mediaType = "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet";
				}
				else
				{
					name = $"{constOrderDocById.pageName}.pdf";
					await constOrderDocById.report.ExportToPdfAsync(stream);
					mediaType = "application/pdf";
				}
				return (stream.ToArray(), mediaType, name);
			}
			finally
			{
				if (stream != null)
				{
					await stream.DisposeAsync();
				}
			}
		}

		/// <summary>
		/// Печать договор-заявки
		/// </summary>
		/// <param name="id">ЮЛ компании</param>
		/// <param name="dtStart">Дата начала периода</param>
		/// <param name="dtEnd">Дата окончания периода</param>
		/// <param name="acceptSpeedometer">Показания одометра</param>
		/// <param name="numberingType">Тип формирования "Серии и Номера"</param>
		/// <param name="series">Серия "Серии и Номера"</param>
		/// <param name="number">Номер "Серии и Номера"</param>
		/// <param name="fillPrice">Заполнить цены по актуальным тарифам</param>
		/// <param name="notFillPrice">Тарифы не заполнял</param>
		/// <param name="ridesSeparate">Идентификаторы заказов на перевозку перевозка, по которым выгрузка выполняется отдельно</param>
		/// <param name="notPaidRate">Не выгружать неоплаченные поездки по тарифу</param>
		/// <param name="notPaidNoRate">Не выгружать неоплаченные поездки без тарифа</param>
		/// <param name="fillInfoAboutCustomer">Размещать информацию о клиенте</param>
		/// <param name="fillCustomerSign">Оставить поля для подписи клиента</param>
		/// <param name="cellsType">Тип обработки ячеек в нулевом столбце</param>
		public async Task<(byte[] content, string mediaType, string name)> ExportRideTalon(int id, DateTime dtStart, DateTime dtEnd, bool acceptSpeedometer, NumberingType numberingType, string series, int number,
			bool fillPrice, bool fillPriceAndTotal, bool notFillPrice, List<int> ridesSeparate, bool notPaidRate, bool notPaidNoRate, bool fillInfoAboutCustomer, bool fillCustomerSign, CellsType cellsType, bool needStamps = false)
		{
			// Every option is forwarded unchanged to the helper, which decides numbering, pricing,
			// filtering and signature fields. The output is always PDF, whatever those flags are.
			var rideTalonDocById = await _documentHelper.GetRideTalonById(id, dtStart, dtEnd, acceptSpeedometer, numberingType, series, number, fillPrice, fillPriceAndTotal, notFillPrice, ridesSeparate, notPaidRate, notPaidNoRate, fillInfoAboutCustomer, fillCustomerSign, cellsType, needStamps);
			if (rideTalonDocById.report == null)
			{
				return new(Array.Empty<byte>(), string.Empty, string.Empty);
			}
			var stream = new MemoryStream();

			try
			{
				string name;
				name = $"{rideTalonDocById.pageName}.pdf";
				await rideTalonDocById.report.ExportToPdfAsync(stream);
				return (stream.ToArray(), "application/pdf", name);
			}
			finally
			{
				if (stream != null)
				{
					await stream.DisposeAsync();
				}
			}
		}

		/// <summary>
		/// Выгрузка печатей
		/// </summary>
		/// <param name="attorneys">Доверенности</param>
		public async Task ExportStamps(IEnumerable<AttorneyDto> attorneys)
		{
			// Attorneys that lack either an Employee or a LegalEntity are skipped.
			foreach (var attorney in attorneys)
			{
				if (attorney.Employee != null && attorney.LegalEntity != null)
				{
					// Overwrites the employee's Name on the caller's DTO with the ShortInitial
					// form of EmployeeName before the report binds to it.
					attorney.Employee.Name = CommonHelper.ShortInitial(attorney.EmployeeName);
					var source = new List<AttorneyDto>
					{
						attorney
					};

					// Each attorney gets its own report, bound to a one-element list.
					var report = new AttorneyStampReport
					{
						DataSource = source
					};
					var stream = new MemoryStream();

					try
					{
						// The stamp image is rendered into a local stream that is disposed right
						// afterwards. The method returns no data.
						await report.ExportToImageAsync(stream);
					}
					finally
					{
						if (stream != null)
						{
							await stream.DisposeAsync();
						}
					}
				}
			}
		}

		/// <summary>
		/// Экспорт карты ГСМ
		/// </summary>
		/// <param name="fuelCard">Карта ГСМ</param>
		/// <param name="fillPIN">ПИН</param>
		/// <returns></returns>
		public (byte[] content, string mediaType, string name) ExportFuelCard(FuelCardForPrintDto fuelCard, bool fillPIN)
		{
			// Uses the synchronous export API. Only the report part of the helper's tuple is used.
			var report = _documentHelper.GetFuelCardForDoc(fuelCard, fillPIN).report;

			if (report == null)
			{
				return new(Array.Empty<byte>(), string.Empty, string.Empty);
			}

			using var stream = new MemoryStream();
			// A null fuelCard or a null FileName gives the name ".pdf".
			var name = $"{(fuelCard?.FileName ?? string.Empty)}.pdf";
			report.ExportToPdf(stream);

			return new(stream.ToArray(), "application/pdf", name);
		}

		/// <summary>
		/// Экспорт проведения на основной файл
		/// </summary>
		/// <param name="holdingPostForPrint">Модель выгрузки проведения</param>
		/// <returns></returns>
		public (byte[] content, string mediaType, string name) ExportMainFileHoldingPost(HoldingPostForPrintDto holdingPostForPrint)
		{
			var report = _documentHelper.GetMainFileHoldingPostReport(holdingPostForPrint);

			using var stream = new MemoryStream();

			// The report goes to DOCX and then has its tab size reduced, which gives the bytes back
			// as PDF.
			var docxOptions = new DocxExportOptions
			{
				ExportMode = DocxExportMode.SingleFile,
			};
			// Single-file mode writes the whole report as one DOCX document into the stream. That
			// stream is then handed to DecreaseTabSize.
			report.ExportToDocx(stream, docxOptions);
			var decreasedTabStream = DevExpressReportingHelper.DecreaseTabSize(stream);

			// The file name is taken from the DTO's Name, with .pdf appended.
			return new(decreasedTabStream.ToArray(), "application/pdf", $"{holdingPostForPrint.Name}.pdf");
		}

		/// <summary>
		/// Выгрузка Xml файла
		/// </summary>
		/// <param name="data">Объект для выгрузки</param>
		/// <param name="name">Имя выгружаемого файла</param>
		[System.Diagnostics.CodeAnalysis.RequiresUnreferencedCode("XML serialization")]
		public async Task<(byte[] content, string mediaType, string name)> GetXmlFile<T>(T data, string name)
		{
			// Adding an empty prefix mapped to an empty namespace stops XmlSerializer from writing
			// the default xsi and xsd namespace declarations on the root element.
			var ns = new XmlSerializerNamespaces();
			ns.Add("", "");
			// The serializer is built for the compile-time type T, so derived types passed as T's
			// base type are serialized only as far as T allows. The RequiresUnreferencedCode
			// attribute marks this method as unsafe for trimming because of this reflection.
			var xmlSerializer = new XmlSerializer(typeof(T));
			var memoryStream = new MemoryStream();

			try
			{
				// The writer encodes its output with the windows-1251 code page and keeps the XML
				// declaration, which names that encoding.
				await using (var xmlWriter = XmlWriter.Create(memoryStream, new XmlWriterSettings
				{
					Encoding = Encoding.GetEncoding("windows-1251"),
					OmitXmlDeclaration = false,
					Async = true
				}))
				{
					// The writer is disposed at the end of this block, which flushes its buffered
					// output. ToArray therefore runs only after the block has closed.
					xmlSerializer.Serialize(xmlWriter, data, ns);
				}

				return (memoryStream.ToArray(), "application/xml", name);
			}
			finally
			{
				if (memoryStream != null)
				{
					await memoryStream.DisposeAsync();
				}
			}
		}

		/// <summary>
		/// Выгрузка страховых полисов ТС в Excel
		/// </summary>
		/// <param name="data">Выгружаемые данные</param>
		/// <returns>Объект экспорта</returns>
		public async Task<(byte[] content, string mediaType, string name)> GetTransportDocumentExcelFile(List<TransportDocumentPrintDto> data)
		{
			var stream = new MemoryStream();

			try
			{
				// The name includes the current UTC time in dd.MM.yyyy HH:mm:ss form, so each call
				// gives a different file name.
				var name = $"Страховые полисы ТС {DateTime.UtcNow:dd.MM.yyyy HH:mm:ss}.xlsx";
				// Built by a static DocumentHelper method, not through the injected instance.
				var report = DocumentHelper.GetTransportDocumentReport(data);
				var options = new XlsxExportOptions { ShowGridLines = true, ExportHyperlinks = true };
				await report.ExportToXlsxAsync(stream, options);
				return (stream.ToArray(), "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet", name);
			}
			finally
			{
				if (stream != null)
				{
					await stream.DisposeAsync();
				}
			}
		}

		/// <summary>
		/// Сформировать список прикрепления водителя в Excel
		/// </summary>
		/// <param name="utc">Часовой пояс</param>
		/// <param name="dataSource">Коллекция журнала прикрепления ТС для водителя (межгород)</param>
		/// <returns>Объект экспорта</returns>
		public async Task<(byte[] content, string mediaType, string name)> CreateListForIntercityTrip(double utc, List<IntercityTravelChecklistDto> dataSource)
		{
			var report = new ListForIntercityTripReport
			{
				DataSource = dataSource
			};
			// utc is an hour offset added to the current UTC time. AddHours takes a double, so
			// fractional offsets work. For example, utc = 3 at 12:00:00.000 UTC gives the time
			// part 15_00_00_000.
			var date = DateTime.UtcNow.AddHours(utc).ToString("yyyy_MM_dd_HH_mm_ss_fff"); 
            // Text mode exports cell values as text, and grid lines stay visible.
            var options = new XlsxExportOptions { ShowGridLines = true, TextExportMode = TextExportMode.Text };
            var stream = new MemoryStream();

            try
			{
                await report.ExportToXlsxAsync(stream, options);
				
				// The file name is a fixed prefix, the timestamp and a trailing underscore.
				return (stream.ToArray(), "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet", $"29434_{date}_.xlsx");
			}
			finally
			{
				if (stream != null)
				{
					await stream.DisposeAsync();
				}
			}
		}
	}
}
