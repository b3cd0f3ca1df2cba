/*
 * Serves the NDS rate dictionary, building on the generic dictionary controller for the standard
 * operations and adding three pieces on top of it. One endpoint lists rates for a combo box,
 * narrowed by optional header filters. One delete check adds to the base linked-entity message, as
 * HTML links, the invoices and acts whose items use the rate. One lookup returns the rate that
 * applies to an act's or invoice's legal entity at that document's date.
 */
using System.Linq.Expressions;
using System.Text;
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.Code;
using Common.DTO;
using Common.Enums;
using CALVIREL.Common.Extensions;
using CALVIREL.Common.Services.Interfaces;
using Kendo.Mvc.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

/// <summary>
/// Справочник "Ставки НДС"
/// </summary>
public class NdsRateController(IRepository<NdsRate> ndsRateRepository, IMapper mapper, IKendoHelper kendoHelper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper, ICacheService cacheService,
    IRepository<ActItem> actItemRepository, IRepository<InvoiceItem> invoiceItemRepository,
    IChangingRequsiteLegalEntityHelper changingRequsiteLegalEntityHelper, IRepository<BaseAct> baseActRepository,
    IRepository<Invoice> invoiceRepository)
    : BaseDictionaryController<NdsRate, NdsRateDto, BaseFilterDto, NdsRateDto>(ndsRateRepository, kendoHelper,
        baseDeleteValidationHelper, mapper, cacheService)
{
    /// <summary>
    /// The repositories and helpers are kept as fields so the overrides and extra endpoints can use
    /// them alongside the instances passed to the base controller.
    /// </summary>
    private readonly IRepository<NdsRate> _ndsRateRepository = ndsRateRepository;
    private readonly IBaseDeleteValidationHelper _baseDeleteValidationHelper = baseDeleteValidationHelper;
    private readonly IRepository<ActItem> _actItemRepository = actItemRepository;
    private readonly IRepository<InvoiceItem> _invoiceItemRepository = invoiceItemRepository;
    private readonly IChangingRequsiteLegalEntityHelper _changingRequsiteLegalEntityHelper = changingRequsiteLegalEntityHelper;
    private readonly IRepository<BaseAct> _baseActRepository = baseActRepository;
    private readonly IRepository<Invoice> _invoiceRepository = invoiceRepository;

    #region Read

    /// <summary>
    /// Получить данные для списка
    /// </summary>
    [HttpGet]
    [Route("GetForComboBox")]
    [ProducesResponseType(typeof(ApiResponse<List<NdsRateDto>>), StatusCodes.Status200OK)]
    public async Task<IActionResult> GetForList(
        [FromHeader] bool? only18,
        [FromHeader] bool? isInclude,
        CancellationToken cancellationToken)
    {
        var query = _ndsRateRepository.Query();
        // Only an explicit true applies this filter, and it keeps just the three ids named r18,
        // r20 and r22; null or false leaves the list unfiltered.
        if (only18 == true)
            query = query.Where(i => i.Id == (int)GbrNdsRate.r18 || i.Id == (int)GbrNdsRate.r20 || i.Id == (int)GbrNdsRate.r22 );
        // When the header is present, only rates whose IsInclude equals it are kept; when it is
        // absent, both kinds are returned.
        if (isInclude.HasValue)
            query = query.Where(i => i.IsInclude == isInclude.Value);

        // The query runs in the database first, and mapping to DTOs is done in memory on the
        // loaded list.
        var dtos = (await query.ToListAsync(cancellationToken)).MapToListOf<NdsRateDto>(Mapper);

        return Ok(dtos);
    }

    #endregion


    #region Delete

    /// <summary>
    /// Проверка удаления
    /// </summary>
    protected override async Task<(bool isValid, string message)> DeleteValidation<T>(int id, params Type[] exceptionEntities)
    {
        // The caller's excluded types are kept, and ActItem and NomenclatureItem are added so the
        // generic helper does not report them; acts are reported by the separate query below.
        var _exceptionEntities = exceptionEntities.Concat(new[] { typeof(ActItem), typeof(NomenclatureItem) }).ToArray();

        var messageLinkedEntities = await _baseDeleteValidationHelper.GetLinkedEntities<T>(id, _exceptionEntities);

        // The helper's text seeds the message, so an empty helper result plus no invoice or act
        // links leaves the builder empty.
        var bulderMessage = new StringBuilder(messageLinkedEntities);

        // Only the Id is projected before Distinct, so an invoice with several items at this rate
        // is listed once.
        var invoices = await _invoiceItemRepository.Query()
            .Where(i => i.NDSRateId == id && i.Invoice != null)
            .Select(i => i.Invoice)
            .Select(i => new Invoice { Id = i.Id })
            .Distinct()
            .ToListAsync();

        if (invoices.Count > 0)
        {
            bulderMessage.Append("<br/>Номенклатура счета<br>");
            bulderMessage.Append(invoices
                .Select(i => $"<a href='{i.EntityUrl}' target='_blank'>{i.Id}</a>")
                .JoinWith(", "));
            bulderMessage.Append("<br>");
        }

        // Same pattern as for invoices: acts referenced by items with this rate, each listed once.
        var baseActs = await _actItemRepository.Query()
            .Where(i => i.NDSRateId == id && i.Act != null)
            .Select(i => i.Act)
            .Select(i => new BaseAct { Id = i.Id })
            .Distinct()
            .ToListAsync();

        if (baseActs.Count > 0)
        {
            bulderMessage.Append("<br/>Номенклатура акта<br>");
            bulderMessage.Append(baseActs
                .Select(i => $"<a href='{i.EntityUrl}' target='_blank'>{i.Id}</a>")
                .JoinWith(", "));
        }

        // An empty message means nothing references the rate and deletion is allowed; any text
        // blocks it and is returned to the caller.
        return bulderMessage.Length == 0 ? (true, string.Empty) : (false, bulderMessage.ToString());
    }

    #endregion

    /// <summary>
    /// Получить ставку НДС из юр. лица по выбранной дате документа
    /// </summary>
    [HttpGet]
    [Route("GetRate")]
    public async Task<IActionResult> GetRate(CancellationToken cancellationToken,
        [FromHeader] int? actId = default,
        [FromHeader] int? invoiceId = default)
    {
        // actId is checked first, so if both headers are sent the invoiceId is ignored.
        if (actId.HasValue)
        {
            var entity = await _baseActRepository.GetByIdAsync(actId, cancellationToken);

            if (entity is null)
                return BadRequest("Переданы некорректные данные.");

            // Provider acts take the rate from the source legal entity; every other act type uses
            // the recipient.
            var legalEntity = entity.Type == ActType.Provider ? entity.SourceLegalEntity : entity.RecipientLegalEntity;

            var result = await _changingRequsiteLegalEntityHelper.GetNdsRateByDate(legalEntity, entity.DocDate, cancellationToken);

            // When no rate applies at that date the response is 0 rather than an error.
            return Ok(result is not null ? result.Id : 0);

        }
        else if (invoiceId.HasValue)
        {
            var entity = await _invoiceRepository.GetByIdAsync(invoiceId, cancellationToken);

            if (entity is null)
                return BadRequest("Переданы некорректные данные.");

            // For invoices the helper receives the whole invoice, not a legal entity and date.
            var result = await _changingRequsiteLegalEntityHelper.GetNdsRateByDate(entity, cancellationToken);

            return Ok(result is not null ? result.Id : 0);
        }

        // Reached when neither header is given.
        return BadRequest("Переданы некорректные данные.");
    }
}
