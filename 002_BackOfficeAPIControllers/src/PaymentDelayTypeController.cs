namespace BackOffice.API.Controllers;

/// <summary>
/// Отсрочка оплат в днях. A plain dictionary: card, grid, combo, save and delete.
/// </summary>
public class PaymentDelayTypeController(IRepository<PaymentDelayType> repository, IKendoHelper kendoHelper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper, IMapper mapper, ICacheService cache)
    : BaseDictionaryController<PaymentDelayType, PaymentDelayTypeDto, BaseFilterDto, PaymentDelayTypeDto>(repository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
{
}
