using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.API.Controllers
{
    /// <summary>
    /// Контроллер словаря собственного программного обеспечения
    /// </summary>
    public class OwnSoftwareController(IRepository<OwnSoftware> ownSoftwareRepository,
            IMapper mapper,
            IBaseDeleteValidationHelper baseDeleteValidationHelper,
            IKendoHelper kendoHelper,
            ICacheService cacheService)
        : BaseDictionaryController<OwnSoftware, OwnSoftwareDto, BaseFilterDto, OwnSoftwareDto>(
            ownSoftwareRepository, 
            kendoHelper, 
            baseDeleteValidationHelper,
            mapper, 
            cacheService);
}
