/*
 * Exposes InitialVacationBalance records through the generic dictionary controller and adds only a
 * constructor, so its endpoints come from BaseDictionaryController.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Authorization;

namespace BackOffice.API.Controllers
{
    /// <summary>
    /// Unlike the plain dictionaries, this one uses its own InitialVacationBalanceFilterDto. The
    /// optional tHelper is typed to that filter and is forwarded to the base, and it may be null.
    /// </summary>
    public class InitialVacationBalanceController : BaseDictionaryController<InitialVacationBalance, InitialVacationBalanceDto,
        InitialVacationBalanceFilterDto, InitialVacationBalanceDto>
    {
        // -------------------------------------------------------------------

        public InitialVacationBalanceController(
            IRepository<InitialVacationBalance> repository,
            IKendoHelper kendoHelper,
            IBaseDeleteValidationHelper baseDeleteValidationHelper,
            IMapper mapper, ICacheService cache,
            IFilterHelper<InitialVacationBalance, InitialVacationBalanceFilterDto> tHelper = null) :
            base(repository, kendoHelper, baseDeleteValidationHelper, mapper, cache, tHelper)
        {
        }
    }
}
