/*
 * Lists the quality estimation points for the grid, reusing the base dictionary controller and
 * overriding only the filtered listing to keep the points of one estimation.
 */
namespace BackOffice.API.Controllers;

/// <summary>
/// The points of the quality estimations (met or not), filtered by their estimation.
/// </summary>
public class QualityEstimationUnitController(IRepository<QualityEstimationUnit> repository, IKendoHelper kendoHelper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper, IMapper mapper, ICacheService cache)
    : BaseDictionaryController<QualityEstimationUnit, QualityEstimationUnitDto, QualityEstimationUnitFilterDto, QualityEstimationUnitDto>(repository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
{
    public override async Task<IActionResult> PostAllFiltered(QualityEstimationUnitFilterDto filter, CancellationToken cancellationToken)
    {
        var query = repository.Query();
        // A null estimation id skips this filter, so the grid then holds points of every
        // estimation; otherwise only points whose estimation has that id remain.
        if (filter.QualityEstimation != null) query = query.Where(m => m.QualityEstimation.Id == filter.QualityEstimation);
        var result = await KendoHelper.ToDataSourceResultAsync<QualityEstimationUnit, QualityEstimationUnitDto>(query, filter.Request, cancellationToken);
        return Ok<List<QualityEstimationUnitDto>>(result.Data, result.Total);
    }
}
