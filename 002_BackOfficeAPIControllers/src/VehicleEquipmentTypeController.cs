using CALVIREL.Common.Extensions;

namespace BackOffice.API.Controllers;

/// <summary>
/// The vehicle equipment types and their prices: card, combo, save and delete; the grid answers its rows with the price
/// total of all the rows the filter keeps, and the combo can be narrowed to the types of some equipment categories.
/// </summary>
public class VehicleEquipmentTypeController(IRepository<VehicleEquipmentType> repository, IKendoHelper kendoHelper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper, IMapper mapper, ICacheService cache,
    IRepository<VehicleEquipmentByCategoryType> byCategoryRepository)
    : BaseDictionaryController<VehicleEquipmentType, VehicleEquipmentTypeDto, VehicleEquipmentTypeFilterDto, VehicleEquipmentTypeDto>(repository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
{
    public override async Task<IActionResult> PostAllFiltered(VehicleEquipmentTypeFilterDto filter, CancellationToken cancellationToken)
    {
        var query = InCategories(filter.VehicleEquipmentCategories);
        var result = await KendoHelper.ToDataSourceResultAsync<VehicleEquipmentType, VehicleEquipmentTypeDto>(query, filter.Request, cancellationToken);
        var priceSum = await query.SumAsync(t => t.Price, cancellationToken) ?? 0;
        return Ok(new VehicleEquipmentTypeTransportDto { Items = result.GetData<VehicleEquipmentTypeDto>(), PriceSum = priceSum }, result.Total);
    }

    /// <summary>
    /// The types of the given equipment categories (all of them when none is given), as combo items by name.
    /// </summary>
    [HttpPost]
    [Route(Common.ApiPath.VehicleEquipmentType.GetForListFilteredRoute)]
    public async Task<IActionResult> GetForListFiltered([FromBody] List<int> types, CancellationToken cancellationToken)
    {
        var list = await InCategories(types).OrderBy(t => t.Name).ToListAsync(cancellationToken);
        return Ok<List<ComboboxDto>>(list, list.Count);
    }

    /// <summary>
    /// The types bound to one of the categories (VehicleEquipmentByCategoryType); every type when none is given.
    /// </summary>
    private IQueryable<VehicleEquipmentType> InCategories(List<int> categories)
    {
        var query = repository.Query();
        if (!categories.NeedFiltering()) return query;
        var typeIds = byCategoryRepository.Query().Where(b => categories.Contains(b.VehicleEquipmentCategory.Id)).Select(b => b.VehicleEquipmentType.Id);
        return query.Where(t => typeIds.Contains(t.Id));
    }
}
