using System.Linq.Expressions;
using BackOffice.API.Core.Models;
using Common.DTO;
using Utils.Kendo;

namespace BackOffice.API.Core.Helpers.Interfaces;

public interface IIncidentTicketHelper
{
    /// <summary>
    /// Saves a new incident (or changes one): the saved incidents, or the reason it was refused.
    /// </summary>
    Task<(List<IncidentTicket>, string)> Put(IncidentTicket ticket, bool quick, bool enableAutoDistribution);

    /// <summary>
    /// Saves the incident's card: a new one, or the stored one it names, changed as a task is.
    /// </summary>
    Task<(List<IncidentTicket>, string)> Put(IncidentTicketDto dto, bool quick, bool enableAutoDistribution);

    /// <summary>
    /// Raises an incident in the area from its author's words (what he saw, the screenshot's and the page's links).
    /// </summary>
    Task<IncidentTicket> CreateIncident(Employee author, string name, string description, string screenshotLink, string pageLink,
        IncidentRouting incidentRouting);

    /// <summary>
    /// Forecasts the incident's costs from the earlier incidents of its area.
    /// </summary>
    Task SetForecastCosts(IncidentTicket ticket);

    IQueryable<IncidentTicket> GetFilteredQuery(IQueryable<IncidentTicket> query, IncidentTicketFilterDto filter);

    (Expression<Func<IncidentTicket, IncidentTicket>> selector, KendoSelectorData[] data) CreateSelector(string[] columns);
}
