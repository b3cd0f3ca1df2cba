/*
 * Turns bank statements in three shapes into StatementDocument records: an exchange text file, an
 * Excel workbook, and a single document posted as fields. All of them then run through Import,
 * which matches each side to legal entities, detects and optionally updates payments already kept,
 * saves new ones and writes one report line per document. GetDocumentsData returns the totals and
 * conflicts, ImportReportFromExcel returns only the report lines, and the single-document path can
 * run as a check that saves nothing. A parse error stops before any database work and comes back
 * as a message.
 */
using System.Globalization;
using System.Text;
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.DTO;
using ExcelDataReader;
using NHibernate.Linq;

namespace BackOffice.API.Core.Helpers;

/// <summary>
/// The bank statement import (see IExport1CRepositoryHelper). Each document of a statement becomes a bank payment
/// between the legal entities its INNs name: one already kept (the same number, date, sum and INNs) is counted as found
/// and, when the statement asks for it, takes the statement's text and parties; a party whose INN several legal
/// entities share is a conflict the user resolves, and the resolved documents come back with the same statement.
/// </summary>
public class Export1CRepositoryHelper(IRepository<BankPayment> bankPaymentRepository, IRepository<LegalEntity> legalEntityRepository,
    IEmployeeService employeeService, IMapper mapper) : IExport1CRepositoryHelper
{
    /// <summary>
    /// One statement entry, in the form both parsers and the single-document path produce. Number,
    /// Date, Sum and the two INNs identify a payment; the accounts, names and purpose may be null.
    /// </summary>
    private sealed record StatementDocument(string Number, DateTime Date, decimal Sum, string PayerInn, string PayerAccount, string PayerName,
        string RecipientInn, string RecipientAccount, string RecipientName, string Destination);

    public async Task<(BankPaymentTransportDto, string)> GetDocumentsData(LoadBankPaymentsDto dataDto)
    {
        // A null file is read as empty, which fails the header check and returns the parser's
        // error with no result.
        var documents = Parse1C(dataDto.FileData ?? [], out var error);
        if (documents is null)
            return (null, error);

        // Conflicts the user resolved in an earlier round are passed back so those documents can
        // be imported. onlyCheck is false, so new payments are saved.
        var (result, _) = await Import(documents, dataDto.OurLegalEntity, dataDto.NeedUpdate, dataDto.BankPaymentConflicts, false);
        return (result, null);
    }

    public async Task<(List<string>, string)> ImportReportFromExcel(LoadBankPaymentsDto dataDto)
    {
        var documents = ParseExcel(dataDto.FileData ?? [], out var error);
        if (documents is null)
            return (null, error);

        // Same flow as GetDocumentsData, but conflicts are dropped with the result. Each such
        // document leaves only its "not determined" line in the report.
        var (_, report) = await Import(documents, dataDto.OurLegalEntity, dataDto.NeedUpdate, dataDto.BankPaymentConflicts, false);
        return (report, null);
    }

    public async Task<BankPaymentTransportDto> GetDocumentsDataFromXML(LoadBankPaymentsXMLDto dataDto, bool onlyCheck)
    {
        var documents = new List<StatementDocument>();
        // At most one document is built, and only when both the date and the sum are present;
        // otherwise Import runs over an empty list and returns zero totals. The INNs arrive in
        // SourceLegalEntities and RecipientLegalEntities. Accounts and names are not posted, so
        // ClientName falls back to the matched entity's name.
        if (dataDto?.DateOperation != null && dataDto.RublesSurface != null)
            documents.Add(new StatementDocument(dataDto.DocumentNumber.ToString(), dataDto.DateOperation.Value, dataDto.RublesSurface.Value,
                dataDto.SourceLegalEntities, null, null, dataDto.RecipientLegalEntities, null, null, dataDto.Destination));

        // No resolutions are accepted on this path, so an ambiguous INN always ends as a conflict.
        // With onlyCheck, existing payments stay unchanged and new ones stay unsaved, yet they
        // still count in the totals.
        var (result, _) = await Import(documents, dataDto?.OurLegalEntity, dataDto?.NeedUpdate == true, [], onlyCheck);
        return result;
    }

    /// <summary>
    /// Handles documents one at a time in the given order: the our-entity check, then a resolution
    /// or INN match, then the duplicate check, then save or update. Every document adds exactly one
    /// report line.
    /// </summary>
    private async Task<(BankPaymentTransportDto, List<string>)> Import(IReadOnlyCollection<StatementDocument> documents, int? ourLegalEntityId,
        bool needUpdate, List<BankPaymentConflictDto> resolvedConflicts, bool onlyCheck)
    {
        // our is null when no entity id is given. Every document is then processed, and the
        // matched payer's IsOur flag decides the direction.
        var our = ourLegalEntityId.HasValue ? await legalEntityRepository.GetByIdAsync(ourLegalEntityId) : null;
        var employee = await employeeService.GetCurrentAsync();
        var result = new BankPaymentTransportDto();
        var report = new List<string>();
        var loaded = new List<BankPayment>();

        foreach (var document in documents)
        {
            // The report label shows the number, the date as dd.MM.yyyy and the sum with two
            // decimals in the current culture's format.
            var text = $"№ {document.Number} от {document.Date:dd.MM.yyyy} на {document.Sum:n2}";
            // With our entity chosen, a document in which neither side carries its INN is reported
            // and skipped.
            if (our != null && document.PayerInn != our.INN && document.RecipientInn != our.INN)
            {
                report.Add($"{text}: не относится к юр.лицу {our.Name}");
                continue;
            }

            List<LegalEntity> sources, recipients;
            // A resolution matches on number, calendar date and sum, not on INNs, and the first
            // match wins.
            var resolved = resolvedConflicts?.FirstOrDefault(c => c.DocumentNumber == document.Number && c.DateOperation.Date == document.Date.Date
                && c.RublesSurface == document.Sum);
            if (resolved != null)
            {
                // Add false means the user chose to skip this document.
                if (!resolved.Add)
                {
                    report.Add($"{text}: пропущен");
                    continue;
                }

                // Only the first chosen entity on each side is used. An empty choice leaves that
                // side null.
                sources = await LegalEntities(resolved.SourceLegalEntities.Take(1).Select(l => l.Id).ToList());
                recipients = await LegalEntities(resolved.RecipientLegalEntities.Take(1).Select(l => l.Id).ToList());
            }
            else
            {
                // Our own INN maps straight to our entity, so other entities that share it do not
                // cause a conflict.
                sources = await FindByInn(document.PayerInn, our);
                recipients = await FindByInn(document.RecipientInn, our);
                // Two or more matches on either side turn the document into a conflict listing
                // every candidate. Nothing is saved for it; the user's choice comes back later in
                // resolvedConflicts.
                if (sources.Count > 1 || recipients.Count > 1)
                {
                    result.BankPaymentConflicts.Add(new BankPaymentConflictDto
                    {
                        DateOperation = document.Date,
                        DocumentNumber = document.Number,
                        Destination = document.Destination,
                        RublesSurface = document.Sum,
                        SourceLegalEntities = sources.Select(l => new LegalEntityDto { Id = l.Id, Name = l.Name }).ToList(),
                        RecipientLegalEntities = recipients.Select(l => new LegalEntityDto { Id = l.Id, Name = l.Name }).ToList(),
                    });
                    report.Add($"{text}: юр.лицо не определено однозначно");
                    continue;
                }
            }

            // A side with no match leaves that legal entity and client null, and the payment is
            // still built.
            var source = sources.FirstOrDefault();
            var recipient = recipients.FirstOrDefault();
            var payment = new BankPayment
            {
                DocumentNumber = document.Number,
                DateOperation = document.Date,
                RublesSurface = document.Sum,
                Destination = document.Destination,
                InnSource = document.PayerInn,
                InnRecipient = document.RecipientInn,
                OriginalSourceLegalEntityAccount = document.PayerAccount,
                OriginalRecipientLegalEntityAccount = document.RecipientAccount,
                SourceLegalEntity = source,
                RecipientLegalEntity = recipient,
                ClientSource = source?.Client,
                ClientRecipient = recipient?.Client,
                // Money leaves us when we pay: our legal entity (or, with none chosen, one of ours) is the payer.
                IsDebit = our != null ? document.PayerInn == our.INN : source?.IsOur == true,
            };
            // ClientName names the counterparty: the recipient for a debit, the payer otherwise,
            // preferring the statement's name to the matched entity's. For example, when we pay
            // supplier X, IsDebit is true and ClientName is X as written in the statement.
            payment.ClientName = payment.IsDebit == true ? document.RecipientName ?? recipient?.Name : document.PayerName ?? source?.Name;

            // Duplicates are found by the same five fields the payment stores, each compared
            // exactly.
            var existing = await bankPaymentRepository.Query()
                .Where(p => p.DocumentNumber == document.Number && p.DateOperation == document.Date && p.RublesSurface == document.Sum
                    && p.InnSource == document.PayerInn && p.InnRecipient == document.RecipientInn)
                .FirstOrDefaultAsync();
            if (existing != null)
            {
                result.FoundExistingPayments++;
                // An update needs both NeedUpdate and a real run, and it changes only the purpose,
                // the parties and the client name, never the number, date or sum. A payment
                // already kept never counts among the loaded ones.
                if (needUpdate && !onlyCheck)
                {
                    existing.Destination = payment.Destination;
                    existing.SourceLegalEntity = payment.SourceLegalEntity;
                    existing.RecipientLegalEntity = payment.RecipientLegalEntity;
                    existing.ClientSource = payment.ClientSource;
                    existing.ClientRecipient = payment.ClientRecipient;
                    existing.ClientName = payment.ClientName;
                    existing.ChangedOn = DateTime.Now;
                    await bankPaymentRepository.UpdateAsync(existing);
                    report.Add($"{text}: обновлён");
                }
                else
                {
                    report.Add($"{text}: уже загружен");
                }

                continue;
            }

            // In a check run the payment stays in memory only, but it still counts in the totals
            // below.
            payment.CreatedOn = DateTime.Now;
            payment.CreatedBy = employee;
            if (!onlyCheck)
                payment = await bankPaymentRepository.SaveAsync(payment);
            loaded.Add(payment);
            report.Add($"{text}: загружен");
        }

        // Totals cover new payments only, and RemainsInvoices starts equal to the full loaded sum.
        // IsDebit null counts as income. For example, 500 in and 200 out give RublesSurface 700,
        // IncomeSum 500 and ExpenseSum 200.
        result.PaymentsLoaded = loaded.Count;
        result.RublesSurface = loaded.Sum(p => p.RublesSurface);
        result.RemainsInvoices = result.RublesSurface;
        result.IncomeSum = loaded.Where(p => p.IsDebit != true).Sum(p => p.RublesSurface);
        result.ExpenseSum = loaded.Where(p => p.IsDebit == true).Sum(p => p.RublesSurface);
        result.BankPayments = loaded.MapToListOf<BankPaymentShortDto>(mapper);
        result.Log = string.Join(Environment.NewLine, report);
        return (result, report);
    }

    private async Task<List<LegalEntity>> FindByInn(string inn, LegalEntity our)
    {
        // A blank INN yields no candidates, so that side of the payment stays empty.
        if (string.IsNullOrWhiteSpace(inn))
            return [];
        if (our != null && our.INN == inn)
            return [our];
        return await legalEntityRepository.Query().Where(l => l.INN == inn).ToListAsync();
    }

    private async Task<List<LegalEntity>> LegalEntities(List<int> ids) =>
        ids.Count == 0 ? [] : await legalEntityRepository.Query().Where(l => ids.Contains(l.Id)).ToListAsync();

    /// <summary>
    /// The documents of a 1C client-bank exchange file (Windows-1251 as 1C writes it, or UTF-8): each
    /// "СекцияДокумент=..." up to "КонецДокумента", as key=value lines.
    /// </summary>
    private static List<StatementDocument> Parse1C(byte[] data, out string error)
    {
        // The code-page provider has to be registered before code page 1251 can be requested on
        // .NET.
        Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
        // The bytes are first read as 1251. If the section marker does not appear, they are read
        // again as UTF-8, because the Cyrillic marker of a UTF-8 file does not survive a 1251
        // reading.
        var text = Encoding.GetEncoding(1251).GetString(data);
        if (!text.Contains("СекцияДокумент"))
            text = Encoding.UTF8.GetString(data);
        // Lines are split on \n and trimmed of \r, spaces and a byte-order mark, so files with
        // CRLF and LF line endings both work.
        var lines = text.Split('\n').Select(l => l.Trim('\r', ' ', '\uFEFF')).ToList();
        // The first non-empty line must be exactly the format header.
        if (lines.FirstOrDefault(l => l.Length > 0) != "1CClientBankExchange")
        {
            error = "Файл не является файлом обмена с 1С (1CClientBankExchange)";
            return null;
        }

        var documents = new List<StatementDocument>();
        // fields is null outside a document section, and lines there, such as header and account
        // sections, are ignored.
        Dictionary<string, string> fields = null;
        foreach (var line in lines)
        {
            if (line.StartsWith("СекцияДокумент"))
            {
                fields = new Dictionary<string, string>();
                continue;
            }

            if (fields == null)
                continue;
            if (line == "КонецДокумента")
            {
                // Get returns the first non-empty value among its keys. The debit date therefore
                // wins over the credit date and then the plain date, and the "1" name field wins
                // over the plain one.
                string Get(params string[] keys) => keys.Select(k => fields.GetValueOrDefault(k)).FirstOrDefault(v => !string.IsNullOrEmpty(v));
                var dateText = Get("ДатаСписано", "ДатаПоступило", "Дата");
                // A single unreadable date or sum aborts the whole file with an error naming the
                // document. Dates must be dd.MM.yyyy and sums use a dot as the decimal separator,
                // so Сумма=1500.50 reads as 1500.50.
                if (!DateTime.TryParseExact(dateText, "dd.MM.yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out var date)
                    || !decimal.TryParse(Get("Сумма"), NumberStyles.Number, CultureInfo.InvariantCulture, out var sum))
                {
                    error = $"Документ № {Get("Номер")}: не прочитаны дата или сумма";
                    return null;
                }

                documents.Add(new StatementDocument(Get("Номер"), date, sum, Get("ПлательщикИНН"), Get("ПлательщикСчет"), Get("Плательщик1", "Плательщик"),
                    Get("ПолучательИНН"), Get("ПолучательСчет"), Get("Получатель1", "Получатель"), Get("НазначениеПлатежа")));
                // Closing a section makes the loop skip lines again until the next section starts.
                fields = null;
                continue;
            }

            // Only lines with a key before "=" are kept. The value is everything after the first
            // "=", and a repeated key keeps its last value.
            var separator = line.IndexOf('=');
            if (separator > 0)
                fields[line[..separator]] = line[(separator + 1)..];
        }

        error = null;
        return documents;
    }

    /// <summary>
    /// The rows of an Excel statement's first sheet under its header row, whose columns are found by their captions
    /// (дата, номер, сумма, ИНН, счёт and name of the payer and of the recipient, назначение).
    /// </summary>
    private static List<StatementDocument> ParseExcel(byte[] data, out string error)
    {
        // ExcelDataReader needs the code-page provider to read legacy workbooks on .NET.
        Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
        using var stream = new MemoryStream(data);
        IExcelDataReader reader;
        try
        {
            // Any failure to open the stream as a workbook is reported as "not a workbook".
            reader = ExcelReaderFactory.CreateReader(stream);
        }
        catch (Exception)
        {
            error = "Файл не является книгой Excel";
            return null;
        }

        using (reader)
        {
            Dictionary<string, int> columns = null;
            var documents = new List<StatementDocument>();
            while (reader.Read())
            {
                var cells = Enumerable.Range(0, reader.FieldCount).Select(i => reader.GetValue(i)).ToList();
                // Rows before the header are skipped: each row is tried as the header until one
                // has both a date caption and a sum caption.
                if (columns == null)
                {
                    // Captions are trimmed and lowercased, and ё becomes е, so "Счёт плательщика"
                    // and "счет плательщика" map alike.
                    columns = HeaderColumns(cells.Select(c => c?.ToString()?.Trim().ToLowerInvariant().Replace('ё', 'е') ?? string.Empty).ToList());
                    if (!columns.ContainsKey("date") || !columns.ContainsKey("sum"))
                        columns = null;
                    continue;
                }

                // A missing column, or a row shorter than the column index, gives null.
                object Cell(string key) => columns.TryGetValue(key, out var i) && i < cells.Count ? cells[i] : null;
                string Text(string key) => Cell(key) is { } value ? Convert.ToString(value, CultureInfo.InvariantCulture)?.Trim() : null;
                // A date cell may hold a real date, an OLE Automation serial number, or dd.MM.yyyy
                // text; anything else leaves the date null.
                var date = Cell("date") switch
                {
                    DateTime d => d,
                    double oa => DateTime.FromOADate(oa),
                    { } other when DateTime.TryParseExact(other.ToString()?.Trim(), "dd.MM.yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out var d) => d,
                    _ => (DateTime?)null,
                };
                // Spaces are removed from sum text and a comma becomes a dot, so "1 234,56" reads
                // as 1234.56.
                var sum = Cell("sum") switch
                {
                    double d => (decimal)d,
                    { } other when decimal.TryParse(other.ToString()?.Replace(" ", "").Replace(',', '.'), NumberStyles.Number, CultureInfo.InvariantCulture, out var s) => s,
                    _ => (decimal?)null,
                };
                // Rows without a readable date or sum are skipped without an error, whereas in the
                // text file one bad document aborts everything.
                if (date == null || sum == null)
                    continue;

                // The time of day is dropped, so the date compares with stored payments the same
                // way text-file dates do.
                documents.Add(new StatementDocument(Text("number"), date.Value.Date, sum.Value, Text("payerInn"), Text("payerAccount"), Text("payer"),
                    Text("recipientInn"), Text("recipientAccount"), Text("recipient"), Text("destination")));
            }

            // A workbook with no header row fails, and one with a header but no data rows gives an
            // empty list.
            error = columns == null ? "В книге не найдена строка заголовков (Дата, Сумма)" : null;
            return columns == null ? null : documents;
        }
    }

    /// <summary>
    /// Each caption maps by its prefix. TryAdd keeps the first column found for a key, so a second
    /// column starting with "дата" is ignored.
    /// </summary>
    private static Dictionary<string, int> HeaderColumns(List<string> captions)
    {
        var columns = new Dictionary<string, int>();
        for (var i = 0; i < captions.Count; i++)
        {
            var caption = captions[i];
            var key = caption switch
            {
                _ when caption.StartsWith("инн плат") => "payerInn",
                _ when caption.StartsWith("инн получ") => "recipientInn",
                _ when caption.StartsWith("счет плат") => "payerAccount",
                _ when caption.StartsWith("счет получ") => "recipientAccount",
                _ when caption.StartsWith("плательщик") => "payer",
                _ when caption.StartsWith("получатель") => "recipient",
                _ when caption.StartsWith("дата") => "date",
                _ when caption.StartsWith("номер") || caption.StartsWith("№") => "number",
                _ when caption.StartsWith("сумма") => "sum",
                _ when caption.StartsWith("назначение") => "destination",
                _ => null,
            };
            if (key != null)
                columns.TryAdd(key, i);
        }

        return columns;
    }
}
