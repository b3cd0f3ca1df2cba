/*
 * Exposes HTTP endpoints to list, save and delete documents attached to an account request.
 * Listing narrows the documents to one request and hands the query and the grid request to the
 * Kendo helper, which returns one page of DTOs and a total count. Saving maps the incoming DTO to
 * an entity and then swaps its linked document for one loaded from the repository that matches the
 * DTO's document type. Deleting runs the base class's delete validation first and removes the row
 * only if that check passes.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.Code;
using Common.DTO;
using Common.Enums;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.API.Controllers
{
    public class AccountRequestDocumentController : BaseController
    {
        private readonly IRepository<AccountRequestDocument> _accountRequestDocumentRepository;
        private readonly IRepository<BaseAct> _baseActRepository;
        private readonly IRepository<BaseInvoiceFact> _baseInvoiceFactRepository;
        private readonly IRepository<Invoice> _invoiceRepository;
        private readonly IKendoHelper _kendoHelper;

        public AccountRequestDocumentController(IRepository<AccountRequestDocument> accountRequestDocumentRepository,
            IKendoHelper kendoHelper, IMapper mapper, IRepository<Invoice> invoiceRepository,
            IBaseDeleteValidationHelper baseDeleteValidationHelper, IRepository<BaseAct> baseActRepository,
            IRepository<BaseInvoiceFact> baseInvoiceFactRepository) :
            base(mapper, baseDeleteValidationHelper)
        {
            _accountRequestDocumentRepository = accountRequestDocumentRepository;
            _kendoHelper = kendoHelper;
            _invoiceRepository = invoiceRepository;
            _baseActRepository = baseActRepository;
            _baseInvoiceFactRepository = baseInvoiceFactRepository;
        }

        [HttpPost]
        [Route("Filtered")]
        [ProducesResponseType(typeof(ApiResponse<List<AccountRequestDocumentDto>>), 200)]
        public async Task<IActionResult> PostAllFiltered(BaseFilterDto filter, CancellationToken cancellationToken)
        {
            // Here filter.Id is the id of the owning account request, not of a document, so every
            // document of that request is selected before the grid's own filters apply.
            var query = _accountRequestDocumentRepository.Query().Where(i => i.AccountRequest.Id == filter.Id);
            var kendoResult = await _kendoHelper.ToDataSourceResultAsync<AccountRequestDocument, AccountRequestDocumentDto>(query, filter.Request, cancellationToken: cancellationToken);
            // The total is passed alongside the page so the grid can count pages even when Data
            // holds only part of the matches.
            return Ok<List<AccountRequestDocumentDto>>(kendoResult.Data, kendoResult.Total);
        }

        [HttpPut]
        [Route("")]
        [ProducesResponseType(typeof(ApiResponse<AccountRequestDocumentDto>), 200)]
        public async Task<IActionResult> Put(AccountRequestDocumentDto dto, CancellationToken cancellationToken)
        {
            if (dto == null)
            {
                return BadRequest("Переданы некорректные данные.");
            }

            var model = dto.MapTo<AccountRequestDocument>(Mapper);
            // The mapped Document is overwritten by an entity fetched by its id, so the saved row
            // points at a loaded document. If the DTO has no document or its type has no case
            // below, Document becomes null.
            model.Document = await GetCorrectDocument(dto, cancellationToken);
            await _accountRequestDocumentRepository.SaveOrUpdateAsync(model, cancellationToken);

            // A single saved item is returned, so the total count argument is 0.
            return Ok<AccountRequestDocumentDto>(model, 0);
        }

        [HttpDelete]
        [Route("delete/{id}")]
        [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
        public async Task<IActionResult> Delete(int id, CancellationToken cancellationToken)
        {
            // On a failed check the error text goes back as a 400 and nothing is deleted.
            var (result, errorText) = await DeleteValidation<AccountRequestDocument>(id);
            if (!result)
            {
                return BadRequest(errorText);
            }

            await _accountRequestDocumentRepository.DeleteByIdAsync(id, cancellationToken);
            return Ok(true);
        }

        private async Task<IDocument> GetCorrectDocument(AccountRequestDocumentDto model,
            CancellationToken cancellationToken)
        {
            if (model.Document != null)
            {
                // The act kinds share the BaseAct table, and both invoice-fact kinds share
                // BaseInvoiceFact, so several enum values map to one repository.
                switch (model.DocumentType)
                {
                    case FinDocumentType.ServiceAcceptanceAct:
                    case FinDocumentType.ServiceReceiptAct:
                    case FinDocumentType.PackingAct:
                        return await _baseActRepository.GetByIdAsync(model.Document.Id, cancellationToken);
                    case FinDocumentType.Invoice:
                        return await _invoiceRepository.GetByIdAsync(model.Document.Id, cancellationToken);
                    case FinDocumentType.InvoiceFact:
                    case FinDocumentType.InvoiceReceived:
                        return await _baseInvoiceFactRepository.GetByIdAsync(model.Document.Id, cancellationToken);
                }
            }

            // Reached both when no document id was given and when DocumentType matches none of the
            // cases above.
            return null;
        }
    }
}
