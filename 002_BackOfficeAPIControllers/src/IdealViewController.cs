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
/// A post's ideal view: what the post is at its best. A plain dictionary: card, grid, combo, save and delete.
/// </summary>
public class IdealViewController(IRepository<IdealView> repository, IKendoHelper kendoHelper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper, IMapper mapper, ICacheService cache)
    : BaseDictionaryController<IdealView, IdealViewDto, IdealViewFilterDto, IdealViewDto>(repository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
{
}
