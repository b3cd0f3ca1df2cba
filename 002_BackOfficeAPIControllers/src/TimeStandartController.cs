/*
 * Exposes the time standard dictionary with no behaviour of its own. Every action comes from the
 * shared dictionary controller base, which receives the repository, mapper, grid helper, delete
 * validation helper and cache service unchanged.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.API.Controllers
{
    public class TimeStandartController(
            IRepository<TimeStandart> timeStandartRepository,
            IMapper mapper,
            IKendoHelper kendoHelper,
            IBaseDeleteValidationHelper baseDeleteValidationHelper,
            ICacheService cache
        ) : BaseDictionaryController<TimeStandart, TimeStandartDto, BaseFilterDto, TimeStandartDto>(
                timeStandartRepository,
                kendoHelper,
                baseDeleteValidationHelper,
                mapper,
                cache
            );
}
