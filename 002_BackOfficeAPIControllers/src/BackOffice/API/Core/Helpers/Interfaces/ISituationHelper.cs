using System.Linq.Expressions;
using BackOffice.API.Core.Models;
using Common.DTO;
using Utils.Kendo;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// Requests for approval: their grid and the save of their card.
/// </summary>
public interface ISituationHelper
{
    IQueryable<Situation> GetFilteredQuery(IQueryable<Situation> query, TicketFilterDto filter);

    (Expression<Func<Situation, Situation>> selector, KendoSelectorData[] data) CreateSelector(string[] columns);

    /// <summary>
    /// Writes the card (newSituation) onto the stored request with its decision, as a task is saved.
    /// </summary>
    Task<Situation> Update(Situation newSituation, Situation situation, SituationDto dto, Employee employee);
}
