/*
 * Serves HTTP endpoints over transport documents: single read, create or update, filtered grid
 * listing with file links and totals, a file list for a stream page, bulk status change, delete,
 * print data, and attaching, saving or detaching invoice links. The filtered endpoints first build
 * one query through the transport document helper from the incoming filter, then hand it to the
 * Kendo helper for paging and projection into DTOs. After paging, file rows are loaded separately
 * and joined in memory to build download links for each returned item. Invoice links are
 * InvoiceTransportDocument rows that carry their own Sum, and the grid total adds those sums up.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using BackOffice.API.Core.Validation.Interfaces;
using Common.Code;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using Utils.Kendo;

namespace BackOffice.API.Controllers
{
    public partial class TransportDocumentController(IRepository<TransportDocument> transportDocumentRepository,
        IRepository<FileEntity> fileEntityRepository,
        IValidator<TransportDocument> transportDocumentValidator,
        ITransportDocumentHelper transportDocumentHelper,
        IEmployeeService employeeService,
        IKendoHelper kendoHelper,
        IPipelineStatusHelper pipelineStatusHelper,
        IMapper mapper, IBaseDeleteValidationHelper baseDeleteValidationHelper,
        IRepository<Invoice> invoiceRepository,
        IRepository<InvoiceTransportDocument> invoiceTransportDocumentRepository) : BaseController(mapper, baseDeleteValidationHelper)
    {
        /// <summary>
        /// Every constructor dependency is kept in a field here except the mapper and the delete
        /// validation helper, which are passed to BaseController and reached through it.
        /// </summary>
        private readonly IRepository<TransportDocument> _transportDocumentRepository = transportDocumentRepository;
        private readonly ITransportDocumentHelper _transportDocumentHelper = transportDocumentHelper;
        private readonly IValidator<TransportDocument> _transportDocumentValidator = transportDocumentValidator;
        private readonly IEmployeeService _employeeService = employeeService;
        private readonly IKendoHelper _kendoHelper = kendoHelper;
        private readonly IPipelineStatusHelper _pipelineStatusHelper = pipelineStatusHelper;
        private readonly IRepository<FileEntity> _fileEntityRepository = fileEntityRepository;
        private readonly IRepository<Invoice> _invoiceRepository = invoiceRepository;
        private readonly IRepository<InvoiceTransportDocument> _invoiceTransportDocumentRepository = invoiceTransportDocumentRepository;

        /// <summary>
        /// Получить по идентификатору
        /// </summary>
        /// <param name="id">идентификатор</param>
        /// <param name="cancellationToken">Токен отмены</param>
        /// <returns></returns>
        [HttpGet]
        [ProducesResponseType(typeof(ApiResponse<TransportDocumentDto>), 200)]
        [Route("{id}")]
        public async Task<IActionResult> Get(int id, CancellationToken cancellationToken)
        {
            // The entity is converted to TransportDocumentDto by the generic Ok overload, and 0 is
            // passed as the count argument.
            var model = await _transportDocumentRepository.GetByIdAsync(id, cancellationToken);
            return Ok<TransportDocumentDto>(model, 0);
        }

        /// <summary>
        /// Создание/обновление трансп. документа
        /// </summary>
        /// <param name="dto"></param>
        /// <param name="cancellationToken"></param>
        /// <returns></returns>
        [HttpPut]
        [Route("")]
        [ProducesResponseType(typeof(ApiResponse<TransportDocumentDto>), 200)]
        public async Task<IActionResult> Put(TransportDocumentDto dto, CancellationToken cancellationToken)
        {
            // The DTO is mapped to an entity first so that validation runs on the same object that
            // will be saved.
            var model = dto.MapTo<TransportDocument>(Mapper);
            var (docValidated, msgDocValidated) = await _transportDocumentValidator.ValidateAsync(model);
            if (!docValidated)
            {
                // On a failed validation nothing is saved and the validator's message is returned
                // as a 400.
                return BadRequest(msgDocValidated);
            }

            // Only new documents get the initial pipeline status for their entity type, the
            // current employee as creator and a UTC creation time. An update keeps whatever values
            // the mapping produced for these fields.
            if (dto.IsNew)
            {
                model.PipelineStatus = await _pipelineStatusHelper.GetInitialStatusForPipelineType(model.EntityType);
                model.CreatedBy = await _employeeService.GetCurrentAsync(cancellationToken);
                model.CreatedOn = DateTime.UtcNow;
            }

            // SaveOrUpdate covers both paths, so the same call inserts a new document or updates
            // an existing one.
            await _transportDocumentRepository.SaveOrUpdateAsync(model, cancellationToken);
            return Ok<TransportDocumentDto>(model, 0);
        }

        /// <summary>
        /// Получить список тр. документов по филтрам
        /// </summary>
        /// <param name="filter"></param>
        /// <param name="cancellationToken"></param>
        /// <returns></returns>
        [HttpPost]
        [Route("Filtered")]
        [ProducesResponseType(typeof(ApiResponse<TransportDocumentTransportDto>), 200)]
        public async Task<IActionResult> PostAllFiltered(TransportDocumentFilterDto filter,
            CancellationToken cancellationToken)
        {
            // This builds the filtered query but does not run it. The query is reused later for
            // the page of data and for the totals.
            var filteredTransportDocuments =
                _transportDocumentHelper.GetFilteredQuery(_transportDocumentRepository.Query(),
                    filter);
            // The Kendo helper applies the grid request's paging, sorting and grouping to the
            // filtered query and projects the rows into TransportDocumentDto. result.Total holds
            // the count before paging.
            var result = await _kendoHelper.ToDataSourceResultAsync<TransportDocument, TransportDocumentDto>(
                filteredTransportDocuments, filter.Request, cancellationToken);

            var dataResult = result.GetData<TransportDocumentDto>();

            // This loads every file row that has a TransportDocumentId, projected to id, file type
            // and document id. The link lookups below then run in memory against this list.
            var files = await _fileEntityRepository.Query().Where(i => i.TransportDocumentId.HasValue).Select(s => new FileEntity()
            {
                Id = s.Id,
                FileTypeId = s.FileTypeId,
                TransportDocumentId = s.TransportDocumentId,
            }).ToListAsync(cancellationToken);

            var documentIds = files.ConvertAll(s => s.TransportDocumentId);

            // When a document has both a card file and a proof-of-delivery file, the card link
            // points to an archive download for the whole document. Otherwise it points to the
            // first file whose FileTypeId is not 214. If no such file exists, the fileId value in
            // the URL is left empty.
            foreach (var item in dataResult)
            {
                //карточка доставки
                if (item.HasCardFile && item.HasProofDeliveryFile)
                    item.CardOrConfirmFileLink = $"/FileEntity/DownloadArchive?transportDocumentId={item.Id}";
                else
                {
                    item.CardOrConfirmFileLink =
                        $"/FileEntity/Download?&fileId={files.FirstOrDefault(i => i.TransportDocumentId == item.Id && i.FileTypeId != 214)?.Id}&stream=true";
                }

                // A value of true or null both take the first branch and link the first file with
                // FileTypeId 214. Only an explicit false falls back to the first file of any type.
                // Example: with files {id 5, type 214} and {id 7, type 3}, true or null gives
                // fileId=5, false gives whichever of the two comes first in the list, and the card
                // link gives fileId=7.
                if (item.IsProofDeliveryFile != false)
                {
                    item.ProofDeliveryFileLink =
                        $"/FileEntity/Download?&fileId={files.FirstOrDefault(i => i.TransportDocumentId == item.Id && i.FileTypeId == 214)?.Id}&stream=true";
                }
                else
                {
                    item.ProofDeliveryFileLink =
                        $"/FileEntity/Download?&fileId={files.FirstOrDefault(i => i.TransportDocumentId == item.Id)?.Id}&stream=true";
                }
            }

            // The grid's sums span every filtered document, not only this page.
            var filteredIds = filteredTransportDocuments.Select(d => d.Id);
            // Both sums cast to nullable so that an empty filtered set yields null instead of
            // failing, and the ?? turns that into zero. The second argument is the unpaged total
            // taken from the Kendo result.
            return Ok(new TransportDocumentTransportDto
            {
                Items = dataResult,
                TransportDocumentSum = await _invoiceTransportDocumentRepository.Query()
                    .Where(l => filteredIds.Contains(l.TransportDocument.Id)).SumAsync(l => (decimal?)l.Sum, cancellationToken) ?? 0m,
                TransportVehicleVehiclePrice = await _transportDocumentRepository.Query()
                    .Where(d => filteredIds.Contains(d.Id)).SumAsync(d => d.TransportVehicle.VehiclePrice, cancellationToken) ?? 0
            }, result.Total);
        }

        /// <summary>
        /// Список тр. док. для отображения на странице ТСД загрузок
        /// </summary>
        /// <param name="filter"></param>
        /// <param name="cancellationToken"></param>
        /// <returns></returns>
        [HttpPost]
        [Route("forstream")]
        [ProducesResponseType(typeof(List<FileEntityDto>), 200)]
        public async Task<IActionResult> PostForStream(TransportDocumentFilterDto filter,
            CancellationToken cancellationToken)
        {
            // The ids of all filtered documents are loaded into a list with no paging, so the file
            // query below filters against the full filtered set.
            var ids = await _transportDocumentHelper.GetFilteredQuery(_transportDocumentRepository.Query(), filter)
                .Select(c => c.Id).ToListAsync(cancellationToken);

            // A file is kept only if it has FileType id 214, a non-empty Src, a linked document,
            // and that document has a pipeline status. Files are ordered by their document's
            // creation time, newest first, not by the file's own load time.
            var dataResult = await _fileEntityRepository.Query()
                .Where(x => x.FileType.Id == 214
                            && !string.IsNullOrEmpty(x.Src)
                            && x.TransportDocumentId.HasValue
                            && ids.Contains(x.TransportDocumentId.Value)
                            && x.TransportDocument.PipelineStatusId.HasValue
                )
                .OrderByDescending(c => c.TransportDocument.CreatedOn)
                .Select(c => new FileEntityForStreamDto()
                {
                    EntityId = c.TransportDocument.Id,
                    FileId = c.Id,
                    LoadDateTime = c.CreatedOn,
                    EntityEntityLink = c.TransportDocument.EntityLink,
                }).ToListAsync(cancellationToken);

            // The count passed is the length of the returned list, because this endpoint does no
            // paging.
            return Ok<List<FileEntityForStreamDto>>(dataResult, dataResult.Count);
        }

        /// <summary>
        /// Сохранить трансп. документы
        /// </summary>
        /// <param name="dto">Список модели</param>
        /// <param name="cancellationToken"></param>
        [HttpPost]
        [Route("MassOperation")]
        [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
        public async Task<IActionResult> PostMassOperation(TransportDocumentMassOperationDto dto,
            CancellationToken cancellationToken)
        {
            // When no status is given, the endpoint returns true without touching any document.
            if (!dto.Status.HasValue)
            {
                return Ok(true);
            }

            // Ids in the request that match no document are skipped, so the call still returns
            // true even if it matched nothing.
            var transportDocuments = await _transportDocumentRepository.Query()
                .Where(c => dto.TransportDocuments.Contains(c.Id))
                .ToListAsync(cancellationToken);

            foreach (var transportDocument in transportDocuments)
            {
                // Each matched document gets a new PipelineStatus object that carries only the Id,
                // and no status is loaded from storage.
                transportDocument.PipelineStatus = new() { Id = dto.Status.Value };
            }

            return Ok(true);
        }

        /// <summary>
        /// Удалить по Id
        /// </summary>
        /// <param name="id"></param>
        /// <param name="cancellationToken"></param>
        [HttpDelete]
        [Route("delete/{id}")]
        [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
        public async Task<IActionResult> Delete(int id, CancellationToken cancellationToken)
        {
            // The base controller's delete validation runs before anything is removed. If it
            // reports a problem, its message comes back as a 400 and the document stays in place.
            var (isValid, message) = await DeleteValidation<TransportDocument>(id);

            if (!isValid)
            {
                return BadRequest(message);
            }

            await _transportDocumentRepository.DeleteByIdAsync(id, cancellationToken);

            return Ok(true);
        }

        /// <summary>
        /// Печать ТСД
        /// </summary>
        /// <param name="filter"></param>
        /// <param name="cancellationToken"></param>
        /// <returns></returns>
        [HttpPost]
        [Route("GetPrintDataRoute")]
        [ProducesResponseType(typeof(ApiResponse<List<TransportDocumentPrintDto>>), 200)]
        public async Task<IActionResult> GetPrintData(TransportDocumentFilterDto filter,
            CancellationToken cancellationToken)
        {
            // This uses the same filter and Kendo paging as the grid listing, but projects into
            // the print DTO and adds no totals.
            var filteredTransportDocuments =
                _transportDocumentHelper.GetFilteredQuery(_transportDocumentRepository.Query(), filter);
            var result = await _kendoHelper
                .ToDataSourceResultAsync<TransportDocument, TransportDocumentPrintDto>(
                    filteredTransportDocuments, filter.Request, cancellationToken);

            var data = result.GetData<TransportDocumentPrintDto>();

            // As in the grid listing, all file rows linked to any document are loaded with only
            // three columns, then matched in memory.
            var files = await _fileEntityRepository
                .Query()
                .Where(i => i.TransportDocumentId.HasValue)
                .Select(s => new FileEntity()
                {
                    Id = s.Id,
                    FileTypeId = s.FileTypeId,
                    TransportDocumentId = s.TransportDocumentId,
                }).ToListAsync(cancellationToken);

            foreach (var item in data)
            {
                // This takes the first file of any type for the document. If the document has no
                // file, FileLink keeps whatever value the projection gave it.
                var fileLink = files.FirstOrDefault(i => i.TransportDocumentId == item.Id)?.Id;
                if (fileLink is not null)
                {
                    item.FileLink = $"/FileEntity/Download?&fileId={fileLink}&stream=true";
                }
            }

            return Ok<List<TransportDocumentPrintDto>>(data, result.Total);
        }

        /// <summary>
        /// Привязать накладную к трансп. документу
        /// </summary>
        /// <param name="transportDocumentId">id трансп. документа</param>
        /// <param name="invoiceId">id накладной</param>
        /// <param name="cancellationToken"></param>
        /// <returns></returns>
        [HttpPost]
        [Route("PostAttachInvoice")]
        [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
        public async Task<ActionResult> PostAttachInvoiceToTransportDocument([FromHeader] int transportDocumentId,
            [FromHeader] int invoiceId, CancellationToken cancellationToken)
        {
            // Both entities are loaded in full because they are wired into each other's
            // collections below. If either one is missing, the request gets a 400 with a fixed
            // message.
            var transportDocument = await _transportDocumentRepository.GetByIdAsync(transportDocumentId, cancellationToken);
            var invoice = await _invoiceRepository.GetByIdAsync(invoiceId, cancellationToken);

            if (transportDocument == null || invoice == null)
            {
                return BadRequest("Переданы некорректные данные.");
            }

            // The link's Sum is copied from the invoice's Sum at attach time. Later changes to the
            // invoice do not flow into it.
            var invoiceTransportDocument = new InvoiceTransportDocument
            {
                InvoiceId = invoiceId,
                Invoice = invoice,
                TransportDocumentId = transportDocumentId,
                TransportDocument = transportDocument,
                Sum = invoice.Sum
            };

            // The link is added to both navigation collections so that each side sees it in
            // memory, and then only the link row is saved through its own repository.
            transportDocument.InvoiceTransportDocuments.Add(invoiceTransportDocument);
            invoice.InvoiceTransportDocuments.Add(invoiceTransportDocument);

            await _invoiceTransportDocumentRepository.SaveAsync(invoiceTransportDocument, cancellationToken);

            return Ok(true);
        }

        /// <summary>
        /// Сохранить связь накладной с трансп. документом
        /// </summary>
        /// <param name="transportDocumentId">id трансп. документа</param>
        /// <param name="invoiceId">id накладной</param>
        /// <param name="sum">сумма</param>
        /// <param name="cancellationToken"></param>
        /// <returns></returns>
        [HttpPost]
        [Route("SaveAttachInvoice")]
        [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
        public async Task<ActionResult> SaveAttachInvoiceToTransportDocument([FromHeader] int transportDocumentId,
            [FromHeader] int invoiceId, [FromHeader] decimal sum, CancellationToken cancellationToken)
        {
            var transportDocument = await _transportDocumentRepository.GetByIdAsync(transportDocumentId, cancellationToken);
            var invoice = await _invoiceRepository.GetByIdAsync(invoiceId, cancellationToken);

            // An existing link for the same pair gets the given sum; otherwise a new link is added.
            var existingLink = transportDocument.InvoiceTransportDocuments.FirstOrDefault(e => e.InvoiceId == invoiceId);
            if (existingLink != null)
            {
                existingLink.Sum = sum;
            }
            else
            {
                transportDocument.InvoiceTransportDocuments.Add(
                new InvoiceTransportDocument
                {
                    InvoiceId = invoiceId,
                    Invoice = invoice,
                    TransportDocumentId = transportDocumentId,
                    TransportDocument = transportDocument,
                    Sum = sum
                });
            }

            // Saving a link also copies the invoice's FIO into the document's Comment and the
            // document number into the invoice's TransportDocument field. This happens whether the
            // link was new or already existed.
            transportDocument.Comment = invoice.FIO;
            invoice.TransportDocument = transportDocument.DocumentNumber;

            // The document is saved first, carrying its link collection, and then the invoice with
            // its updated TransportDocument field.
            await _transportDocumentRepository.SaveAsync(transportDocument, cancellationToken);
            await _invoiceRepository.SaveAsync(invoice, cancellationToken);

            return Ok(true);
        }

        /// <summary>
        /// Отвязать накладную от трансп. документа
        /// </summary>
        /// <param name="transportDocumentId">id трансп. документа</param>
        /// <param name="invoiceId">id накладной</param>
        /// <param name="cancellationToken"></param>
        /// <returns></returns>
        [HttpPost]
        [Route("PostDetachInvoice")]
        [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
        public async Task<ActionResult> PostDetachInvoiceFromTransportDocument([FromHeader] int transportDocumentId,
            [FromHeader] int invoiceId, CancellationToken cancellationToken)
        {
            // Existence checks are enough here because neither entity is changed. Only the link
            // row between them is removed.
            var transportDocumentIsExists =
                await _transportDocumentRepository.ExistsAsync(transportDocumentId, cancellationToken);
            var invoiceIsExists = await _invoiceRepository.ExistsAsync(invoiceId, cancellationToken);

            if (!transportDocumentIsExists || !invoiceIsExists)
            {
                return BadRequest("Переданы некорректные данные.");
            }

            // The link is looked up by the pair of ids, and the first match is deleted.
            var invoiceTransportDocument = await _invoiceTransportDocumentRepository.Query()
                .FirstOrDefaultAsync(e => e.InvoiceId == invoiceId && e.TransportDocumentId == transportDocumentId,
                    cancellationToken);

            await _invoiceTransportDocumentRepository.DeleteAsync(invoiceTransportDocument, cancellationToken);

            return Ok(true);
        }
    }
}
