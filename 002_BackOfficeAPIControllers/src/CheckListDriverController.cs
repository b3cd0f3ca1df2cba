using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

/// <summary>
/// The check list points a driver is estimated by. A plain dictionary: card, grid, combo, save and delete.
/// </summary>
public class CheckListDriverController(IRepository<CheckListDriver> repository, IKendoHelper kendoHelper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper, IMapper mapper, ICacheService cache)
    : BaseDictionaryController<CheckListDriver, CheckListDriverDto, BaseFilterDto, CheckListDriverDto>(repository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
{
}
