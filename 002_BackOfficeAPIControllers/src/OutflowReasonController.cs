using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;

namespace BackOffice.API.Controllers
{
    /// <summary>
    /// Контроллер словаря причин выбытия
    /// </summary>
    public class OutflowReasonController(
            IRepository<OutflowReason> repository,
            IKendoHelper kendoHelper,
            IMapper mapper,
            IBaseDeleteValidationHelper baseDeleteValidationHelper,
            ICacheService cache)
        : BaseDictionaryController<OutflowReason, OutflowReasonDto, BaseFilterDto, OutflowReasonDto>(
            repository,
            kendoHelper,
            baseDeleteValidationHelper,
            mapper,
            cache);
}
