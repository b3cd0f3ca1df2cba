namespace BackOffice.API.Controllers;

/// <summary>
/// How a client's portfolio is worked. A plain dictionary: card, grid, combo, save and delete.
/// </summary>
public class PortfolioProcessingMethodController(IRepository<PortfolioProcessingMethod> repository, IKendoHelper kendoHelper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper, IMapper mapper, ICacheService cache)
    : BaseDictionaryController<PortfolioProcessingMethod, PortfolioProcessingMethodDto, BaseFilterDto, PortfolioProcessingMethodDto>(repository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
{
}
