using System.Linq.Expressions;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;
using Utils.Kendo;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// What every kind of ticket shares: its observers and its log.
/// </summary>
public interface IBaseTicketHelper
{
    /// <summary>
    /// Makes the employee an observer of the ticket, unless he already is one.
    /// </summary>
    void TryAddObservers(BaseTicket ticket, Employee employee);

    /// <summary>
    /// Adds a comment (or a log line) to a task.
    /// </summary>
    void AddNewComment(string text, BaseTicket ticket, DateTime createdOn, TicketCommentType type, Employee createdBy);

    /// <summary>
    /// The ticket filter over what every kind of ticket holds; textMatch, if given, replaces the search of the text in
    /// the name and description.
    /// </summary>
    IQueryable<T> GetFilteredQuery<T>(IQueryable<T> query, BaseTicketFilterDto filter, Expression<Func<T, bool>> textMatch = null)
        where T : BaseTicket;

    /// <summary>
    /// The columns every kind of ticket shares, read from the ticket itself.
    /// </summary>
    (Expression<Func<BaseTicket, BaseTicket>> selector, KendoSelectorData[] data) CreateSelector(string[] columns);
}
