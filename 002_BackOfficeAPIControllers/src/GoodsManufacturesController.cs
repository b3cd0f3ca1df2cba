/*
 * Serves the dictionary of fuel and lubricant manufacturers. GoodsManufacturesDto is used for both
 * reading and writing and the base filter DTO for listing, with all actions inherited from the
 * base dictionary controller.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;

namespace BackOffice.API.Controllers;

/// <summary>
/// Производители ГСМ.
/// </summary>
public class GoodsManufacturesController : BaseDictionaryController<GoodsManufactures, GoodsManufacturesDto, BaseFilterDto, GoodsManufacturesDto>
{
    /// <summary>
    /// Passes the repository, Kendo helper, delete validation, mapper and cache to the base
    /// unchanged.
    /// </summary>
    public GoodsManufacturesController(IRepository<GoodsManufactures> goodsManufacturesRepository, IMapper mapper,
        IKendoHelper kendoHelper, IBaseDeleteValidationHelper baseDeleteValidationHelper, ICacheService cache)
        : base(goodsManufacturesRepository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
    {
    }
}
