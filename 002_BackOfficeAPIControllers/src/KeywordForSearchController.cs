using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;

namespace BackOffice.API.Controllers;

/// <summary>
/// The keywords the resumes of a post are searched by. A plain dictionary: card, grid, combo, save and delete.
/// </summary>
public class KeywordForSearchController(IRepository<KeywordForSearch> repository, IKendoHelper kendoHelper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper, IMapper mapper, ICacheService cache)
    : BaseDictionaryController<KeywordForSearch, KeywordForSearchDto, BaseFilterDto, KeywordForSearchDto>(repository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
{
}
