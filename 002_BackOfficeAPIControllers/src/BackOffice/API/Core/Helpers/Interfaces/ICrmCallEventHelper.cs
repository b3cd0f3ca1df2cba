using System.Linq.Expressions;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;
using Utils.Kendo;

namespace BackOffice.API.Core.Helpers.Interfaces;

public interface ICrmCallEventHelper
{
    /// <summary>
    /// The call history's filter: the call directions it names (all when none), newest first unless the grid sorts.
    /// </summary>
    Task<IQueryable<CrmCallEvent>> Filter(IQueryable<CrmCallEvent> query, CrmCallHistoryFilterDto filter);

    /// <summary>
    /// The projection of the call grid's columns, with the call's numbers, direction and times always read.
    /// </summary>
    (Expression<Func<CrmCallEvent, CrmCallEvent>>, KendoSelectorData[]) CreateSelector(string[] columns);

    IQueryable<CrmCallEvent> ApplyFiltersForEventGrid(IQueryable<CrmCallEvent> query, CrmEventFilterDto filter);

    /// <summary>
    /// Stores the calls an ATS reports, each once per ATS and call id.
    /// </summary>
    Task SaveCrmCallEvents(List<CrmCallEventDto> callEvents);

    /// <summary>
    /// The phones (contact infos) of a contact, an employee or a candidate.
    /// </summary>
    IQueryable<ContactInfo> GetContactInfos(EntityType entityType, int id);
}
