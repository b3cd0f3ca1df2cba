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
/// The works of the work orders: a kind of work, its time in minutes and who did it. The grid's footer sums the works'
/// time and price (the time in hours at the kind of work's base cost per hour).
/// </summary>
public class RepairWorkController(IRepository<RepairWork> repository, IKendoHelper kendoHelper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper, IMapper mapper, ICacheService cache)
    : BaseDictionaryController<RepairWork, RepairWorkDto, RepairWorkFilterDto, RepairWorkDto>(repository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
{
    public override async Task<IActionResult> PostAllFiltered(RepairWorkFilterDto filter, CancellationToken cancellationToken)
    {
        var result = await KendoHelper.ToDataSourceResultAsync<RepairWork, RepairWorkDto>(repository.Query(), filter.Request, cancellationToken);
        var works = (await repository.Query().Fetch(w => w.TypeWork).ToListAsync(cancellationToken))
            .Select(w => new { w.Time, BaseCost = w.TypeWork?.BaseCost })
            .ToList();
        var data = new RepairWorkTransportDto
        {
            Items = result.Data.MapTo<List<RepairWorkDto>>(Mapper),
            Time = works.Sum(w => w.Time),
            Price = works.Sum(w => (decimal)w.Time / 60 * (w.BaseCost ?? 0))
        };
        return Ok<RepairWorkTransportDto>(data, result.Total);
    }

    /// <summary>
    /// Sets the responsible and the failure, where given, on each work named.
    /// </summary>
    [HttpPost]
    [Route(ApiPath.RepairWork.MassOperationRoute)]
    public async Task<IActionResult> MassOperation([FromBody] RepairWorkMassOperationDto dto, CancellationToken cancellationToken)
    {
        var works = await repository.Query().Where(w => dto.Ids.Contains(w.Id)).ToListAsync(cancellationToken);
        foreach (var work in works)
        {
            if (dto.ResponsibleId != null) work.Responsible = new Employee { Id = dto.ResponsibleId.Value };
            if (dto.TransportFailureId != null) work.TransportFailure = new TransportFailure { Id = dto.TransportFailureId.Value };
            await repository.SaveOrUpdateAsync(work, cancellationToken);
        }
        return Ok<bool>(true);
    }

    /// <summary>
    /// Deletes the works whose ids the comma-separated list names.
    /// </summary>
    [HttpDelete]
    [Route("deletemulti/{idsString}")]
    public async Task<IActionResult> DeleteMulti(string idsString, CancellationToken cancellationToken)
    {
        foreach (var id in idsString.Split(',', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries).Select(int.Parse))
            await repository.DeleteByIdAsync(id, cancellationToken);
        return Ok<bool>(true);
    }
}
