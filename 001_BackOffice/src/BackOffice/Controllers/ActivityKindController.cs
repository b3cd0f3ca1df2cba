/*
 * Builds combobox and cascading-rubric lists for activity kinds. Every action reloads the full
 * activity-kind list through LoadActivityKinds and shapes it in memory with LINQ. The rubric
 * actions form a chain: level 1 names, then level 2 names under a chosen level 1, then level 3
 * under a chosen level 2. RefillClientComboboxes then returns the whole record for a chosen level
 * 3.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers;

public class ActivityKindController : PopupEditableDictionaryController<ActivityKindDto, BaseFilterDto>
{
    public ActivityKindController(IApiService apiService) : base(apiService)
    {
    }

    /// <summary>
    /// A null Data from the API becomes an empty list, so the LINQ chains in the callers never need
    /// a null check.
    /// </summary>
    private async Task<List<ActivityKindDto>> LoadActivityKinds()
    {
        var response = await ApiService.ActivityKind().GetForList();

        return response.Data ?? new List<ActivityKindDto>();
    }

    /// <summary>
    /// The flags are independent and may combine; each adds one special entry to the sorted list.
    /// </summary>
    public override async Task<IActionResult> GetForCombobox(CancellationToken cancellationToken, bool withAll = false,
        bool withNone = false, bool onlyExisting = false)
    {
        // Sorting happens before projection, so the list is ordered by the same FullActivityKind
        // text shown as Name.
        var activitiesKinds = (await LoadActivityKinds()).OrderBy(e => e.FullActivityKind)
            .Select(c => new SimpleDto { Id = c.Id, Name = c.FullActivityKind }).ToList();

        // Each special entry is added through a helper with 0 as its last argument; the extensions
        // live in BackOffice.Code.
        if (onlyExisting)
        {
            activitiesKinds.AddExistingItem("Name", "Все указанные", DictionaryValue.SpecifiedValue, 0);
        }

        if (withNone)
        {
            activitiesKinds.AddNullItem("Name", "Не указано", DictionaryValue.NoneValue, 0);
        }

        if (withAll)
        {
            activitiesKinds.AddItem("Name", "Все", DictionaryValue.AllValue, 0);
        }

        return Json(activitiesKinds);
    }

    /// <summary>
    /// Each item keeps its own Id, so duplicate rubric names stay as separate entries here, unlike
    /// the level actions.
    /// </summary>
    public async Task<IActionResult> GetRubrics()
    {
        var response = await LoadActivityKinds();

        // A null FullRubricsName sorts first and becomes an empty name.
        var result = response.OrderBy(a => a.FullRubricsName)
            .Select(a => new SimpleDto { Id = a.Id, Name = a.FullRubricsName ?? string.Empty }).ToList();

        return Json(result);
    }

    /// <summary>
    /// Returns distinct level 1 names without Ids, because the cascading lookups match on name
    /// only.
    /// </summary>
    public async Task<IActionResult> GetRubric1()
    {
        var acticityKinds = await LoadActivityKinds();
        // Sort, then project, then DistinctBy keeps the first of each name. Example: levels B,
        // null, A, A sort to null, A, A, B, map to "", A, A, B, and end as "", A, B.
        var result = acticityKinds.OrderBy(a => a.RubricLevel1)
            .Select(a => new SimpleDto { Name = a.RubricLevel1 ?? string.Empty })
            .DistinctBy(s=>s.Name)
            .ToList();

        return Json(result);
    }

    /// <summary>
    /// The text filter runs after DistinctBy, on names that the ?? step has made non-null, so
    /// Contains cannot meet a null.
    /// </summary>
    public async Task<IActionResult> GetRubric2(string rubric1, string text)
    {
        var ak = await LoadActivityKinds();
        var result = ak.Where(a => a.RubricLevel1 == rubric1)
            .OrderBy(e => e.RubricLevel2)
            .Select(a => new SimpleDto { Name = a.RubricLevel2 ?? string.Empty })
            .DistinctBy(s => s.Name)
            .ToList();

        // Blank or whitespace text means no text filtering; otherwise matching is a
        // case-insensitive substring test.
        if (!string.IsNullOrWhiteSpace(text))
        {
            result = result.Where(a => a.Name.Contains(text, StringComparison.OrdinalIgnoreCase)).ToList();
        }

        return Json(result);
    }

    /// <summary>
    /// Matches on level 2 alone, so equal level 2 names under different level 1 values merge into
    /// one set of level 3 names.
    /// </summary>
    public async Task<IActionResult> GetRubric3(string rubric2, string text)
    {
        var ak = await LoadActivityKinds();
        // A null rubric2 matches items whose RubricLevel2 is null, since == treats two null
        // strings as equal.
        var result = ak.Where(a => a.RubricLevel2 == rubric2)
            .OrderBy(e => e.RubricLevel3)
            .Select(a => new SimpleDto { Name = a.RubricLevel3 ?? string.Empty })
            .DistinctBy(s => s.Name)
            .ToList();

        if (!string.IsNullOrWhiteSpace(text))
        {
            result = result.Where(a => a.Name.Contains(text, StringComparison.OrdinalIgnoreCase)).ToList();
        }

        return Json(result);
    }

    /// <summary>
    /// Returns the full ActivityKindDto so the client can fill its other comboboxes from one
    /// record.
    /// </summary>
    public async Task<IActionResult> RefillClientComboboxes(string rubric3)
    {
        var ak = await LoadActivityKinds();
        // If several records share the level 3 name, the first in API order wins; with no match
        // the JSON body is null.
        var result = ak.FirstOrDefault(a => a.RubricLevel3 == rubric3);

        return Json(result);
    }
}
