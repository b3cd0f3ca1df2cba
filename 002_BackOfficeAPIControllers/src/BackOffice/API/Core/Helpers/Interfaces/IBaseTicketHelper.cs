using BackOffice.API.Core.Models;
using Common.Enums;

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
}
