/*
 * Serves blacklisted email records entirely through the inherited dictionary controller and adds
 * no members of its own.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using Common.DTO;
using BackOffice.API.Core.Models;
using CALVIREL.Common.Services.Interfaces;

namespace BackOffice.API.Controllers
{
    /// <summary>
    /// BlackListEmailDto fills both DTO type slots, and the arguments are passed on in the base
    /// constructor's order.
    /// </summary>
    public class BlackListEmailController(IRepository<BlackListEmail> blackListEmailRepository, IMapper mapper,
        IBaseDeleteValidationHelper baseDeleteValidationHelper, IKendoHelper kendoHelper, ICacheService cacheService)
        : BaseDictionaryController<BlackListEmail, BlackListEmailDto, BaseFilterDto, BlackListEmailDto>(blackListEmailRepository,
            kendoHelper, baseDeleteValidationHelper, mapper, cacheService);
}
