/*
 * Saves, lists and deletes the documents attached to a debt collection request. Put maps the
 * incoming DTO, links the request and act loaded by id, numbers new documents after the request's
 * existing ones, validates, and then saves. PostFiltered pages documents through the Kendo helper
 * and adds totals for the document sums and the linked act sums. Delete runs the base class's
 * delete validation before removing a document by id.
 */
using AutoMapper;
using BackOffice.API.Core;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Validation.Interfaces;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using Utils.Kendo;

namespace BackOffice.API.Controllers;

public class DebtCollectionRequestDocumentController : BaseController
{
    private readonly IRepository<DebtCollectionRequestDocument> _debtCollectionRequestDocumentRepository;
    private readonly IValidator<DebtCollectionRequestDocument> _debtCollectionRequestDocumentValidator;
    private readonly IRepository<DebtCollectionRequest> _debtCollectionRequestRepository;
    private readonly IKendoHelper _kendoHelper;
    private readonly IRepository<ServiceAcceptanceAct> _serviceAcceptanceActRepository;

    public DebtCollectionRequestDocumentController(IMapper mapper,
        IRepository<DebtCollectionRequestDocument> debtCollectionRequestDocumentRepository,
        IRepository<DebtCollectionRequest> debtCollectionRequestRepository, IKendoHelper kendoHelper,
        IBaseDeleteValidationHelper baseDeleteValidationHelper,
        IValidator<DebtCollectionRequestDocument> debtCollectionRequestDocumentValidator,
        IRepository<ServiceAcceptanceAct> serviceAcceptanceActRepository)
        : base(mapper, baseDeleteValidationHelper)
    {
        _debtCollectionRequestDocumentRepository = debtCollectionRequestDocumentRepository;
        _debtCollectionRequestRepository = debtCollectionRequestRepository;
        _kendoHelper = kendoHelper;
        _debtCollectionRequestDocumentValidator = debtCollectionRequestDocumentValidator;
        _serviceAcceptanceActRepository = serviceAcceptanceActRepository;
    }

    [HttpPut]
    [Route("")]
    public async Task<IActionResult> Put(DebtCollectionRequestDocumentDto dto)
    {
        var model = dto.MapTo<DebtCollectionRequestDocument>(Mapper);

        // A missing request or act in the DTO passes a null id here, so the link on the model is
        // replaced by whatever the lookup returns for that id.
        model.Request = await _debtCollectionRequestRepository.GetByIdAsync(dto.Request?.Id);
        model.Act = await _serviceAcceptanceActRepository.GetByIdAsync(dto.Act?.Id);

        // Only new documents that have a request get a number, one above the request's highest.
        // For example, existing numbers 1 and 3 give 4 and an empty list gives 1. Edited documents
        // keep the number that was mapped from the DTO.
        if (dto.IsNew && model.Request != null)
            model.Number = model.Request.Documents.Any()
                ? model.Request.Documents.Max(i => i.Number) + 1
                : 1;

        var (valid, message) = await _debtCollectionRequestDocumentValidator.ValidateAsync(model);
        if (!valid)
            return BadRequest(message);

        // Loading the request pulls its documents into the NHibernate session. They are evicted so
        // the separately mapped model, which may share an id with one of them, can be saved
        // without a second instance of that entity in the session.
        if (model.Request != null) await _debtCollectionRequestDocumentRepository.EvictAsync(model.Request.Documents);

        await _debtCollectionRequestDocumentRepository.SaveOrUpdateAsync(model);

        return Ok<DebtCollectionRequestDocumentDto>(model);
    }

    [HttpPost]
    [Route("Filtered")]
    public async Task<IActionResult> PostFiltered(BaseFilterDto filter)
    {
        var query = _debtCollectionRequestDocumentRepository.Query();
        // An Id of zero or less leaves the query unrestricted, so documents of every request are
        // listed.
        if (filter.Id > 0)
            query = query.Where(i => i.Request.Id == filter.Id);

        var resultData =
            await _kendoHelper.ToDataSourceResultAsync<DebtCollectionRequestDocument,
                DebtCollectionRequestDocumentDto>(query, filter.Request);
        var result = new DebtCollectionRequestDocumentTransportDto
        {
            Items = resultData.GetData<DebtCollectionRequestDocumentDto>(),
            Sum = resultData.Total > 0 ? await query.SumAsync(i => i.Sum) ?? 0 : 0,
            ActSum = resultData.Total > 0
                ? await query.SumAsync(i => i.Act.NomenclatureItems.Any() ? i.Act.NomenclatureItems.Sum(n => n.Sum) : 0)
                : 0
        };

        return Ok<DebtCollectionRequestDocumentTransportDto>(result, resultData.Total);
    }

    [HttpDelete]
    [Route("delete/{id}")]
    public async Task<IActionResult> Delete(int id)
    {
        var (valid, message) = await DeleteValidation<DebtCollectionRequestDocument>(id);
        if (!valid)
            return BadRequest(message);

        await _debtCollectionRequestDocumentRepository.DeleteByIdAsync(id);

        return Ok(true);
    }
}
