namespace BackOffice.API.Controllers;

/// <summary>
/// Renters and owners of placements: card (Renter/EditRenter), grid, combo, save and delete.
/// </summary>
public class RenterController(IRepository<Renter> repository, IKendoHelper kendoHelper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper, IMapper mapper, ICacheService cache)
    : BaseDictionaryController<Renter, RenterDto, RenterFilterDto, RenterDto>(repository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
{
}
