using System.Linq.Expressions;
using BackOffice.API.Core.Models;
using Common.DTO;
using Utils.Kendo;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// Tasks: the grid's filter, order and columns, the links the graphs draw, and the save of a task's card.
/// </summary>
public interface ITicketHelper
{
    IQueryable<T> GetFilteredQuery<T>(IQueryable<T> query, TicketFilterDto filter) where T : Ticket;

    IQueryable<T> GetSortedQuery<T>(IQueryable<T> query, TicketFilterDto filter) where T : Ticket;

    (Expression<Func<Ticket, Ticket>> selector, KendoSelectorData[] data) CreateSelector(string[] columns);

    /// <summary>
    /// Keeps of the task's next tasks only those among the given tasks, so the graph draws no edge out of it.
    /// </summary>
    void RearrangeFutureTickets(List<Ticket> tickets, Ticket ticket, List<BaseTicket> futureTickets);

    /// <summary>
    /// Adds the curators of the task's projects, programmes and portfolios to its observers.
    /// </summary>
    T AddCuratorsToObservers<T>(T dto) where T : TicketDto;

    /// <summary>
    /// Writes the edited task (newTicket, from the card) onto the stored one (ticket; old is its state before), saves
    /// it, logs the changes and the status change on it and tells its people.
    /// </summary>
    /// <summary>
    /// Logs on the template (as a comment of the edited one) what its edit changes, and tells its people.
    /// </summary>
    Task SendLogs(TicketTemplate template, TicketTemplate newTemplate, Employee employee);

    /// <summary>
    /// The tasks a template makes on the date: one for each contractor (the given ones, or the template's), set by the
    /// initiator; not saved yet.
    /// </summary>
    Task<List<Ticket>> CreateTicketsByTemplate(TicketTemplate template, DateTime date, Employee initiator, List<Employee> contractors = null);

    /// <summary>
    /// The project's tasks made from a copy of a template (its id cleared, its people set by the project template): one
    /// for each contractor, in the project, from the project's start; saved. The copy itself is not stored.
    /// </summary>
    Task<List<Ticket>> CreateTicketFromTemplate(TicketTemplate template, TicketProject project);

    Task<Ticket> Update(Ticket newTicket, Ticket ticket, TicketDto dto, Ticket old, Employee employee);

    /// <summary>
    /// The CRM quality report's filter: the chosen responsible employees (-2 stands for none).
    /// </summary>
    IQueryable<Ticket> GetFilteredForCrmQualityQuery(IQueryable<Ticket> query, CrmQualityReportFilterDto filters);
}
