using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

/// <summary>
/// The repair areas (a service station or a place where vehicles are repaired), their type and address; their mass change.
/// </summary>
public class RepairAreaController(IRepository<RepairArea> repository, IKendoHelper kendoHelper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper, IMapper mapper, ICacheService cache)
    : BaseDictionaryController<RepairArea, RepairAreaDto, BaseFilterDto, RepairAreaDto>(repository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
{
    /// <summary>
    /// Sets on each area named every field the operation gives that an area holds (type, comment required, for orders,
    /// visits tracked).
    /// </summary>
    [HttpPost]
    [Route(ApiPath.RepairArea.ChangeFromMassOperationRoute)]
    public async Task<IActionResult> ChangeFromMassOperation([FromBody] RepairAreaMassOperationDto dto, CancellationToken cancellationToken)
    {
        var areas = await repository.Query().Where(a => dto.Items.Contains(a.Id)).ToListAsync(cancellationToken);
        foreach (var area in areas)
        {
            if (dto.TypeRepairArea != null) area.TypeRepairArea = new TypeRepairArea { Id = dto.TypeRepairArea.Value };
            if (dto.CommentRequired != null) area.CommentRequired = dto.CommentRequired.Value;
            if (dto.ForOrders != null) area.ForOrders = dto.ForOrders.Value;
            if (dto.TrackVisits != null) area.TrackVisits = dto.TrackVisits.Value;
            await repository.SaveOrUpdateAsync(area, cancellationToken);
        }
        return Ok<bool>(true);
    }
}
