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
/// The categories of the vehicles' faults. A plain dictionary: card, grid, combo, save and delete.
/// </summary>
public class FaultCategoryController(IRepository<FaultCategory> repository, IKendoHelper kendoHelper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper, IMapper mapper, ICacheService cache)
    : BaseDictionaryController<FaultCategory, FaultCategoryDto, BaseFilterDto, FaultCategoryDto>(repository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
{
}
