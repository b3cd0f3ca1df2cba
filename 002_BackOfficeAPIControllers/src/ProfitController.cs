/*
 * Exposes profits through the shared dictionary controller with the base filter and no helper,
 * adding nothing of its own.
 */
namespace BackOffice.API.Controllers;

public class ProfitController(
    IRepository<Profit> profitRepository
    , IKendoHelper kendoHelper
    , IMapper mapper
    , IBaseDeleteValidationHelper baseDeleteValidationHelper
    , ICacheService cache)
    : BaseDictionaryController<Profit, ProfitDto, BaseFilterDto, ProfitDto>(profitRepository, kendoHelper, baseDeleteValidationHelper, mapper, cache, null);
