/*
 * Lists candidate questions for the grid through the base dictionary controller, with only the
 * filtered listing overridden to narrow the questions by holding post and question type.
 */
using CALVIREL.Common.Extensions;

namespace BackOffice.API.Controllers;

/// <summary>
/// The questions put to candidates, filtered by their posts and type.
/// </summary>
public class QuestionCandidateController(IRepository<QuestionCandidate> repository, IKendoHelper kendoHelper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper, IMapper mapper, ICacheService cache)
    : BaseDictionaryController<QuestionCandidate, QuestionCandidateDto, QuestionCandidateFilterDto, QuestionCandidateDto>(repository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
{
    public override async Task<IActionResult> PostAllFiltered(QuestionCandidateFilterDto filter, CancellationToken cancellationToken)
    {
        var query = repository.Query();
        if (filter.HoldingPosts.NeedFiltering()) query = query.Where(m => filter.HoldingPosts.Contains(m.HoldingPost.Id));
        // The filters stack, so a question must match a chosen holding post and the given type;
        // each filter is skipped when its value is null or NeedFiltering declines the list.
        if (filter.Type != null) query = query.Where(m => m.Type == filter.Type);
        var result = await KendoHelper.ToDataSourceResultAsync<QuestionCandidate, QuestionCandidateDto>(query, filter.Request, cancellationToken);
        return Ok<List<QuestionCandidateDto>>(result.Data, result.Total);
    }
}
