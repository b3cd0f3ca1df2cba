using System.Linq.Expressions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using Utils.Kendo;

namespace BackOffice.API.Core.Helpers;

public class SituationHelper(ITicketHelper ticketHelper) : ISituationHelper
{
    /// <summary>
    /// The task filter (a request for approval is a task).
    /// </summary>
    public IQueryable<Situation> GetFilteredQuery(IQueryable<Situation> query, TicketFilterDto filter) =>
        ticketHelper.GetFilteredQuery(query, filter);

    /// <summary>
    /// The grid reads whole records, as the task grid does.
    /// </summary>
    public (Expression<Func<Situation, Situation>> selector, KendoSelectorData[] data) CreateSelector(string[] columns) => (null, []);

    public async Task<Situation> Update(Situation newSituation, Situation situation, SituationDto dto, Employee employee)
    {
        var old = (Situation)situation.Clone();
        old.Id = situation.Id;
        situation.Decision = newSituation.Decision;
        situation.DecisionVariants = newSituation.DecisionVariants;
        return (Situation)await ticketHelper.Update(newSituation, situation, dto, old, employee);
    }
}
