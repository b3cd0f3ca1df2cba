namespace BackOffice.API.Controllers;

/// <summary>
/// The repair stages (level 2) under their stage types (level 1): card, grid, combo, save and delete, and the list of
/// the stages of the given types.
/// </summary>
public class RepairStageController(IRepository<RepairStage> repository, IKendoHelper kendoHelper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper, IMapper mapper, ICacheService cache)
    : BaseDictionaryController<RepairStage, RepairStageDto, BaseFilterDto, RepairStageDto>(repository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
{
    /// <summary>
    /// The stages of the given stage types (the "types" header, "1,4,7"; all of them when none is given), by name.
    /// </summary>
    [HttpGet]
    [Route(Common.ApiPath.RepairStage.GetForListRoute)]
    public async Task<IActionResult> GetForList([FromHeader] string types, CancellationToken cancellationToken)
    {
        var typeIds = (types ?? string.Empty).Split(',', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries).Select(int.Parse).ToList();
        var query = repository.Query();
        if (typeIds.Count > 0) query = query.Where(s => typeIds.Contains(s.StageType.Id));
        var list = await query.OrderBy(s => s.Name).ToListAsync(cancellationToken);
        return Ok<List<RepairStageSimpleDto>>(list, list.Count);
    }
}
