/*
 * Exposes Author dictionary endpoints entirely through BaseDictionaryController, with AuthorDto as
 * both DTO type arguments and BaseFilterDto as the filter; the primary constructor only forwards
 * its dependencies.
 */
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Helpers.Interfaces;
using CALVIREL.Common.Services.Interfaces;
using AutoMapper;
using BackOffice.API.Core.Interfaces;
using Common.DTO;

namespace BackOffice.API.Controllers;

public class AuthorController(
    IRepository<Author> repository,
    IKendoHelper kendoHelper,
    IMapper mapper,
    ICacheService cache,
    IBaseDeleteValidationHelper baseDeleteValidationHelper
)
    : BaseDictionaryController<Author, AuthorDto, BaseFilterDto, AuthorDto>(repository, kendoHelper,
        baseDeleteValidationHelper, mapper, cache);
