using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.Enums;

namespace BackOffice.API.Core.Helpers;

public class BaseTicketHelper(IRepository<TicketComment> ticketCommentRepository) : IBaseTicketHelper
{
    public void TryAddObservers(BaseTicket ticket, Employee employee)
    {
        if (ticket == null || employee == null || ticket.Observers.Any(o => o.Id == employee.Id)) return;
        ticket.Observers.Add(employee);
    }

    /// <summary>
    /// Only tasks (and their kinds) keep comments; other tickets have no log.
    /// </summary>
    public void AddNewComment(string text, BaseTicket ticket, DateTime createdOn, TicketCommentType type, Employee createdBy)
    {
        if (ticket is not Ticket task) return;
        var comment = new TicketComment { Ticket = task, Text = text, CreatedOn = createdOn, CommentType = type, CreatedBy = createdBy };
        task.Comments.Add(comment);
        ticketCommentRepository.SaveAsync(comment).GetAwaiter().GetResult();
    }
}
