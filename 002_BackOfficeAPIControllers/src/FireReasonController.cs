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
/// The reasons an employee is fired for. A plain dictionary: card, grid, combo, save and delete.
/// </summary>
public class FireReasonController(IRepository<FireReason> repository, IKendoHelper kendoHelper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper, IMapper mapper, ICacheService cache)
    : BaseDictionaryController<FireReason, FireReasonDto, BaseFilterDto, FireReasonDto>(repository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
{
}
