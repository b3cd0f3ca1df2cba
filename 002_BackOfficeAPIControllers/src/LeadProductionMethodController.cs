/*
 * Serves lead production methods as a dictionary resource through a generic base controller, which
 * gets the repository, mapper, cache and helpers. It adds a combo-list endpoint filtered by header
 * flags, and overrides Put to check the parent link, save the entity and then invalidate the
 * cache.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;
public class LeadProductionMethodController : BaseDictionaryController<
    LeadProductionMethod,
    LeadProductionMethodDto,
    BaseFilterDto,
    LeadProductionMethodDto
    >
{
    private readonly IRepository<LeadProductionMethod> _leadProductionMethodRepository;
    public LeadProductionMethodController(IRepository<LeadProductionMethod> leadProductionMethodRepository, BackOffice.API.Core.Helpers.Interfaces.IKendoHelper kendoHelper, AutoMapper.IMapper mapper, BackOffice.API.Core.Helpers.Interfaces.IBaseDeleteValidationHelper baseDeleteValidationHelper, CALVIREL.Common.Services.Interfaces.ICacheService cache) : base(leadProductionMethodRepository, kendoHelper, baseDeleteValidationHelper, mapper, cache, null)
    {
        _leadProductionMethodRepository = leadProductionMethodRepository;
    }


    /// <summary>
    /// Получение доступных методов продукции для создания новой заявки (без групп)
    /// </summary>
    /// <remarks>
    /// Sample request:
    ///     GET LeadProductionMethod/GetForCombo
    /// </remarks>
    /// <returns>Возвращает коллекцию SimpleDto</returns>
    /// <response code="401">Если пользователь не авторизован</response>  
    [HttpGet]
    [Route("GetForCombo")]
    public async Task<IActionResult> GetForCombo([FromHeader] bool addGroups = false, [FromHeader] bool isManually = false)
    {
        // Leaf items pass unless addGroups is set. With isManually set, only items whose
        // IsManuallyAvailable is true remain, and a null value excludes the item. For example, a
        // group with two children is dropped when addGroups is false.
        var items = _leadProductionMethodRepository.Query()
            .Where(i => (!i.Children.Any() || addGroups) && (!isManually || i.IsManuallyAvailable.HasValue && i.IsManuallyAvailable.Value))
            .ToListAsync();
        // Sorting runs in memory after mapping and compares Name with the invariant culture.
        var result = (await items).MapToListOf<SimpleDto>(Mapper).OrderBy(i => i.Name, System.StringComparer.InvariantCulture).ToList();
        return Ok<List<SimpleDto>>(result, result.Count);
    }

    public override async Task<IActionResult> Put(LeadProductionMethodDto dto, CancellationToken cancellationToken)
    {
        // Rejects a DTO that names itself as its parent, before anything is mapped or saved.
        if (dto.Id == dto.Parent?.Id)
        {
            return BadRequest("Невозможно поместить папку в саму себя");
        }

        var model = dto.MapTo<LeadProductionMethod>(Mapper);

        await _leadProductionMethodRepository.SaveOrUpdateAsync(model, cancellationToken);

        // Runs after the save so later reads from the cache see the change.
        await InvalidateCache();

        // The saved model is returned with a count of 0.
        return Ok<LeadProductionMethodDto>(model, 0);
    }
}
