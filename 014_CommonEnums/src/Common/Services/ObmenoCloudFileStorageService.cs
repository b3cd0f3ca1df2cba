/*
 * Stores files on disk in one folder per business record, under a root path taken from
 * configuration. Each public method first turns the entity type and id into a folder via
 * GetDirectoryReference, which creates it if needed. It then resolves the file name inside that
 * folder with GetFilePath, which refuses names that escape it, and logs the attempt with the
 * calling member's name before touching the disk. GetTypeEntity folds many entity types onto fewer
 * folder kinds, so different record types with the same id share one folder.
 */
using Common.Config;
using Common.Enums;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Common.Services.Interfaces;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Options;
using Microsoft.Extensions.Logging;

namespace Common.Services;

public partial class ObmenoCloudFileStorageService(
    IOptions<ObmenoCloudConfig> options,
    IHostEnvironment environment,
    ILogger<ObmenoCloudFileStorageService> logger) : IObmenoCloudFileStorageService
{
    private readonly IHostEnvironment _environment = environment;
    private readonly ILogger<ObmenoCloudFileStorageService> _logger = logger;
    /// <summary>
    /// Read once at construction; every path this service builds starts here.
    /// </summary>
    private readonly string _rootDirectory = options.Value.ObmenoCloudStorage;

    /// <summary>
    /// The attribute makes the logging source generator supply the body. That body checks whether
    /// Debug is enabled before it formats the message.
    /// </summary>
    [LoggerMessage(Level = LogLevel.Debug,
        Message = "Try to access directory: '{directory}', file: '{file}' from method: '{method}'. Caller: '{caller}'"
    )]
    public static partial void LogFileAccess(ILogger logger, string directory, string file, string method, string caller);

    /// <summary>
    /// A missing file is a silent no-op. After a deletion the record's own folder is removed when
    /// it holds no files or subfolders, but the bucket folders above it stay.
    /// </summary>
    public void Delete(string fileName, EntityType entityType, int entityId, [CallerMemberName] string caller = "")
    {
        var dir = GetDirectoryReference(entityType, entityId);
        var fullFilePath = GetFilePath(dir, fileName);

        LogFileAccess(_logger, dir.FullName, fullFilePath, nameof(Delete), caller);

        if (!File.Exists(fullFilePath)) return;
        File.Delete(fullFilePath);

        var files = dir.GetFiles();
        var dirs = dir.GetDirectories();
        if (files.Length == 0 && dirs.Length == 0) dir.Delete();
    }

    /// <summary>
    /// Returns an open read stream that the caller must dispose. When the file is absent it returns
    /// Stream.Null, which reads as empty.
    /// </summary>
    public Stream GetFileStream(string fileName, EntityType typeEntity, int entityId,
        [CallerMemberName] string caller = "")
    {
        var dir = GetDirectoryReference(typeEntity, entityId);
        var fullFilePath = GetFilePath(dir, fileName);

        LogFileAccess(_logger, dir.FullName, fullFilePath, nameof(GetFileStream), caller);

        return File.Exists(fullFilePath)
            ? File.OpenRead(fullFilePath)
            : Stream.Null;
    }

    /// <summary>
    /// Both folders are created before the move. File.Move without an overwrite flag throws if the
    /// source is missing or the target already exists. A name that escapes its folder throws
    /// ArgumentException before anything moves.
    /// </summary>
    public void Move(string oldFileName, EntityType oldEntityType, int oldEntityId,
        string newFileName, EntityType newEntityType, int newEntityId,
        [CallerMemberName] string caller = "")
    {
        var oldDir = GetDirectoryReference(oldEntityType, oldEntityId);
        var oldFullFilePath = GetFilePath(oldDir, oldFileName);

        LogFileAccess(_logger, oldDir.FullName, oldFullFilePath, nameof(Move), caller);

        var newDir = GetDirectoryReference(newEntityType, newEntityId);
        var newFullFilePath = GetFilePath(newDir, newFileName);

        LogFileAccess(_logger, newDir.FullName, newFullFilePath, nameof(Move), caller);

        File.Move(oldFullFilePath, newFullFilePath);
    }

    /// <summary>
    /// Not an async method; it hands back the task directly. A missing file yields an empty array
    /// only in the Development environment; anywhere else ReadAllBytesAsync faults with
    /// FileNotFoundException.
    /// </summary>
    public Task<byte[]> GetFileAsync(string fileName, EntityType typeEntity, int entityId,
        [CallerMemberName] string caller = "")
    {
        var dir = GetDirectoryReference(typeEntity, entityId);
        var fullFilePath = GetFilePath(dir, fileName);

        LogFileAccess(_logger, dir.FullName, fullFilePath, nameof(GetFileAsync), caller);

        return !File.Exists(fullFilePath) && _environment.IsDevelopment()
            ? Task.FromResult(Array.Empty<byte>())
            : File.ReadAllBytesAsync(fullFilePath);
    }

    /// <summary>
    /// Logs the name as passed, not the resolved path. A name that resolves outside the record
    /// folder throws ArgumentException rather than returning false.
    /// </summary>
    public bool IsFileExists(string fileName, EntityType entityType, int entityId,
        [CallerMemberName] string caller = "")
    {
        var dir = GetDirectoryReference(entityType, entityId);

        LogFileAccess(_logger, dir.FullName, fileName, nameof(IsFileExists), caller);

        return File.Exists(GetFilePath(dir, fileName));
    }

    /// <summary>
    /// Reading Length requires a seekable stream, and copying starts at the stream's current
    /// position. An existing file is never overwritten: the call just returns, and UpdateAsync is
    /// the method that replaces content.
    /// </summary>
    public async Task SaveAsync(
        Stream stream,
        string fileName,
        EntityType entityType,
        int entityId,
        [CallerMemberName] string caller = ""
    )
    {
        // Empty input writes nothing and returns before the folder is even created.
        if (stream.Length == 0)
            return;

        var dir = GetDirectoryReference(entityType, entityId);
        var fullFilePath = GetFilePath(dir, fileName);

        LogFileAccess(_logger, dir.FullName, fullFilePath, nameof(SaveAsync), caller);

        var fileInfo = new FileInfo(fullFilePath);
        // With this check OpenWrite only ever opens a new file. On an existing longer file,
        // OpenWrite would leave its trailing old bytes in place.
        if (fileInfo.Exists) return;
        await using var fileStream = fileInfo.OpenWrite();
        await stream.CopyToAsync(fileStream);
    }

    public async Task SaveAsync(byte[] fileBytes, string fileName, EntityType entityType, int entityId,
        [CallerMemberName] string caller = "")
    {
        // Same rules as the stream overload: an empty array creates nothing and an existing file
        // is kept.
        if (fileBytes.Length == 0)
            return;

        var dir = GetDirectoryReference(entityType, entityId);
        var fullFilePath = GetFilePath(dir, fileName);

        LogFileAccess(_logger, dir.FullName, fullFilePath, nameof(SaveAsync), caller);


        if (!File.Exists(fullFilePath))
            await File.WriteAllBytesAsync(fullFilePath, fileBytes);
    }

    /// <summary>
    /// Creates or fully overwrites the file. Unlike SaveAsync there is no length check, so an empty
    /// array leaves an empty file.
    /// </summary>
    public async Task UpdateAsync(byte[] fileBytes, string fileName, EntityType entityType, int entityId,
        [CallerMemberName] string caller = "")
    {
        var dir = GetDirectoryReference(entityType, entityId);
        var fullFilePath = GetFilePath(dir, fileName);

        LogFileAccess(_logger, dir.FullName, fullFilePath, nameof(UpdateAsync), caller);

        await File.WriteAllBytesAsync(fullFilePath, fileBytes);
    }

    /// <summary>
    /// Returns the full path of the file inside the record folder, not the folder itself. It
    /// creates that folder as a side effect.
    /// </summary>
    public string GetDirectory(string fileName, EntityType entityType, int entityId,
        [CallerMemberName] string caller = "")
    {
        var dir = GetDirectoryReference(entityType, entityId);

        LogFileAccess(_logger, dir.FullName, fileName, nameof(GetDirectory), caller);

        return GetFilePath(dir, fileName);
    }

    /// <summary>
    /// Builds root/KindName/a/b/c/id, where the three bucket levels are the id's leading digits
    /// padded with zeros. For example, 1234 gives 0/0/1000/1234, 12345 gives 0/10000/12000/12345
    /// and 123456 gives 100000/120000/123000/123456. Ids of any other length, such as 7 or 1234567,
    /// go under 0/0/0/id.
    /// </summary>
    private DirectoryInfo GetDirectoryReference(EntityType entityType, int entityId)
    {
        var typeEntity = GetTypeEntity(entityType);

        // ToString yields the enum member name, so renaming a TypeEntity member moves that kind's
        // folder.
        var dirPath = Path.Combine(_rootDirectory, typeEntity.ToString());
        var entityIdStr = entityId.ToString();

        dirPath = entityIdStr.Length switch
        {
            4 => Path.Combine(dirPath, "0", "0", entityIdStr[0] + "000", entityIdStr),
            5 => Path.Combine(dirPath, "0", entityIdStr[0] + "0000", entityIdStr[..2] + "000", entityIdStr),
            6 => Path.Combine(dirPath, entityIdStr[0] + "00000", entityIdStr[..2] + "0000", entityIdStr[..3] + "000",
                entityIdStr),
            _ => Path.Combine(dirPath, "0", "0", "0", entityIdStr)
        };

        // Creates every missing level and leaves existing ones as they are, so each caller gets a
        // folder that exists.
        return Directory.CreateDirectory(dirPath);
    }

    /// <summary>
    /// Canonicalizes both paths and accepts only the folder itself or something beneath it. With
    /// base /r/Client/0/0/0/7, 'a.pdf' resolves to /r/Client/0/0/0/7/a.pdf and passes. '../8/a.pdf'
    /// resolves to the sibling folder 8 and is rejected. A rooted name is rejected too, because
    /// Path.Combine drops the base when its second argument is rooted.
    /// </summary>
    private static string GetFilePath(FileSystemInfo parent, string fileName)
    {
        var basePath = Path.TrimEndingDirectorySeparator(Path.GetFullPath(parent.FullName));
        var fullPath = Path.GetFullPath(Path.Combine(basePath, fileName));

        // Appending the separator before StartsWith stops a sibling such as .../70 from matching
        // .../7. The comparison is ordinal, so case differences count.
        if (!string.Equals(Path.TrimEndingDirectorySeparator(fullPath), basePath, StringComparison.Ordinal) &&
            !fullPath.StartsWith(basePath + Path.DirectorySeparatorChar, StringComparison.Ordinal))
            throw new ArgumentException("Invalid file name", nameof(fileName));

        return fullPath;
    }

    /// <summary>
    /// Maps each entity type to the folder kind that holds its files. Several types share a kind;
    /// for example, every ticket variant goes to Ticket. An unlisted value throws
    /// ArgumentException, which reaches the caller of any public method that builds a folder.
    /// </summary>
    [SuppressMessage("ReSharper", "StringLiteralTypo")]
    private static TypeEntity GetTypeEntity(EntityType entityType)
    {
        return entityType switch
        {
            EntityType.Client => TypeEntity.Client,
            EntityType.Order => TypeEntity.Order,
            EntityType.ConstOrder => TypeEntity.Order,
            EntityType.TransportVehicle => TypeEntity.TransportVehicle,
            EntityType.Contact => TypeEntity.Contact,
            EntityType.LegalEntity => TypeEntity.LegalEntity,
            EntityType.Ticket => TypeEntity.Ticket,
            EntityType.DeveloperTicket => TypeEntity.Ticket,
            EntityType.TransportTicket => TypeEntity.Ticket,
            EntityType.TaxiTicket => TypeEntity.Ticket,
            EntityType.QuickTicket => TypeEntity.Ticket,
            EntityType.IncidentTicket => TypeEntity.IncidentTicket,
            EntityType.Situation => TypeEntity.Situation,
            EntityType.TicketTemplate => TypeEntity.TicketTemplate,
            EntityType.TicketCycle => TypeEntity.TicketTemplate,
            EntityType.BankPayment => TypeEntity.BankPayment,
            EntityType.Invoice => TypeEntity.Invoice,
            EntityType.Employee => TypeEntity.Employee,
            EntityType.Contract => TypeEntity.Contract,
            EntityType.ContractAttachment => TypeEntity.ContractAttachment,
            EntityType.TransportModel => TypeEntity.TransportModel,
            EntityType.ServiceAcceptanceAct => TypeEntity.BaseAct,
            EntityType.ServiceReceiptAct => TypeEntity.BaseAct,
            EntityType.PackingAct => TypeEntity.BaseAct,
            EntityType.InvoiceFact => TypeEntity.InvoiceFact,
            EntityType.InvoiceReceived => TypeEntity.InvoiceFact,
            EntityType.OrderExpendMoney => TypeEntity.OrderExpendMoney,
            EntityType.PaymentOrder => TypeEntity.PaymentOrder,
            EntityType.IncomeAndExpenseBudget => TypeEntity.IncomeAndExpenseBudget,
            EntityType.InternalCashTransfer => TypeEntity.InternalCashTransfer,
            EntityType.Advance => TypeEntity.Advance,
            EntityType.TicketProject => TypeEntity.TicketProject,
            EntityType.Assessment => TypeEntity.Assessment,
            EntityType.SingleCalculationRequest => TypeEntity.CalculationRequest,
            EntityType.DeliveryCalculationRequest => TypeEntity.CalculationRequest,
            EntityType.Lead => TypeEntity.Lead,
            EntityType.Tender => TypeEntity.Lead,
            EntityType.Conference => TypeEntity.Conference,
            EntityType.RetailDeal => TypeEntity.Deal,
            EntityType.DeliveryDeal => TypeEntity.Deal,
            EntityType.TelemarketingDeliveryDeal => TypeEntity.Deal,
            EntityType.Debt => TypeEntity.Debt,
            EntityType.KnowledgeBaseDocuments => TypeEntity.KnowledgeDocument,
            EntityType.Candidate => TypeEntity.Candidate,
            EntityType.FileCard => TypeEntity.FileCard,
            EntityType.CrmMessageEvent => TypeEntity.CrmMessageEvent,
            EntityType.CrmCallEvent => TypeEntity.CallEvent,
            EntityType.HoldingPost => TypeEntity.HoldingPost,
            EntityType.Department => TypeEntity.Department,
            EntityType.CallBaseRecord => TypeEntity.CallBaseRecord,
            EntityType.FuelCardIssueRequest => TypeEntity.FuelCardIssueRequest,
            EntityType.PriceIncrease => TypeEntity.PriceIncrease,
            EntityType.AccountRequest => TypeEntity.AccountRequest,
            EntityType.ReconcilationAct => TypeEntity.ReconcilationAct,
            EntityType.TransportFailure => TypeEntity.TransportFailure,
            EntityType.RoadAccident => TypeEntity.RoadAccident,
            EntityType.Fine => TypeEntity.Fine,
            EntityType.PartType => TypeEntity.PartType,
            EntityType.CarDepotAdvertisment => TypeEntity.CarDepotAdvertisment,
            EntityType.BusAdvertisment => TypeEntity.BusAdvertisment,
            EntityType.WorkOrder => TypeEntity.WorkOrder,
            EntityType.TransportInspection => TypeEntity.TransportInspection,
            EntityType.TransportDocument => TypeEntity.TransportDocument,
            EntityType.FuelCard => TypeEntity.FuelCard,
            EntityType.WayBill => TypeEntity.WayBill,
            EntityType.MapObject => TypeEntity.MapObject,
            EntityType.ContractCheckRequest => TypeEntity.Ticket,
            EntityType.EventLead => TypeEntity.Lead,
            EntityType.TelemarketingLead => TypeEntity.Lead,
            EntityType.TaxiLead => TypeEntity.Lead,
            EntityType.DealerCommercialOffer => TypeEntity.DealerCommercialOffer,
            EntityType.LeasingCommercialOffer => TypeEntity.LeasingCommercialOffer,
            // The scans and the file card journal's kinds lie in the folders of the records they name; a card of its own in
            // the file cards' folder.
            EntityType.Tn or EntityType.Tn1c or EntityType.Torg12 or EntityType.IncomingAct or EntityType.OutgoingAct
                or EntityType.SfAct => TypeEntity.BaseAct,
            EntityType.InvoiceFactScan or EntityType.IncomingInvoiceFact or EntityType.SFInvoiceFact => TypeEntity.InvoiceFact,
            EntityType.UnscheduledWorksTicket or EntityType.WorkStationTicket or EntityType.OtrTicket or EntityType.DataTransferTicket
                or EntityType.GuestTvTicket or EntityType.LineEquipmentTicket or EntityType.DirectEquipmentTicket
                or EntityType.RemovalNetwork or EntityType.ShopWindow => TypeEntity.Ticket,
            EntityType.Customers => TypeEntity.Lead,
            EntityType.SalesOrder => TypeEntity.Order,
            EntityType.TicketOffsetTemplate => TypeEntity.TicketTemplate,
            EntityType.PostRequests => TypeEntity.FileCard,
            _ => throw new ArgumentException("Invalid entityType")
        };
    }

    /// <summary>
    /// Lists the folder kinds. The numbers have gaps and, like the Description texts, play no part
    /// in the path, which uses only the member names.
    /// </summary>
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    private enum TypeEntity
    {
        [Description("Контрагент")] Client = 1,
        [Description("Заказ")] Order = 2,
        [Description("Транспорт")] TransportVehicle = 3,
        [Description("Контакт")] Contact = 4,
        [Description("Юр. лицо")] LegalEntity = 5,
        [Description("Задача")] Ticket = 6,
        [Description("Шаблон циклической задачи")] TicketTemplate = 7,
        [Description("Платеж")] BankPayment = 8,
        [Description("Счет")] Invoice = 9,
        [Description("Сотрудник")] Employee = 10,
        [Description("Договор")] Contract = 11,
        [Description("Приложение к договору")] ContractAttachment = 12,
        [Description("Модель транспорта")] TransportModel = 13,
        [Description("Акт")] BaseAct = 14,
        [Description("Счёт-фактура")] InvoiceFact = 15,
        [Description("План на ДДС")] OrderExpendMoney = 16,
        [Description("Платежное поручение")] PaymentOrder = 17,
        [Description("Бюджет доходов и расходов")] IncomeAndExpenseBudget = 18,
        [Description("Перевод наличных средств между кассами")] InternalCashTransfer = 19,
        [Description("Авансовый отчёт")] Advance = 20,
        [Description("Задача на утверждение")] Situation = 22,
        [Description("Проект задач")] TicketProject = 23,
        [Description("Оценки")] Assessment = 24,
        [Description("Запрос на расчет")] CalculationRequest = 25,
        [Description("Лид")] Lead = 26,
        [Description("Инцидент")] IncidentTicket = 27,
        [Description("Совещание")] Conference = 29,
        [Description("Сделка")] Deal = 30,
        [Description("Дебиторская задолженность")] Debt = 31,
        [Description("Документы БЗ")] KnowledgeDocument = 32,
        [Description("Кандидат")] Candidate = 33,
        [Description("Карточка файла")] FileCard = 34,
        [Description("Событие сообщения")] CrmMessageEvent = 35,
        [Description("Звонок")] CallEvent = 38,
        [Description("Должности холдинга")] HoldingPost = 43,
        [Description("Подразделение")] Department = 44,
        [Description("Запись базы обзвона")] CallBaseRecord = 45,
        [Description("Заявка на выдачу ТК")] FuelCardIssueRequest = 46,
        [Description("Повышение цены")] PriceIncrease = 47,
        [Description("Заявка на изменение документа")] AccountRequest = 48,
        [Description("Акт сверки расчётов")] ReconcilationAct = 49,
        [Description("Транспортные неисправности")] TransportFailure = 50,
        [Description("ДТП")] RoadAccident = 51,
        [Description("Штраф")] Fine = 52,
        [Description("Типы запчастей")] PartType = 53,
        [Description("Объявление. Недвижимость и земля")] CarDepotAdvertisment = 54,
        [Description("Объявление. ТС")] BusAdvertisment = 55,
        [Description("Заказ-наряд")] WorkOrder = 56,
        [Description("Осмотры ТС")] TransportInspection = 57,
        [Description("Топливные карты")] FuelCard = 58,
        [Description("Путевые листы")] WayBill = 59,
        [Description("Объект на карте")] MapObject = 60,
        [Description("Документы ТС")] TransportDocument = 61,
        [Description("КП от дилеров")] DealerCommercialOffer = 62,
        [Description("КП от лизинговых")] LeasingCommercialOffer = 63
    }
}
