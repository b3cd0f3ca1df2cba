/*
 * Builds LINQ filters over part types. GetFilteredQuery applies the parts grid's model, vehicle,
 * text and creation-date filters, while GetLevels narrows by models or vehicles for the level
 * comboboxes. Both end in ByLevels, which adds one equality condition per chosen level, and
 * GetLevels tells it which level to leave open.
 */
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using CALVIREL.Common.Extensions;
using Common.DTO;
using Common.Enums;

namespace BackOffice.API.Core.Helpers;

public class PartTypeHelper : IPartTypeHelper
{
    /// <summary>
    /// Models, the vehicle, the chosen levels, the creation period and a text (name, code or description) narrow the parts.
    /// </summary>
    public IQueryable<PartType> GetFilteredQuery(IQueryable<PartType> query, PartTypeFilterDto filter)
    {
        // A null filter returns the query untouched, and the level conditions are skipped too.
        if (filter == null) return query;
        if (filter.TransportModels.NeedFiltering()) query = query.Where(p => p.TransportModels.Any(m => filter.TransportModels.Contains(m.Id)));
        if (filter.TransportVehicleId.HasValue) query = query.Where(p => p.TransportVehicle.Id == filter.TransportVehicleId);
        if (!string.IsNullOrWhiteSpace(filter.StringForSearch))
        {
            // The text is trimmed and lowered once, and each column is lowered in the query, so "
            // Brake " finds "Front BRAKE pad".
            var text = filter.StringForSearch.Trim().ToLower();
            query = query.Where(p => p.Name.ToLower().Contains(text) || p.PartCode.ToLower().Contains(text) || p.Description.ToLower().Contains(text));
        }

        // The period applies only when the date type is CreatedOn; any other date type ignores
        // DtStart and DtEnd.
        if (filter.DateType == PartTypeDateType.CreatedOn)
        {
            if (filter.DtStart.HasValue) query = query.Where(p => p.CreatedOn >= filter.DtStart.Value.Date);
            if (filter.DtEnd.HasValue) query = query.Where(p => p.CreatedOn <= filter.DtEnd.Value.EndOfTheDay());
        }

        return ByLevels(query, [filter.Level1, filter.Level2, filter.Level3, filter.Level4, filter.Level5,
            filter.Level6, filter.Level7, filter.Level8, filter.Level9, filter.Level10], null);
    }

    /// <summary>
    /// The parts of the chosen models or vehicles that lie under the levels chosen so far (the asked level itself left open),
    /// so each level's combobox offers what fits the levels above it.
    /// </summary>
    public IQueryable<PartType> GetLevels(IQueryable<PartType> query, PartTypeLevelsFilterDto filter)
    {
        // With both lists a part passes when it fits either one; with one list only that list
        // counts; with neither list there is no narrowing.
        if (filter.TransportModels.NeedFiltering() && filter.TransportVehicles.NeedFiltering())
            query = query.Where(p => p.TransportModels.Any(m => filter.TransportModels.Contains(m.Id)) || filter.TransportVehicles.Contains(p.TransportVehicle.Id));
        else if (filter.TransportModels.NeedFiltering()) query = query.Where(p => p.TransportModels.Any(m => filter.TransportModels.Contains(m.Id)));
        else if (filter.TransportVehicles.NeedFiltering()) query = query.Where(p => filter.TransportVehicles.Contains(p.TransportVehicle.Id));

        return ByLevels(query, [filter.Level1, filter.Level2, filter.Level3, filter.Level4, filter.Level5,
            filter.Level6, filter.Level7, filter.Level8, filter.Level9, filter.Level10], filter.CurrentLevel);
    }

    /// <summary>
    /// Each non-empty entry at index i becomes p =&gt; p.Level(i+1) == value, built as an
    /// expression tree because the property is picked by name, and the conditions stack as AND. For
    /// example, Level1 "Engine", Level2 "Pump" and skip "Level2" leave only Level1 == "Engine".
    /// </summary>
    private static IQueryable<PartType> ByLevels(IQueryable<PartType> query, string[] levels, string skip)
    {
        for (var i = 0; i < levels.Length; i++)
        {
            var value = levels[i];
            // These names must match PartType's Level1 to Level10 properties, or
            // Expression.Property throws.
            var name = $"Level{i + 1}";
            if (string.IsNullOrEmpty(value) || name == skip) continue;
            var part = Expression.Parameter(typeof(PartType), "p");
            var equal = Expression.Equal(Expression.Property(part, name), Expression.Constant(value));
            query = query.Where(Expression.Lambda<Func<PartType, bool>>(equal, part));
        }

        return query;
    }
}
