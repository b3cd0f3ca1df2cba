/*
 * Serves the posts' valuable final products as a dictionary whose grid query is replaced.
 * PostAllFiltered narrows by holding post, then pages and maps the result through the Kendo
 * helper.
 */
using CALVIREL.Common.Extensions;

namespace BackOffice.API.Controllers;

/// <summary>
/// The posts' valuable final products, filtered by their posts.
/// </summary>
public class ValuableFinalProductController(IRepository<ValuableFinalProduct> repository, IKendoHelper kendoHelper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper, IMapper mapper, ICacheService cache)
    : BaseDictionaryController<ValuableFinalProduct, ValuableFinalProductDto, ValuableFinalProductFilterDto, ValuableFinalProductDto>(repository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
{
    public override async Task<IActionResult> PostAllFiltered(ValuableFinalProductFilterDto filter, CancellationToken cancellationToken)
    {
        var query = repository.Query();
        // The filter's HoldingPost is a list of ids, matched against each product's post only when
        // NeedFiltering accepts it.
        if (filter.HoldingPost.NeedFiltering()) query = query.Where(m => filter.HoldingPost.Contains(m.HoldingPost.Id));
        var result = await KendoHelper.ToDataSourceResultAsync<ValuableFinalProduct, ValuableFinalProductDto>(query, filter.Request, cancellationToken);
        return Ok<List<ValuableFinalProductDto>>(result.Data, result.Total);
    }
}
