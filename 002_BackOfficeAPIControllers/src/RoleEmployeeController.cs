/*
 * Exposes role–employee records through the shared dictionary base controller, which receives the
 * repository, Kendo helper, delete validation helper, mapper and cache; this class adds only that
 * wiring.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;

namespace BackOffice.API.Controllers
{
    public class RoleEmployeeController : BaseDictionaryController<RoleEmployeeModel, RoleEmployeeDto, BaseFilterDto, RoleEmployeeDto>
    {
        public RoleEmployeeController(
            IRepository<RoleEmployeeModel> repository,
            IKendoHelper kendoHelper,
            IMapper mapper,
            IBaseDeleteValidationHelper baseDeleteValidationHelper,
            ICacheService cache)
            : base(repository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
        {
        }
    }
}
