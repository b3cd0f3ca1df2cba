namespace BackOffice.API.Controllers;

/// <summary>
/// What the transport companies' expenses cost for each transport cluster. A plain dictionary: card, grid, combo, save and delete.
/// </summary>
public class TransportClusterExpenseController(IRepository<TransportClusterExpense> repository, IKendoHelper kendoHelper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper, IMapper mapper, ICacheService cache)
    : BaseDictionaryController<TransportClusterExpense, TransportClusterExpenseDto, TransportClusterExpenseFilterDto, TransportClusterExpenseDto>(repository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
{
}
