/*
 * Serves WABA numbers through the generic dictionary controller, changing how they are saved and
 * how combobox items are listed, and adding a lookup of the default number. Put checks or restores
 * the API key before handing off to the base save. GetForList keeps its combobox items in the
 * shared cache.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Filters;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

[Route(ControllerToRoutes.WabaNumber.Route, Name = ControllerToRoutes.WabaNumber.Name)]
[ApiAuthorize]
public class WabaNumberController(IRepository<WabaNumber> wabaNumberRepository, IMapper mapper,
	IBaseDeleteValidationHelper baseDeleteValidation, IKendoHelper kendoHelper, ICacheService cache)
	: BaseDictionaryController<WabaNumber, WabaNumberDto, BaseFilterDto, WabaNumberDto>(wabaNumberRepository, kendoHelper,
		baseDeleteValidation, mapper, cache)
{
    private readonly IRepository<WabaNumber> _wabaNumberRepository = wabaNumberRepository;

    public override async Task<IActionResult> Put(WabaNumberDto dto, CancellationToken cancellationToken)
    {
        if (dto.IsNew)
        {
            // A new number needs a non-blank API key, and the request ends with 400 before the
            // base save runs.
            if (String.IsNullOrWhiteSpace(dto.ApiKey))
            {
                return BadRequest("Заполните ключ API");
            }
        }
        else
        {
            // An existing record keeps its stored key, replacing whatever the client sent, and
            // FirstAsync throws if no row has this Id.
            var apiKey = await _wabaNumberRepository.Query(dto.Id)
                .Select(n => n.ApiKey).FirstAsync(cancellationToken);
            dto.ApiKey = apiKey;
        }
        
        return await base.Put(dto, cancellationToken);
    }
    
    public override async Task<IActionResult> GetForList(CancellationToken cancellationToken)
    {
	    // Only a cache miss under ComboBoxCacheKey queries the database, and a cached list is
	    // reused as is.
	    var dtos = Cache.Get<List<ComboboxDto>>(ComboBoxCacheKey);
	    
	    if (dtos == null)
	    {
		    // Active numbers come first because the descending sort puts true before false, then
		    // numbers ascend. Projecting into a bare WabaNumber loads only Id, Number and IsActive
		    // for mapping.
		    var items = await _wabaNumberRepository.Query()
			    .OrderByDescending(o => o.IsActive)
			    .ThenBy(t => t.Number)
			    .Select(s => new  WabaNumber { Id = s.Id,  Number = s.Number, IsActive = s.IsActive}).ToListAsync(cancellationToken);
		    
		    dtos = items.MapToListOf<ComboboxDto>(Mapper);
		    Cache.Set(ComboBoxCacheKey, dtos);
	    }

	    return Ok(dtos,  dtos.Count);
    }
    
    [HttpGet]
    [Route("GetDefaultRoute")]
    [ProducesResponseType(typeof(int), 200)]
    public async Task<IActionResult> GetDefault(CancellationToken cancellationToken)
    {
        // With no default number this returns 0, and with several there is no ordering to decide
        // which id comes back.
        int defaultWabaNumberRouteId = await _wabaNumberRepository.Query().Where(n => n.IsDefault).Select(n => n.Id)
            .FirstOrDefaultAsync(cancellationToken);
        
        return Ok(defaultWabaNumberRouteId);
    }
}
