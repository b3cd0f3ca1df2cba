namespace BackOffice.API.Controllers;

/// <summary>
/// The payroll share spent on recruiting, from its start date, per post. A plain dictionary: card, grid, combo, save and delete.
/// </summary>
public class PercentageOfFotForRecruitingController(IRepository<PercentageOfFotForRecruiting> repository, IKendoHelper kendoHelper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper, IMapper mapper, ICacheService cache)
    : BaseDictionaryController<PercentageOfFotForRecruiting, PercentageOfFotForRecruitingDto, BaseFilterDto, PercentageOfFotForRecruitingDto>(repository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
{
}
