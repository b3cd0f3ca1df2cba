using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;
using Utils.Kendo;

namespace BackOffice.API.Controllers
{
    /// <summary>
    /// Контроллер для работы с чек-листами
    /// </summary>
    public class CheckListCallController(IRepository<CheckListCall> checkListCallRepository,
        IMapper mapper,
        IBaseDeleteValidationHelper baseDeleteValidation,
        IKendoHelper kendoHelper,
        ICacheService cache) : BaseDictionaryController<CheckListCall, CheckListCallDto, BaseFilterDto, CheckListCallDto>(checkListCallRepository, kendoHelper, baseDeleteValidation, mapper, cache, null)
    {
        
    }
}
