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
    /// Контроллер словаря овердрафт банков
    /// </summary>
    public class OverDraftController(
            IRepository<OverDraft> repository,
            IKendoHelper kendoHelper,
            IMapper mapper,
            IBaseDeleteValidationHelper baseDeleteValidationHelper,
            ICacheService cache,
            IOverdraftHelper overdraftHelper)
        : BaseDictionaryController<OverDraft, OverDraftDto, OverDraftFilterDto, OverDraftDto>(
            repository,
            kendoHelper,
            baseDeleteValidationHelper,
            mapper,
            cache,
            overdraftHelper);
}
