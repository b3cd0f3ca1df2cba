using AutoMapper;

using BackOffice.API.Common;
using BackOffice.API.Core;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;

using Common.DTO;

using CALVIREL.Common.Services.Interfaces;

using Microsoft.AspNetCore.Mvc;

using Filters;

namespace BackOffice.API.Controllers
{
    /// <summary>
    /// Контроллер для работы с типами объектов на карте
    /// </summary>
    [ApiController]
    [Transaction]
    [Route(RoutePrefix.Api + "dictionaries/mapObjectTypes")]
    public class MapObjectTypeController : BaseDictionaryController<
        MapObjectType,
        MapObjectTypeDto,
        BaseFilterDto,
        MapObjectTypeDto>
    {
        /// <summary>
        /// Конструктор
        /// </summary>
        public MapObjectTypeController(
            IRepository<MapObjectType> repository,
            IKendoHelper kendoHelper,
            IBaseDeleteValidationHelper baseDeleteValidationHelper,
            IMapper mapper,
            ICacheService cache,
            IFilterHelper<MapObjectType, BaseFilterDto> tHelper = null)
            : base(repository, kendoHelper, baseDeleteValidationHelper, mapper, cache, tHelper)
        {
        }
    }
}
