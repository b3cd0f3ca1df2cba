/*
 * Exposes ownership type records as a dictionary endpoint. GibddOwnershipTypeDto is used for both
 * reading and writing, and every action is inherited from the base dictionary controller.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;

namespace BackOffice.API.Controllers;

/// <summary>
/// Типы собственности.
/// </summary>
public class GibddOwnershipTypeController : BaseDictionaryController<GibddOwnershipType, GibddOwnershipTypeDto, BaseFilterDto, GibddOwnershipTypeDto>
{
    /// <summary>
    /// No logic of its own; the dependencies are handed to the base constructor, which takes them
    /// in its own order.
    /// </summary>
    public GibddOwnershipTypeController(IRepository<GibddOwnershipType> gibddOwnershipTypeRepository, IMapper mapper, IKendoHelper kendoHelper,
        IBaseDeleteValidationHelper baseDeleteValidationHelper, ICacheService cache)
        : base(gibddOwnershipTypeRepository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
    {
    }
}
