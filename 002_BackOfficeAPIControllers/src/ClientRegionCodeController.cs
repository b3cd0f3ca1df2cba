/*
 * Serves the client region code dictionary through the shared base dictionary controller, adding
 * validation before saves and its own filtered listing. Put rejects a missing code, then applies
 * one of two uniqueness rules depending on whether the DTO carries an order. The DTO reaches the
 * base Put only when every check passes. PostAllFiltered builds its query with the region code
 * helper instead of the base logic, then lets the Kendo helper page and sort it.
 */
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using CALVIREL.Common.Services.Interfaces;
using AutoMapper;
using Common.DTO;
using Common.Code;

namespace BackOffice.API.Controllers;

public class ClientRegionCodeController : BaseDictionaryController<ClientRegionCode, ClientRegionCodeDto, ClientRegionCodeFilterDto, ClientRegionCodeDto>
{
    /// <summary>
    /// Kept beside the base class copy so the overrides can run their own existence checks and
    /// queries.
    /// </summary>
    private readonly IRepository<ClientRegionCode> _clientRegionCodeRepository;
    private readonly IClientRegionCodeHelper _clientRegionCodeHelper;

    public ClientRegionCodeController(IRepository<ClientRegionCode> clientRegionCodeRepository, IKendoHelper kendoHelper,
        IBaseDeleteValidationHelper baseDeleteValidationHelper, IMapper mapper, ICacheService cache, 
        IClientRegionCodeHelper clientRegionCodeHelper) 
        : base(clientRegionCodeRepository, kendoHelper, baseDeleteValidationHelper, mapper, cache, clientRegionCodeHelper)
    {
        _clientRegionCodeRepository = clientRegionCodeRepository;
        _clientRegionCodeHelper = clientRegionCodeHelper;
    }
    
    /// <summary>
    /// Each existence check excludes the record with dto.Id, so re-saving an existing code does not
    /// clash with itself.
    /// </summary>
    public override async Task<IActionResult> Put(ClientRegionCodeDto dto, CancellationToken cancellationToken)
    {
        if (string.IsNullOrEmpty(dto.Code))
        {
            return BadRequest("Не указан код");
        }
        
        // Codes tied to an order need only be unique among records with the same OrderId; codes
        // without an order must be unique across all records.
        if (dto.Order is not null)
        {
            if (await _clientRegionCodeRepository.ExistsAsync(i => i.Code == dto.Code && 
                                                                     i.Id != dto.Id && i.OrderId == dto.OrderId, cancellationToken))
            {
                return BadRequest("Этот код уже используется");
            }
        }
        else
        {  
            if (dto.Client is null)
            {
                return BadRequest("Не указан клиент");
            }

            if (await _clientRegionCodeRepository.ExistsAsync(
                    i => i.Code == dto.Code && 
                         i.Id != dto.Id, cancellationToken))
            {
                return BadRequest("Этот код уже используется");
            }

            // A DTO without a microregion yields null here, so the per-client check then matches
            // records whose MicroregionId equals null.
            var microregionId = dto.Microregion?.Id;
            if (await _clientRegionCodeRepository.ExistsAsync(
                    i => i.MicroregionId == microregionId &&
                         i.Id != dto.Id && i.ClientId == dto.Client.Id, cancellationToken))
            {
                return BadRequest("У клиента уже есть код для этого микрорегиона");
            }
        }

        return await base.Put(dto, cancellationToken);
    }

    [HttpPost]
    [Route("Filtered")]
    [ProducesResponseType(typeof(ApiResponse<List<ClientRegionCodeDto>>), 200)]
    public override async Task<IActionResult> PostAllFiltered(ClientRegionCodeFilterDto filter, CancellationToken cancellationToken)
    {
        // The helper narrows the query, and the selector built from the requested columns decides
        // which fields are projected before the Kendo request applies paging and sorting; Total is
        // returned beside the page data.
        var query = _clientRegionCodeRepository.Query();
        query = _clientRegionCodeHelper.GetFilteredQuery(query, filter);
        var expr = _clientRegionCodeHelper.CreateSelector(filter.Columns);

        var result = await KendoHelper.ToDataSourceResultAsync<ClientRegionCode, ClientRegionCodeDto>(
            query, 
            filter.Request,
            expr,
            GetCollectionSelectors(),
            cancellationToken);

        return Ok<List<ClientRegionCodeDto>>(result.Data, result.Total);
    }
}
