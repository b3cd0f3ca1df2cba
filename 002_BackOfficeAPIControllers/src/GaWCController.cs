/*
 * Serves the dictionary of GaWCModel records, each exchanged as GaWCDto and filtered by the base
 * filter DTO. All behaviour comes from the base dictionary controller.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;

namespace BackOffice.API.Controllers;

/// <summary>
/// ГАИС (ПТС).
/// </summary>
public class GaWCController : BaseDictionaryController<GaWCModel, GaWCDto, BaseFilterDto, GaWCDto>
{
    /// <summary>
    /// Only forwards the repository, Kendo helper, delete validation, mapper and cache to the base.
    /// </summary>
    public GaWCController(IRepository<GaWCModel> gaWcRepository, IMapper mapper,
        IBaseDeleteValidationHelper baseDeleteValidationHelper, IKendoHelper kendoHelper, ICacheService cache)
        : base(gaWcRepository, kendoHelper,baseDeleteValidationHelper, mapper,cache)
    {
    }
}
