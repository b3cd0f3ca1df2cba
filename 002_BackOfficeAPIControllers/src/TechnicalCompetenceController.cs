/*
 * Serves technical competence records as a dictionary whose grid query is replaced.
 * PostAllFiltered adds one Where for each filled filter field to the repository query, then lets
 * the Kendo helper page and map the result. Everything else comes from BaseDictionaryController.
 */
using CALVIREL.Common.Extensions;

namespace BackOffice.API.Controllers;

/// <summary>
/// The staff's technical competences, filtered by the day they were written down, the employees, their posts, departments, boards and structure owners, the kinds of work and the levels.
/// </summary>
public class TechnicalCompetenceController(IRepository<TechnicalCompetence> repository, IKendoHelper kendoHelper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper, IMapper mapper, ICacheService cache)
    : BaseDictionaryController<TechnicalCompetence, TechnicalCompetenceDto, TechnicalCompetenceFilterDto, TechnicalCompetenceDto>(repository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
{
    public override async Task<IActionResult> PostAllFiltered(TechnicalCompetenceFilterDto filter, CancellationToken cancellationToken)
    {
        var query = repository.Query();
        // The lower bound drops its time part, so a record from any time on DateFrom's day passes.
        if (filter.DateFrom != null) query = query.Where(m => m.CreatedOn >= filter.DateFrom.Value.Date);
        // The upper bound stops before the next midnight, so a DateTo of the 5th keeps records
        // created at any time on the 5th.
        if (filter.DateTo != null) query = query.Where(m => m.CreatedOn < filter.DateTo.Value.Date.AddDays(1));
        // Each list applies only when NeedFiltering says so. Post, department, board and owner
        // structure are all reached through the employee's post, so a record whose employee has no
        // post cannot match those lists.
        if (filter.Employees.NeedFiltering()) query = query.Where(m => filter.Employees.Contains(m.Employee.Id));
        if (filter.Posts.NeedFiltering()) query = query.Where(m => filter.Posts.Contains(m.Employee.Post.Id));
        if (filter.Departments.NeedFiltering()) query = query.Where(m => filter.Departments.Contains(m.Employee.Post.Department.Id));
        if (filter.Boards.NeedFiltering()) query = query.Where(m => filter.Boards.Contains(m.Employee.Post.Board.Id));
        if (filter.OwnersStructures.NeedFiltering()) query = query.Where(m => filter.OwnersStructures.Contains(m.Employee.Post.OwnerStructure.Id));
        if (filter.TypeWorks.NeedFiltering()) query = query.Where(m => filter.TypeWorks.Contains(m.TypeWork.Id));
        if (filter.CompetenceLevels.NeedFiltering()) query = query.Where(m => filter.CompetenceLevels.Contains(m.CompetenceLevel));
        var result = await KendoHelper.ToDataSourceResultAsync<TechnicalCompetence, TechnicalCompetenceDto>(query, filter.Request, cancellationToken);
        return Ok<List<TechnicalCompetenceDto>>(result.Data, result.Total);
    }
}
