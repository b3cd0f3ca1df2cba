/*
 * Exposes HTTP endpoints for file records that are attached to other business records: it lists
 * them, streams one as a PDF, validates uploads, stores metadata and writes new files to storage.
 * The list endpoints build an NHibernate query, ask the file helper for a projection from the
 * requested columns, and let the Kendo helper apply the grid request to get one page and a total
 * count. The write endpoints map the incoming DTO to a FileEntity and link it to the record whose
 * id arrives in the entityId header. The validate step and the disk-saving Put handle different
 * file types: validation needs a type bound to an entity type, and Put writes only when there is
 * none. No state is shared between requests beyond the injected services.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using BackOffice.API.Core.Validation.Interfaces;
using Common.DTO;
using Common.Enums;
using Common.Models;
using Common.Services.Interfaces;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.StaticFiles;
using NHibernate.Linq;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;

namespace BackOffice.API.Controllers
{
    public partial class FileEntityController : BaseController
    {
        /// <summary>
        /// Every dependency is injected through the constructor and kept readonly, so the
        /// controller holds no per-request state of its own.
        /// </summary>
        private readonly IActHelper _actHelper;
        private readonly IRepository<BankPayment> _bankPaymentRepository;
        private readonly IRepository<BaseAct> _baseActRepository;
        private readonly IRepository<BaseInvoiceFact> _baseInvoiceFactRepository;
        private readonly IRepository<BaseTicket> _baseTicketRepository;
        private readonly IRepository<Candidate> _candidateRepository;
        private readonly IRepository<Client> _clientRepository;
        private readonly IRepository<Conference> _conferenceRepository;
        private readonly IRepository<Contact> _contactRepository;
        private readonly IContentTypeProvider _contentTypeProvider;
        private readonly IRepository<ContractAttachment> _contractAttachmentRepository;
        private readonly IRepository<Contract> _contractRepository;
        private readonly IRepository<CrmMessageEvent> _crmMessageEventRepository;
        private readonly IRepository<Debt> _debtRepository;
        private readonly IEmailService _emailService;
        private readonly IRepository<Employee> _employeeRepository;
        private readonly IEmployeeService _employeeService;
        private readonly IRepository<FileCard> _fileCardRepository;
        private readonly IFileEntityHelper _fileEntityHelper;
        private readonly IRepository<FileEntityHistory> _fileEntityHistoryRepository;
        private readonly IRepository<FileEntity> _fileEntityRepository;
        private readonly IValidator<FileEntity> _fileEntityValidator;
        private readonly IRepository<FileType> _fileTypeRepository;
        private readonly IRepository<FuelCardIssueRequest> _fuelCardIssueRequestRepository;
        private readonly IRepository<IncomeAndExpenseBudget> _incomeAndExpenseBudgetRepository;
        private readonly IInvoiceFactHelper _invoiceFactHelper;
        private readonly IRepository<Invoice> _invoiceRepository;
        private readonly IKendoHelper _kendoHelper;
        private readonly IRepository<Lead> _leadRepository;
        private readonly IRepository<LegalEntity> _legalEntityRepository;
        private readonly IObmenoCloudFileStorageService _obmenoCloudFileStorageService;
        private readonly IRepository<OrderExpendMoney> _orderExpendMoneyRepository;
        private readonly IRepository<Order> _orderRepository;
        private readonly IRepository<PaymentOrder> _paymentOrderRepository;
        private readonly IRepository<PriceIncrease> _priceIncreaseRepository;
        private readonly IRepository<TicketTemplate> _ticketTemplateRepository;
        private readonly IRepository<TransportModel> _transportModelRepository;
        private readonly IRepository<TransportVehicle> _transportVehicleRepository;
        private readonly IRepository<KnowledgeBaseDocuments> _knowledgeBaseDocumentsRepository;
        private readonly IRepository<TransportFailure> _transportFailureRepository;
        private readonly IRepository<PartType> _partTypeRepository;
        private readonly IRepository<Fine> _fineRepository;
        private readonly IRepository<CarDepotAdvertisment> _carDepotAdvertismentRepository;
        private readonly IRepository<BusAdvertisment> _busAdvertismentRepository;
        private readonly IRepository<TransportInspection> _transportInspectionRepository;
        private readonly IRepository<WorkOrder> _workOrderRepository;
        private readonly IRepository<WayBill> _wayBillRepository; 
        private readonly IRepository<MapObject> _mapObjectRepository;
        private readonly IPermissionService _permissionService;
        private readonly IRepository<DealerCommercialOffer> _dealerCommercialOfferRepository;
        private readonly IRepository<LeasingCommercialOffer> _leasingCommercialOfferRepository;
        private readonly IRepository<BankLoanRequest> _bankLoanRequestRepository;
        /// <summary>
        /// The container supplies every parameter, and only the mapper goes to the base class.
        /// Assignment below is by name, so the parameter order need not match the field order.
        /// </summary>
        public FileEntityController(IRepository<FileEntity> fileEntityRepository,
            IRepository<FileCard> fileCardRepository,
            IRepository<BankPayment> bankPaymentRepository,
            IRepository<BaseTicket> baseTicketRepository,
            IRepository<TicketTemplate> ticketTemplateRepository,
            IRepository<Client> clientRepository,
            IRepository<Contact> contactRepository,
            IRepository<ContractAttachment> contractAttachmentRepository,
            IRepository<Employee> employeeRepository,
            IRepository<Lead> leadRepository,
            IRepository<Invoice> invoiceRepository,
            IRepository<LegalEntity> legalEntityRepository,
            IRepository<OrderExpendMoney> orderExpendMoneyRepository,
            IRepository<TransportModel> transportModelRepository,
            IRepository<TransportVehicle> transportVehicleRepository,
            IRepository<KnowledgeBaseDocuments> knowledgeBaseDocumentsRepository,
            IRepository<BaseAct> baseActRepository,
            IRepository<BaseInvoiceFact> baseInvoiceFactRepository,
            IRepository<Contract> contractRepository,
            IRepository<IncomeAndExpenseBudget> incomeAndExpenseBudgetRepository,
            IRepository<Order> orderRepository,
            IRepository<CrmMessageEvent> crmMessageEventRepository,
            IRepository<PaymentOrder> paymentOrderRepository,
            IKendoHelper kendoHelper,
            IMapper mapper,
            IObmenoCloudFileStorageService obmenoCloudFileStorageService,
            IRepository<FileType> fileTypeRepository,
            IEmployeeService employeeService,
            IInvoiceFactHelper invoiceFactHelper, 
            IActHelper actHelper, 
            IFileEntityHelper fileEntityHelper,
            IRepository<FileEntityHistory> fileEntityHistoryRepository,
            IContentTypeProvider contentTypeProvider, 
            IEmailService emailService,
            IRepository<Conference> conferenceRepository,
            IRepository<Candidate> candidateRepository,
            IRepository<Debt> debtRepository,
            IRepository<FuelCardIssueRequest> fuelCardIssueRequestRepository,
            IRepository<PriceIncrease> priceIncreaseRepository,
            IValidator<FileEntity> fileEntityValidator,
            IRepository<TransportFailure> transportFailureRepository,
            IRepository<Fine> fineRepository,
            IRepository<PartType> partTypeRepository,
            IRepository<CarDepotAdvertisment> carDepotAdvertismentRepository,
            IRepository<BusAdvertisment> busAdvertismentRepository,
            IRepository<TransportInspection> transportInspectionRepository,
            IRepository<WorkOrder> workOrderRepository,
            IRepository<WayBill> wayBillRepository,
            IRepository<MapObject> mapObjectRepository,
            IPermissionService permissionService,
            IRepository<DealerCommercialOffer> dealerCommerialOfferRepository,
            IRepository<LeasingCommercialOffer> leasingCommercialOfferRepository,
            IRepository<BankLoanRequest> bankLoanRequestRepository) : base(mapper)
        {
            _crmMessageEventRepository = crmMessageEventRepository;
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
            _knowledgeBaseDocumentsRepository = knowledgeBaseDocumentsRepository;
            _baseActRepository = baseActRepository;
            _baseInvoiceFactRepository = baseInvoiceFactRepository;
            _contractRepository = contractRepository;
            _incomeAndExpenseBudgetRepository = incomeAndExpenseBudgetRepository;
            _orderRepository = orderRepository;
            _paymentOrderRepository = paymentOrderRepository;
            _kendoHelper = kendoHelper;
            _debtRepository = debtRepository;
            _obmenoCloudFileStorageService = obmenoCloudFileStorageService;
            _fileTypeRepository = fileTypeRepository;
            _employeeService = employeeService;
            _fileEntityHelper = fileEntityHelper;
            _fileEntityHistoryRepository = fileEntityHistoryRepository;
            _conferenceRepository = conferenceRepository;
            _candidateRepository = candidateRepository;
            _contentTypeProvider = contentTypeProvider;
            _emailService = emailService;
            _fileEntityValidator = fileEntityValidator;
            _transportFailureRepository = transportFailureRepository;
            _fineRepository = fineRepository;
            _partTypeRepository = partTypeRepository;
            _carDepotAdvertismentRepository = carDepotAdvertismentRepository;
            _busAdvertismentRepository = busAdvertismentRepository;
            _transportInspectionRepository = transportInspectionRepository;
            _workOrderRepository = workOrderRepository;
            _invoiceFactHelper = invoiceFactHelper;
            _actHelper = actHelper;
            _fuelCardIssueRequestRepository = fuelCardIssueRequestRepository;
            _priceIncreaseRepository = priceIncreaseRepository;
            _wayBillRepository = wayBillRepository;
            _mapObjectRepository = mapObjectRepository;
            _permissionService = permissionService;
            _dealerCommercialOfferRepository = dealerCommerialOfferRepository;
            _leasingCommercialOfferRepository = leasingCommercialOfferRepository;
            _bankLoanRequestRepository = bankLoanRequestRepository;
        }
        [HttpPost]
        [Route("Filtered")]
        [ProducesResponseType(typeof(List<FileEntityDto>), 200)]
        public async Task<IActionResult> PostAllFiltered(FilesFilterDto filter)
        {
            // Rows with no MIME type are left out of this list; PostForPage applies no such
            // filter.
            var query = _fileEntityRepository.Query().Where(x => x.MimeType != null);

            // The helper returns a pair: a projection built from the requested columns, and the
            // data it needs. Both go to the Kendo helper together.
            var selector = _fileEntityHelper.CreateSelector(filter.Columns);

            // The query is still deferred here. The Kendo request adds its filtering, sorting and
            // paging before it runs, so only one page is loaded.
            var result =
                await _kendoHelper.ToDataSourceResultAsync<FileEntity,
                    FileEntityDto>(query, filter.Request, selector.selector, selector.data);
            
            // Both the page and the full match count are returned, so a grid can show page numbers
            // without loading every row.
            return this.Ok<List<FileEntityDto>>(result.Data, result.Total);
        }
        
        [HttpPost]
        [Route("GetForCabinet")]
        [ProducesResponseType(typeof(byte[]), 200)]
        public async Task<IActionResult> GetFileForCabinet(FilesForEntityFilterDto filter)
        {
            // Starts from all file records and narrows them only when Column names one of the
            // three supported record kinds.
            var query = _fileEntityRepository.Query();
            
            // string.Equals is ordinal and case-sensitive, so "employee" matches nothing. If
            // Column is none of the three, no record filter is added, and the newest attached file
            // of any record is returned.
            if (string.Equals(filter.Column, "Employee"))
            {
                query = query.Where(x => x.Employee != null && x.Employee.Id == filter.EntityId);
            }

            if (string.Equals(filter.Column, "WayList"))
            {
                query = query.Where(x => x.WayList != null && x.WayList.Id == filter.EntityId);
            }

            if (string.Equals(filter.Column, "WorkOrder"))
            {
                query = query.Where(x => x.WorkOrder != null && x.WorkOrder.Id == filter.EntityId);
            }
            
            // The file's content is read from the store under its kind of record and the record's id.
            var file = await query.Where(x => !x.Detached && x.Src != null).OrderByDescending(x => x.Id).FirstOrDefaultAsync();
            // When no row matches, the caller gets a 400 with an error text, not a 404.
            if (file == null)
                return BadRequest("Ошибка. Файл не найден");

            // The storage call also receives this action's name as a string; the third argument is
            // taken from whichever record link the helper reads off the file.
            var bytes = await _obmenoCloudFileStorageService.GetFileAsync(file.Src, file.EntityType, _fileEntityHelper.GetEntityId(file), "GetFileForCabinet");
            
            // The content type is always application/pdf, whatever the file's own MimeType or
            // extension is.
            return File(bytes, "application/pdf");
        }

        [HttpPost]
        [Route("GetForPage")]
        [ProducesResponseType(typeof(List<FileEntityDto>), 200)]
        public async Task<IActionResult> PostForPage(FilesForEntityFilterDto filter)
        {
            var query = _fileEntityRepository.Query();
            // The helper narrows the query to the record given in the filter. Paging and
            // projection then work exactly as in PostAllFiltered.
            query = _fileEntityHelper.PostForPageFiltred(query, filter);
            
            var selector = _fileEntityHelper.CreateSelector(filter.Columns);

            var result =
                await _kendoHelper.ToDataSourceResultAsync<FileEntity,
                    FileEntityDto>(query, filter.Request, selector.selector, selector.data);
            
            return this.Ok<List<FileEntityDto>>(result.Data, result.Total);
        }
        
        /// <summary>
        /// Проверяет данные сущности файла без сохранения в базу данных
        /// </summary>
        [HttpPut]
        [Route("updateFileData")]
        [ProducesResponseType(typeof(FileEntityDto), 200)]
        [DisableRequestSizeLimit]
        public async Task<IActionResult> UpdateFileData(FileEntityDto filesDto, [FromHeader]int entityId, [FromHeader] bool isSaveFileAgain)
        {
            // Nothing is persisted here. The mapped entity is only checked and echoed back.
            var file = filesDto.MapTo<FileEntity>(Mapper);

            // The file type is reloaded from the repository so that the EntityType check below
            // uses the stored type, not whatever the DTO carried.
            file.FileType = await _fileTypeRepository.GetByIdAsync(filesDto.FileType?.Id);
            // Links the file to the record with the header's entityId before validation, so checks
            // that depend on the owning record can see it.
            file = _fileEntityHelper.UpdateEntityId(file, entityId);

            // All four must hold: the type is bound to an entity type, a path exists, the path has
            // an extension and the size is nonzero. For example, "scan.pdf" passes, but "scan"
            // fails because Path.GetExtension returns an empty string.
            if (file.FileType?.EntityType != null
                && !string.IsNullOrEmpty(file.Src)
                && !string.IsNullOrEmpty(Path.GetExtension(file.Src))
                && file.FileSize != 0)
            {
                // The validator returns a success flag and, on failure, a message explaining why.
                var (result, message) = await _fileEntityValidator.ValidateAsync(file);

                if (result)
                {
                    return this.Ok<FileEntityDto>(file);
                }
                else if (message.Contains("Этот файл уже был загружен в систему") && isSaveFileAgain == true)
                {
                    return this.Ok<FileEntityDto>(file);
                }
                else
                {
                    // Any other validation failure goes back to the client with the validator's
                    // own message.
                    return BadRequest(message);
                }
                
            }

            // Reached when any precondition on type, path, extension or size fails, whatever the
            // validator might say.
            return BadRequest("Переданы некорректные данные.");
        }

        /// <summary>
        /// Сохраняет метаданные файла в базу без сохранения на диск
        /// </summary>
        [HttpPut]
        [Route("saveFileMetaData")]
        [ProducesResponseType(typeof(bool), 200)]
        [DisableRequestSizeLimit]
        public async Task<IActionResult> SaveFileMetaData(FileEntityDto filesDto, [FromHeader]int entityId)
        {
            // Unlike UpdateFileData and Put, this does not reload the file type or call
            // UpdateEntityId. The entity goes to the helper as mapped, with entityId passed
            // separately.
            var fileEntity = filesDto.MapTo<FileEntity>(Mapper);
            // Persistence is left entirely to the helper. The endpoint always answers true when
            // the call does not throw.
            await _fileEntityHelper.SaveFileMetaData(fileEntity, entityId);
            
            return this.Ok<bool>(true);
        }

        /// <summary>
        /// обновление метаданных файла
        /// </summary>
        [HttpPut]
        [Route("updateFileMetaData")]
        [ProducesResponseType(typeof(bool), 200)]
        [DisableRequestSizeLimit]
        public async Task<IActionResult> UpdateFileMetaData(FileEntityDto filesDto, [FromHeader]int entityId)
        {
            // No validation and no file-type reload happen here. The entity is written with the
            // values mapped from the DTO plus the record link.
            var file = filesDto.MapTo<FileEntity>(Mapper);
            file = _fileEntityHelper.UpdateEntityId(file, entityId);
            
            // Goes straight to the repository. Nothing is written to file storage, only the
            // database row.
            await _fileEntityRepository.UpdateAsync(file);
            return this.Ok<bool>(true);
        }

        [HttpPut]
        [Route("")]
        [ProducesResponseType(typeof(FileEntityDto), 200)]
        [DisableRequestSizeLimit]
        public async Task<IActionResult> Put(FileEntityDto filesDto, [FromHeader]int entityId)
        {
            var file = filesDto.MapTo<FileEntity>(Mapper);

            // The stored file type is loaded, as in UpdateFileData, because the decision below
            // depends on its EntityType.
            file.FileType = await _fileTypeRepository.GetByIdAsync(filesDto.FileType?.Id);
            file = _fileEntityHelper.UpdateEntityId(file, entityId);

            // This is the reverse of UpdateFileData: only files whose type has no EntityType (or
            // files with no type at all) are saved here. If the check fails, the method still
            // returns 200 with the mapped file, and nothing is stored.
            if (file.FileType?.EntityType == null
                && !string.IsNullOrEmpty(file.Src)
                && !string.IsNullOrEmpty(Path.GetExtension(file.Src))
                && file.FileSize != 0)
            {
                // Looks for an attached, non-detached file of the same record whose stored Name
                // equals this FileName. An empty or null name is never treated as a clash.
                var doubleName = CheckFileNameExists(file.FileName!, file.EntityType, file.EntityId);

                if (!string.IsNullOrEmpty(doubleName))
                    return BadRequest($"В БД найден файл с таким наименованием {file.FileName}! Переименуйте, пожалуйста!");

                // Writing the content is delegated to the helper. The response echoes the entity
                // as mapped, without re-reading it.
                await _fileEntityHelper.SaveToDiskAsync(file);
            }

            // Returned for both the saved case and the skipped case, so a 200 alone does not show
            // that the file was written.
            return this.Ok<FileEntityDto>(file);
        }

        /// <summary>
        /// The name of a file already kept under this name for the same record, or an empty string.
        /// </summary>
        private string CheckFileNameExists(string fileName, EntityType entityType, int entityId) =>
            string.IsNullOrEmpty(fileName) ? string.Empty
                : _fileEntityRepository.Query().Where(_fileEntityHelper.BoundTo(entityType, entityId))
                    .Where(x => !x.Detached && x.Name == fileName).Select(x => x.Name).FirstOrDefault() ?? string.Empty;
    }
}
