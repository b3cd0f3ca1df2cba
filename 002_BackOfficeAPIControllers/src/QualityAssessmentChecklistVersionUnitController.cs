/*
 * Serves the points of checklist versions through the base dictionary controller, overriding only
 * the filtered listing so the grid can be narrowed to chosen checklist versions before the Kendo
 * helper pages it.
 */
using CALVIREL.Common.Extensions;

namespace BackOffice.API.Controllers;

/// <summary>
/// The points of the quality checklists' versions, filtered by their versions.
/// </summary>
public class QualityAssessmentChecklistVersionUnitController(IRepository<QualityAssessmentChecklistVersionUnit> repository, IKendoHelper kendoHelper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper, IMapper mapper, ICacheService cache)
    : BaseDictionaryController<QualityAssessmentChecklistVersionUnit, QualityAssessmentChecklistVersionUnitDto, QualityAssessmentChecklistVersionUnitFilterDto, QualityAssessmentChecklistVersionUnitDto>(repository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
{
    public override async Task<IActionResult> PostAllFiltered(QualityAssessmentChecklistVersionUnitFilterDto filter, CancellationToken cancellationToken)
    {
        var query = repository.Query();
        // The version filter is added only when NeedFiltering accepts the id list; otherwise
        // points of every version are returned.
        if (filter.QualityAssessmentChecklistVersions.NeedFiltering())
            query = query.Where(m => filter.QualityAssessmentChecklistVersions.Contains(m.QualityAssessmentChecklistVersion.Id));
        var result = await KendoHelper.ToDataSourceResultAsync<QualityAssessmentChecklistVersionUnit, QualityAssessmentChecklistVersionUnitDto>(query, filter.Request, cancellationToken);
        // The page's DTOs go back with the helper's total, so the grid can count its pages.
        return Ok<List<QualityAssessmentChecklistVersionUnitDto>>(result.Data, result.Total);
    }
}
