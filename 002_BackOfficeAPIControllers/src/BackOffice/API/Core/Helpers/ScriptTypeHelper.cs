using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers;

/// <summary>
/// The script types' grid, limited to the chosen entity types and pipelines when any are chosen.
/// </summary>
public class ScriptTypeHelper : IScriptTypeHelper
{
    public IQueryable<ScriptType> GetFilteredQuery(IQueryable<ScriptType> query, ScriptTypeFilterDto filter)
    {
        if (filter.EntityTypes is { Count: > 0 })
            query = query.Where(s => s.Type != null && filter.EntityTypes.Contains(s.Type.Value));
        if (filter.Pipelines is { Count: > 0 })
            query = query.Where(s => filter.Pipelines.Contains(s.Pipeline.Id));
        return query;
    }
}
