/*
 * Exposes the LanguageWorld dictionary only through behaviour inherited from the base controller,
 * adding no endpoints of its own.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;

namespace BackOffice.API.Controllers;

public class LanguageWorldController : BaseDictionaryController<LanguageWorld, LanguageWorldDto, BaseFilterDto, LanguageWorldDto>
{
    /// <summary>
    /// No filter helper exists for this dictionary, so null is passed as the base's last argument.
    /// </summary>
    public LanguageWorldController(
        IRepository<LanguageWorld> languageWorldRepository,
        IKendoHelper kendoHelper,
        IMapper mapper,
        IBaseDeleteValidationHelper baseDeleteValidationHelper,
        ICacheService cache) 
        : base(languageWorldRepository, kendoHelper, baseDeleteValidationHelper, mapper, cache, null)
    {
    }
}
