namespace BackOffice.API.Controllers;

/// <summary>
/// Стандартные контролы. A plain dictionary: card, grid, combo, save and delete.
/// </summary>
public class StandartEntityController(IRepository<StandartEntity> repository, IKendoHelper kendoHelper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper, IMapper mapper, ICacheService cache)
    : BaseDictionaryController<StandartEntity, StandartEntityDto, BaseFilterDto, StandartEntityDto>(repository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
{
}
