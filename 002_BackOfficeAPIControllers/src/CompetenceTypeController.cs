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
/// The kinds of the posts' competences. A plain dictionary: card, grid, combo, save and delete.
/// </summary>
public class CompetenceTypeController(IRepository<CompetenceType> repository, IKendoHelper kendoHelper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper, IMapper mapper, ICacheService cache)
    : BaseDictionaryController<CompetenceType, CompetenceTypeDto, BaseFilterDto, CompetenceTypeDto>(repository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
{
}
