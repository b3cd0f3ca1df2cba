/*
 * Serves file cards, each of which names one stored file linked to a business record, through
 * create/update, download, paged listing, ID lookup, delete and get-by-id endpoints. Put either
 * builds a new card or renames the existing card's file. For a new card it hashes the upload,
 * rejects a duplicate and builds a unique storage name from the file type, the linked entity id
 * and a fresh GUID. It then saves the bytes through the file-entity helper. For an existing card
 * it moves the stored file to a new name through the cloud storage service. Download reads the
 * bytes back by file id, and LoadDynamic searches the record tables by id text.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using BackOffice.API.Core.Validation.Interfaces;
using Common;
using Common.Code;
using Common.DTO;
using Common.Enums;
using Common.Helpers;
using Common.Services.Interfaces;
using CALVIREL.Common.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.StaticFiles;
using NHibernate.Linq;
using System.Text;
using System.Web;

namespace BackOffice.API.Controllers;

/// <summary>
///     Контроллер карточки файла
/// </summary>
public class FileCardController : BaseController
{
    /// <summary>
    /// Repositories for the record kinds a file can be linked to; most of them are read only by the
    /// LoadDynamic id search, one per EntityType group.
    /// </summary>
    private readonly IRepository<BankPayment> _bankPaymentRepository;
    private readonly IRepository<BaseAct> _baseActRepository;
    private readonly IRepository<BaseInvoiceFact> _baseInvoiceFactRepository;
    private readonly IRepository<BaseTicket> _baseTicketRepository;
    private readonly IRepository<Candidate> _candidateRepository;
    private readonly IRepository<Client> _clientRepository;
    private readonly IRepository<Conference> _conferenceRepository;
    private readonly IRepository<Contact> _contactRepository;
    /// <summary>
    /// Maps the stored file name's extension to a MIME type when a file is downloaded.
    /// </summary>
    private readonly IContentTypeProvider _contentTypeProvider;
    private readonly IRepository<ContractAttachment> _contractAttachmentRepository;
    private readonly IRepository<Contract> _contractRepository;
    private readonly IRepository<Employee> _employeeRepository;
    private readonly IEmployeeService _employeeService;
    private readonly IFileCardHelper _fileCardHelper;
    /// <summary>
    /// Holds the card rows themselves; every endpoint except LoadDynamic reads or writes through
    /// it.
    /// </summary>
    private readonly IRepository<FileCard> _fileCardRepository;
    private readonly IFileEntityHelper _fileEntityHelper;
    private readonly IRepository<FileEntity> _fileEntityRepository;
    /// <summary>
    /// Runs only when a new card is created with an explicit EntityId, after the file has been
    /// linked to that entity.
    /// </summary>
    private readonly IValidator<FileEntity> _fileEntityValidator;
    private readonly IRepository<FileType> _fileTypeRepository;
    private readonly IRepository<FuelCardIssueRequest> _fuelCardIssueRequestRepository;
    private readonly IRepository<IncomeAndExpenseBudget> _incomeAndExpenseBudgetRepository;
    private readonly IRepository<Invoice> _invoiceRepository;
    private readonly IKendoHelper _kendoHelper;
    private readonly IRepository<KnowledgeBaseDocuments> _knowledgeBaseDocumentsRepository;
    private readonly IRepository<Lead> _leadRepository;
    private readonly IRepository<LegalEntity> _legalEntityRepository;
    /// <summary>
    /// Reads and moves stored files, addressed by file name, entity type and entity id; moving a
    /// file needs its old values of all three.
    /// </summary>
    private readonly IObmenoCloudFileStorageService _obmenoCloudFileStorageService;
    private readonly IRepository<OrderExpendMoney> _orderExpendMoneyRepository;
    private readonly IRepository<Order> _orderRepository;
    private readonly IRepository<PaymentOrder> _paymentOrderRepository;
    private readonly IRepository<Situation> _situationRepository;
    private readonly IRepository<TicketProject> _ticketProjectRepository;
    private readonly IRepository<TicketTemplate> _ticketTemplateRepository;
    private readonly IRepository<TransportModel> _transportModelRepository;
    private readonly IRepository<TransportVehicle> _transportVehicleRepository;
    private readonly IRepository<ReconcilationAct> _reconcilationActRepository;

    /// <inheritdoc />
    public FileCardController(IRepository<FileEntity> fileEntityRepository, IRepository<FileCard> fileCardRepository, IRepository<BankPayment> bankPaymentRepository, IRepository<BaseTicket> baseTicketRepository, IRepository<TicketTemplate> ticketTemplateRepository, IRepository<Client> clientRepository, IRepository<Contact> contactRepository, IRepository<ContractAttachment> contractAttachmentRepository, IRepository<Employee> employeeRepository, IRepository<Lead> leadRepository, IRepository<Invoice> invoiceRepository, IRepository<LegalEntity> legalEntityRepository, IRepository<OrderExpendMoney> orderExpendMoneyRepository, IRepository<TransportModel> transportModelRepository, IRepository<TransportVehicle> transportVehicleRepository, IRepository<BaseAct> baseActRepository, IRepository<BaseInvoiceFact> baseInvoiceFactRepository, IRepository<Contract> contractRepository, IRepository<IncomeAndExpenseBudget> incomeAndExpenseBudgetRepository, IRepository<Order> orderRepository, IRepository<PaymentOrder> paymentOrderRepository, IKendoHelper kendoHelper, IFileCardHelper fileCardHelper, IMapper mapper, IObmenoCloudFileStorageService obmenoCloudFileStorageService, IRepository<FileType> fileTypeRepository, IEmployeeService employeeService, IFileEntityHelper fileEntityHelper, IContentTypeProvider contentTypeProvider, IRepository<Situation> situationRepository, IBaseDeleteValidationHelper baseDeleteValidationHelper, IRepository<TicketProject> ticketProjectRepository, IRepository<Conference> conferenceRepository, IRepository<Candidate> candidateRepository, IRepository<KnowledgeBaseDocuments> knowledgeBaseDocumentsRepository, IRepository<FuelCardIssueRequest> fuelCardIssueRequestRepository, IValidator<FileEntity> fileEntityValidator, IRepository<ReconcilationAct> reconcilationActRepository) : base(mapper, baseDeleteValidationHelper)
    {
        // Only stores the injected services; the mapper and the delete-validation helper go to the
        // base class, which uses them for Ok<T> mapping and DeleteValidation.
        _leadRepository = leadRepository;
        _fileEntityRepository = fileEntityRepository;
        _fileCardRepository = fileCardRepository;
        _bankPaymentRepository = bankPaymentRepository;
        _baseTicketRepository = baseTicketRepository;
        _ticketTemplateRepository = ticketTemplateRepository;
        _clientRepository = clientRepository;
        _contactRepository = contactRepository;
        _contractAttachmentRepository = contractAttachmentRepository;
        _employeeRepository = employeeRepository;
        _invoiceRepository = invoiceRepository;
        _legalEntityRepository = legalEntityRepository;
        _orderExpendMoneyRepository = orderExpendMoneyRepository;
        _transportModelRepository = transportModelRepository;
        _transportVehicleRepository = transportVehicleRepository;
        _baseActRepository = baseActRepository;
        _baseInvoiceFactRepository = baseInvoiceFactRepository;
        _contractRepository = contractRepository;
        _incomeAndExpenseBudgetRepository = incomeAndExpenseBudgetRepository;
        _orderRepository = orderRepository;
        _paymentOrderRepository = paymentOrderRepository;
        _kendoHelper = kendoHelper;
        _obmenoCloudFileStorageService = obmenoCloudFileStorageService;
        _fileTypeRepository = fileTypeRepository;
        _employeeService = employeeService;
        _fileEntityHelper = fileEntityHelper;
        _situationRepository = situationRepository;
        _ticketProjectRepository = ticketProjectRepository;
        _conferenceRepository = conferenceRepository;
        _candidateRepository = candidateRepository;
        _knowledgeBaseDocumentsRepository = knowledgeBaseDocumentsRepository;
        _fuelCardIssueRequestRepository = fuelCardIssueRequestRepository;
        _fileCardHelper = fileCardHelper;
        _contentTypeProvider = contentTypeProvider;
        _fileEntityValidator = fileEntityValidator;
        _reconcilationActRepository = reconcilationActRepository;
    }

    /// <summary>
    ///     Редактировать.
    /// </summary>
    /// <param name="cardDto">Запись в бд</param>
    /// <returns>запись в бд или значение по умолчанию</returns>
    [HttpPut]
    [Route("")]
    [ProducesResponseType(typeof(FileCardDto), 200)]
    [DisableRequestSizeLimit]
    public async Task<IActionResult> Put(FileCardDto cardDto)
    {
        // The DTO's Id decides the branch: if no card has that id, the request creates a new card,
        // otherwise it updates the one found.
        var card = await _fileCardRepository.GetByIdAsync(cardDto.Id);
        if (card == null)
        {
            // The new card is not saved here; it is saved early only when no EntityId is given,
            // because its generated Id is then needed as the entity id.
            var newCard = new FileCard
            {
                Name = cardDto.Name,
                CreatedOn = DateTime.UtcNow,
                CreatedBy = await _employeeService.GetCurrentAsync(),
            };
            // The DTO's file type is used if given; otherwise the first type whose EntityType is
            // PostRequests is taken as the default.
            var type = cardDto.TypeFile != null
                ? await _fileTypeRepository.GetByIdAsync(cardDto.TypeFile.Id)
                : await _fileTypeRepository.Query().FirstOrDefaultAsync(e => e.EntityType == EntityType.PostRequests);
            // A new card needs an uploaded file; no card or file row has been written when this
            // check fails.
            if (cardDto.File == null)
                return BadRequest("Переданы некорректные данные.");

            // инициализация для карточки
            var entityId = 0;

            // инициализация для файла
            var file = cardDto.File.MapTo<FileEntity>(Mapper);
            // The MD5 is computed over the raw uploaded bytes, so two uploads with identical
            // content get the same hash whatever their names.
            file.FileType = type;
            file.MD5String = CommonHelper.CalculateHashMD5(cardDto.File.FileData);

            // проверка на наличие данного файла в системе
            var isFileExist = await _fileEntityRepository
                .Query()
                .AnyAsync(q => q.FileType.EntityType == file.FileType.EntityType &&
                               q.MD5String == file.MD5String);

            // Duplicates are checked per entity type. The same bytes already stored under a file
            // type with a different EntityType do not block the upload, but a second upload under
            // the same EntityType is rejected.
            if (isFileExist)
                return BadRequest("Этот файл уже был загружен в систему");

            // если передан идентификатор данные
            if (cardDto.EntityId.HasValue)
            {
                // With an explicit EntityId the file is linked to that existing record. The
                // storage name is type name, entity type text, entity id, a new GUID and the
                // original extension. For example, entity 42 and "scan.pdf" give
                // "<Name>_<EntityTypeToString>_42_<guid>.pdf".
                entityId = cardDto.EntityId.Value;
                file.Src = $"{type.Name}_{type.EntityTypeToString}_{cardDto.EntityId}_{Guid.NewGuid()}{Path.GetExtension(cardDto.File.Src)}";
                // UpdateEntityId returns the file entity, and that return value is what gets saved
                // and validated, so it must be reassigned.
                file = _fileEntityHelper.UpdateEntityId(file, entityId);
                // валидация по id
                var (isValid, message) = await _fileEntityValidator.ValidateAsync(file);
                if (!isValid)
                    return BadRequest(message);
            }
            else
            {
                // With no EntityId the card is saved first so that its database Id exists. That Id
                // then acts as the entity id in the file name and in storage, which is why the
                // save must come before the name is built.
                newCard = await _fileCardRepository.SaveAsync(newCard);
                entityId = newCard.Id;
                file.Src = $"{type.Name}_{type.EntityTypeToString}_{entityId}_{Guid.NewGuid()}{Path.GetExtension(cardDto.File.Src)}";
                file = _fileEntityHelper.UpdateEntityId(file, entityId);
            }
            // сохраняем с текущим id
            newCard.File = await _fileEntityHelper.Save(file, cardDto.File.FileData, entityId);
            card = await _fileCardRepository.SaveOrUpdateAsync(newCard);
        }
        else
        {
            // The entity id the file is stored under now; when the helper returns 0, the card's
            // own Id is taken instead, the same id the create branch uses when no EntityId is
            // sent.
            var entityId = _fileEntityHelper.GetEntityId(card.File);
            var entityOldId = entityId != 0 ? entityId : card.Id;
            // The card must already have a file with a typed EntityType, because the move below
            // needs the old entity type; past this check card.File is not null.
            if (card.File?.FileType?.EntityType == null)
                return BadRequest("Переданы некорректные данные.");

            // The file is renamed and moved only when the DTO carries a file or an entity. The
            // bytes in cardDto.File are not read in this branch; the file already in storage is
            // what gets moved.
            if (cardDto.File != null || cardDto.Entity != null)
            {
                // The old name and entity type are captured before the entity is changed, because
                // Move needs both the old and the new location.
                var fileEntity = await _fileEntityRepository.GetByIdAsync(card.File.Id);
                var oldSrc = card.File.Src;
                var oldEntityType = card.File.FileType.EntityType;

                // The type follows the same rule as on creation: the DTO's type or the first
                // PostRequests type.
                fileEntity.FileType = cardDto.TypeFile != null
                    ? await _fileTypeRepository.GetByIdAsync(cardDto.TypeFile.Id)
                    : await _fileTypeRepository.Query().FirstOrDefaultAsync(e => e.EntityType == EntityType.PostRequests);
                // путь файла
                entityId = cardDto.EntityId ?? card.Id;
                // The new name keeps the old file's extension and gets a new GUID, so every Put
                // that reaches here gives a new storage name. The entity id is the DTO's EntityId
                // or, if none is given, the card's Id.
                fileEntity.Src =
                    $"{fileEntity.FileType?.Name}_{fileEntity.FileType?.EntityTypeToString}_{entityId}_{Guid.NewGuid()}{Path.GetExtension(fileEntity.Src)}";
                // Relinks the file entity to the new entity id, so that later GetEntityId calls
                // find it under the same id the storage now uses.
                fileEntity = _fileEntityHelper.UpdateEntityId(fileEntity, entityId);

                // перемещение файла - предыдущая версия
                _obmenoCloudFileStorageService.Move(
                    oldSrc, oldEntityType, entityOldId, 
                    fileEntity.Src, fileEntity.FileType.EntityType, entityId,
                    "Put");
                // The storage move is called before the new name is saved, so the saved row points
                // at the moved file.
                card.File = await _fileEntityRepository.SaveOrUpdateAsync(fileEntity);
            }

            // The name is taken from the DTO on every update, even when no file or entity was
            // sent.
            card.Name = cardDto.Name;
            card = await _fileCardRepository.SaveOrUpdateAsync(card);
        }

        // Both branches end here with the card as saved, returned as a FileCardDto.
        return Ok<FileCardDto>(card);
    }

    /// <summary>
    /// Скачать фалй.
    /// </summary>
    /// <param name="entityId">Id карточки файла</param>
    /// <returns>запись в бд или значение по умолчанию</returns>
    [HttpGet]
    [Route("GetDataForDownload")]
    [ProducesResponseType(typeof(FileEntityDownloadDto), 200)]
    public async Task<IActionResult> GetFileDataForDownload([FromHeader] int entityId)
    {
        // The header value is matched against the file's Id, not the card's Id; the first card
        // whose file has that id is used.
        var card = await _fileCardRepository
            .Query()
            .FirstOrDefaultAsync(e => e.File.Id == entityId);
        // Covers both a missing card and a card with no file linked.
        if (card?.File == null)
            return BadRequest("Переданы некорректные данные.");

        // A file row with no stored name has nothing to fetch.
        if (string.IsNullOrEmpty(card.File.Src))
            return BadRequest("Файл не существует");

        // получаем данные файла
        var data = card.File?.FileType?.EntityType == EntityType.PostRequests
            ? await _obmenoCloudFileStorageService.GetFileAsync(
                card.File.Src,  card.File.FileType.EntityType, card.Id, 
                "GetFileDataForDownload")
            : await _obmenoCloudFileStorageService.GetFileAsync(
                card.File.Src, card.File?.FileType?.EntityType ?? EntityType.NotSet, _fileEntityHelper.GetEntityId(card.File), 
                "GetFileDataForDownload");
        // PostRequests files are fetched under the card's Id, all other files under the entity id
        // from the helper. AnySafe treats null or empty content as a missing file.
        if (!data.AnySafe())
            return BadRequest("Файл не существует");

        // генерация данных для скачки
        var fileName = new StringBuilder($"{card.File?.FileType?.Name}_");
        // The download name is only the file type's name plus "_" and the stored extension. Each
        // character not allowed in Windows file names becomes "_", so a type named "A/B" with a
        // .pdf file downloads as "A_B_.pdf".
        fileName = new[] { '\\', '/', ':', '*', '?', '"', '<', '>', '|' }
            .Aggregate(fileName, (current, replaceable) => current.Replace(replaceable, '_'));
        // The content type comes from the stored name's extension; an unknown extension leaves it
        // null, and the DTO then falls back to application/octet-stream.
        _contentTypeProvider.TryGetContentType(card.File.Src, out var contentType);
        // The bytes travel inside the JSON DTO rather than as a file stream response.
        var fileDto = new FileEntityDownloadDto
        {
            FileContent = data,
            FileName = fileName + Path.GetExtension(card.File.Src),
            ContentType = contentType ?? "application/octet-stream"
        };
        return Ok(fileDto);
    }

    /// <summary>
    ///     Отфильтрованный список.
    /// </summary>
    /// <param name="filter">Фильтр.</param>
    /// <returns>Список записей таблицы</returns>
    [HttpPost]
    [ProducesResponseType(typeof(ApiResponse<List<FileCardDto>>), 200)]
    [Route("Filtered")]
    public async Task<IActionResult> PostForPage(FileCardFilterDto filter)
    {
        // The query stays deferred while the helper adds the filter's conditions. The Kendo helper
        // then applies the grid request's paging and sorting, maps the rows to DTOs and returns
        // the page with the total count.
        var baseQuery = _fileCardRepository.Query();
        baseQuery = _fileCardHelper.GetFilteredQuery(baseQuery, filter);
        var result = await _kendoHelper.ToDataSourceResultAsync<FileCard, FileCardDto>(baseQuery, filter.Request);
        return Ok<List<FileCardDto>>(result.Data, result.Total);
    }

    /// <summary>
    /// Отфильтрованный список
    /// </summary>
    /// <param name="text">Текст.</param>
    /// <param name="entity">Сущность файла.</param>
    /// <returns>Список записей таблицы</returns>
    [HttpGet]
    [ProducesResponseType(typeof(ApiResponse<List<SimpleDto>>), 200)]
    [Route("LoadDynamic")]
    public async Task<IActionResult> PostForPage(
        [FromHeader] string text, 
        [FromHeader] int entity)
    {
        // The header text is URL-decoded first, so a percent-encoded search value is compared in
        // its decoded form.
        text = HttpUtility.UrlDecode(text);
        var items = new List<SimpleDto>();
        // Empty or missing text returns an empty list without querying.
        if (!string.IsNullOrEmpty(text))
        {
            // The header integer is compared with EntityType values; a value with no case also
            // returns an empty list. Several enum values share one repository, so the search is
            // not narrowed to the sub-kind.
            switch (entity)
            {
                // Each case matches the search text as a substring of the id's text, so "12"
                // matches ids 12, 112 and 1203. At most 10 rows are returned, in no order set
                // here, and each is named by its own id.
                case (int) EntityType.ReconcilationAct:
                    items = await _reconcilationActRepository.Query().Where(i => i.Id.ToString().Contains(text))
                        .Select(i => new SimpleDto { Id = i.Id, Name = i.Id.ToString() }).Take(10)
                        .ToListAsync();
                    break;
                // The three act kinds all search the BaseAct table.
                case (int) EntityType.IncomingAct:
                case (int) EntityType.OutgoingAct:
                case (int) EntityType.SfAct:
                    items = await _baseActRepository.Query().Where(i => i.Id.ToString().Contains(text))
                        .Select(i => new SimpleDto { Id = i.Id, Name = i.Id.ToString() }).Take(10)
                        .ToListAsync();
                    break;
                case (int) EntityType.BankPayment:
                    items = await _bankPaymentRepository.Query().Where(i => i.Id.ToString().Contains(text))
                        .Select(i => new SimpleDto { Id = i.Id, Name = i.Id.ToString() }).Take(10)
                        .ToListAsync();
                    break;
                case (int) EntityType.Candidate:
                    items = await _candidateRepository.Query().Where(i => i.Id.ToString().Contains(text))
                        .Select(i => new SimpleDto { Id = i.Id, Name = i.Id.ToString() }).Take(10)
                        .ToListAsync();
                    break;
                case (int) EntityType.Client:
                    items = await _clientRepository.Query().Where(i => i.Id.ToString().Contains(text))
                        .Select(i => new SimpleDto { Id = i.Id, Name = i.Id.ToString() }).Take(10)
                        .ToListAsync();
                    break;
                case (int) EntityType.Conference:
                    items = await _conferenceRepository.Query().Where(i => i.Id.ToString().Contains(text))
                        .Select(i => new SimpleDto { Id = i.Id, Name = i.Id.ToString() }).Take(10)
                        .ToListAsync();
                    break;
                case (int) EntityType.Contact:
                    items = await _contactRepository.Query().Where(i => i.Id.ToString().Contains(text))
                        .Select(i => new SimpleDto { Id = i.Id, Name = i.Id.ToString() }).Take(10)
                        .ToListAsync();
                    break;
                case (int) EntityType.Contract:
                    items = await _contractRepository.Query().Where(i => i.Id.ToString().Contains(text))
                        .Select(i => new SimpleDto { Id = i.Id, Name = i.Id.ToString() }).Take(10)
                        .ToListAsync();
                    break;
                case (int) EntityType.ContractAttachments:
                    items = await _contractAttachmentRepository.Query().Where(i => i.Id.ToString().Contains(text))
                        .Select(i => new SimpleDto { Id = i.Id, Name = i.Id.ToString() }).Take(10)
                        .ToListAsync();
                    break;
                case (int) EntityType.Employee:
                    items = await _employeeRepository.Query().Where(i => i.Id.ToString().Contains(text))
                        .Select(i => new SimpleDto { Id = i.Id, Name = i.Id.ToString() }).Take(10)
                        .ToListAsync();
                    break;
                // All these ticket kinds search the shared BaseTicket table.
                case (int) EntityType.UnscheduledWorksTicket:
                case (int) EntityType.WorkStationTicket:
                case (int) EntityType.OtrTicket:
                case (int) EntityType.DataTransferTicket:
                case (int) EntityType.GuestTvTicket:
                case (int) EntityType.LineEquipmentTicket:
                case (int) EntityType.DirectEquipmentTicket:
                case (int) EntityType.RemovalNetwork:
                case (int) EntityType.ShopWindow:
                    items = await _baseTicketRepository.Query().Where(i => i.Id.ToString().Contains(text))
                        .Select(i => new SimpleDto { Id = i.Id, Name = i.Id.ToString() }).Take(10)
                        .ToListAsync();
                    break;
                case (int) EntityType.IncomeAndExpenseBudget:
                    items = await _incomeAndExpenseBudgetRepository.Query().Where(i => i.Id.ToString().Contains(text))
                        .Select(i => new SimpleDto { Id = i.Id, Name = i.Id.ToString() }).Take(10)
                        .ToListAsync();
                    break;
                case (int) EntityType.Invoice:
                    items = await _invoiceRepository.Query().Where(i => i.Id.ToString().Contains(text))
                        .Select(i => new SimpleDto { Id = i.Id, Name = i.Id.ToString() }).Take(10)
                        .ToListAsync();
                    break;
                // Both invoice-fact kinds search the BaseInvoiceFact table.
                case (int) EntityType.IncomingInvoiceFact:
                case (int) EntityType.SFInvoiceFact:
                    items = await _baseInvoiceFactRepository.Query().Where(i => i.Id.ToString().Contains(text))
                        .Select(i => new SimpleDto { Id = i.Id, Name = i.Id.ToString() }).Take(10)
                        .ToListAsync();
                    break;
                case (int) EntityType.KnowledgeBaseDocuments:
                    items = await _knowledgeBaseDocumentsRepository.Query().Where(i => i.Id.ToString().Contains(text))
                        .Select(i => new SimpleDto { Id = i.Id, Name = i.Id.ToString() }).Take(10)
                        .ToListAsync();
                    break;
                // Leads and customers both search the Lead table.
                case (int) EntityType.Lead:
                case (int) EntityType.Customers:
                    items = await _leadRepository.Query().Where(i => i.Id.ToString().Contains(text))
                        .Select(i => new SimpleDto { Id = i.Id, Name = i.Id.ToString() }).Take(10)
                        .ToListAsync();
                    break;
                case (int) EntityType.LegalEntity:
                    items = await _legalEntityRepository.Query().Where(i => i.Id.ToString().Contains(text))
                        .Select(i => new SimpleDto { Id = i.Id, Name = i.Id.ToString() }).Take(10)
                        .ToListAsync();
                    break;
                // Orders and sales orders both search the Order table.
                case (int) EntityType.Order:
                case (int) EntityType.SalesOrder:
                    items = await _orderRepository.Query().Where(i => i.Id.ToString().Contains(text))
                        .Select(i => new SimpleDto { Id = i.Id, Name = i.Id.ToString() }).Take(10)
                        .ToListAsync();
                    break;
                case (int) EntityType.OrderExpendMoney:
                    items = await _orderExpendMoneyRepository.Query().Where(i => i.Id.ToString().Contains(text))
                        .Select(i => new SimpleDto { Id = i.Id, Name = i.Id.ToString() }).Take(10)
                        .ToListAsync();
                    break;
                case (int) EntityType.PaymentOrder:
                    items = await _paymentOrderRepository.Query().Where(i => i.Id.ToString().Contains(text))
                        .Select(i => new SimpleDto { Id = i.Id, Name = i.Id.ToString() }).Take(10)
                        .ToListAsync();
                    break;
                case (int) EntityType.Situation:
                    items = await _situationRepository.Query().Where(i => i.Id.ToString().Contains(text))
                        .Select(i => new SimpleDto { Id = i.Id, Name = i.Id.ToString() }).Take(10)
                        .ToListAsync();
                    break;
                case (int) EntityType.TicketProject:
                    items = await _ticketProjectRepository.Query().Where(i => i.Id.ToString().Contains(text))
                        .Select(i => new SimpleDto { Id = i.Id, Name = i.Id.ToString() }).Take(10)
                        .ToListAsync();
                    break;
                // Both template kinds search the TicketTemplate table.
                case (int) EntityType.TicketOffsetTemplate:
                case (int) EntityType.TicketTemplate:
                    items = await _ticketTemplateRepository.Query().Where(i => i.Id.ToString().Contains(text))
                        .Select(i => new SimpleDto { Id = i.Id, Name = i.Id.ToString() }).Take(10)
                        .ToListAsync();
                    break;
                case (int) EntityType.TransportVehicleModel:
                    items = await _transportModelRepository.Query().Where(i => i.Id.ToString().Contains(text))
                        .Select(i => new SimpleDto { Id = i.Id, Name = i.Id.ToString() }).Take(10)
                        .ToListAsync();
                    break;
                case (int) EntityType.TransportVehicle:
                    items = await _transportVehicleRepository.Query().Where(i => i.Id.ToString().Contains(text))
                        .Select(i => new SimpleDto { Id = i.Id, Name = i.Id.ToString() }).Take(10)
                        .ToListAsync();
                    break;
                case (int) EntityType.FuelCardIssueRequest:
                    items = await _fuelCardIssueRequestRepository.Query().Where(i => i.Id.ToString().Contains(text))
                        .Select(i => new SimpleDto { Id = i.Id, Name = i.Id.ToString() }).Take(10)
                        .ToListAsync();
                    break;
            }
        }

        // Returns the matches, or an empty list when there is no text or no matching case.
        return Ok(items);
    }

    /// <summary>
    /// Удалить.
    /// </summary>
    /// <param name="id">Идентификатор записи</param>
    /// <returns>реузльтат</returns>
    [HttpDelete]
    [Route("delete/{id}")]
    [ProducesResponseType(typeof(bool), 200)]
    public virtual async Task<IActionResult> Delete(int id)
    {
        // The base class's delete validation decides whether card id may be removed; its error
        // text is sent back as a 400 and nothing is deleted.
        var (isValid, error) = await DeleteValidation<FileCard>(id);
        if (!isValid)
            return BadRequest(error);

        // Only the card is deleted by id here; the file row and the stored file are not touched in
        // this method.
        await _fileCardRepository.DeleteByIdAsync(id);
        return Ok(true);
    }

    /// <summary>
    /// Полный список данных по ключу с детализацией
    /// </summary>
    /// <param name="id">Идентификатор.</param>
    /// <returns>Возвращает полный объект</returns>
    [HttpGet]
    [Route("{id}")]
    [ProducesResponseType(typeof(ApiResponse<FileCardDto>), 200)]
    public virtual async Task<IActionResult> Get(int id)
    {
        // Id 0 is rejected; any other id goes to the lookup, and an id with no card is not checked
        // here.
        if (id == 0)
            return BadRequest("Переданы некорректные данные.");

        var dto = await _fileCardRepository.GetByIdAsync(id);
        return Ok<FileCardDto>(dto);
    }
}
