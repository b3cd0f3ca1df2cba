namespace BackOffice.API.Controllers;

/// <summary>
/// Контроллер для работы со справочником "Тип города" (the City filter's and card's type list)
/// </summary>
public class CityTypeController(
    IRepository<CityType> cityTypeRepository,
    IMapper mapper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper, IKendoHelper kendoHelper,
    ICacheService cacheService)
    : BaseDictionaryController<CityType, CityTypeDto, BaseFilterDto, CityTypeDto>(
        cityTypeRepository, kendoHelper, baseDeleteValidationHelper, mapper, cacheService);
