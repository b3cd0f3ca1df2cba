using AutoMapper;

using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Filters;

using Common.DTO;

using CALVIREL.Common.Services.Interfaces;

using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;

using static BackOffice.API.Core.Constants.CacheConstants;

namespace BackOffice.API.Controllers;

/// <summary>
/// Контроллер справочника Источник базы данных
/// </summary>
[Route("api/[controller]")]
[ApiController]
[Authorize]
[TypeFilter(typeof(RefreshCacheFilter))]
public class DatabaseSourceController(IRepository<DatabaseSource> databaseSourceRepository, IMapper mapper, IKendoHelper kendoHelper, IBaseDeleteValidationHelper baseDeleteValidationHelper, ICacheService cacheService)
	: BaseDictionaryController<DatabaseSource, DatabaseSourceDto, BaseFilterDto, DatabaseSourceDto>(databaseSourceRepository, kendoHelper, baseDeleteValidationHelper, mapper, cacheService, null)
{ }
