namespace BackOffice.API.Controllers;

/// <summary>
/// Контроллер для работы со справочником "Способы рассылки"
/// </summary>
public class DispatchMethodController(
    IRepository<DispatchMethod> dispatchMethodRepository,
    IMapper mapper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper, IKendoHelper kendoHelper,
    ICacheService cacheService)
    : BaseDictionaryController<DispatchMethod, DispatchMethodDto, BaseFilterDto, DispatchMethodDto>(
        dispatchMethodRepository, kendoHelper, baseDeleteValidationHelper, mapper, cacheService);
