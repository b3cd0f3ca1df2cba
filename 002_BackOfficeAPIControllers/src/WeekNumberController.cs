namespace BackOffice.API.Controllers;

/// <summary>
/// The week numbers. A plain dictionary: card, grid, combo, save and delete.
/// </summary>
public class WeekNumberController(IRepository<WeekNumber> repository, IKendoHelper kendoHelper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper, IMapper mapper, ICacheService cache)
    : BaseDictionaryController<WeekNumber, WeekNumberDto, BaseFilterDto, WeekNumberDto>(repository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
{
}
