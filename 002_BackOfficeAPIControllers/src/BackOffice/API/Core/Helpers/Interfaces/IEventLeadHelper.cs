using System.Linq.Expressions;
using BackOffice.API.Core.Models;
using Common.DTO;
using Utils.Kendo;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// The event leads' grid: the lead criteria plus the event's format and focus.
/// </summary>
public interface IEventLeadHelper
{
    IQueryable<EventLead> GetFilteredQuery(IQueryable<EventLead> query, EventLeadFilterDto filter, Employee currentUser);

    IQueryable<EventLead> GetSortedQuery(IQueryable<EventLead> query, EventLeadFilterDto filter);

    (Expression<Func<EventLead, EventLead>> selector, List<KendoSelectorData> selectorData) CreateSelector(string[] columns);
}
