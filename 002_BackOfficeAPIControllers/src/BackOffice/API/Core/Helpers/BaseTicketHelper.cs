using System.Linq.Expressions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using CALVIREL.Common.Extensions;
using Common.DTO;
using Common.Enums;
using Utils.Kendo;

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

    /// <summary>
    /// Tickets of the chosen kinds, people (initiator, contractor, observer, creator, any of them), contractor's posts and
    /// statuses (or status groups), with the text in the name or description (or where textMatch finds it, for a kind
    /// that searches more), made/started/due in the period.
    /// </summary>
    public IQueryable<T> GetFilteredQuery<T>(IQueryable<T> query, BaseTicketFilterDto filter, Expression<Func<T, bool>> textMatch = null)
        where T : BaseTicket
    {
        if (filter == null) return query;

        if (filter.TicketType.NeedFiltering()) query = query.Where(t => filter.TicketType.Contains(t.TicketType));
        if (filter.Initiator.NeedFiltering()) query = query.Where(t => filter.Initiator.Contains(t.Initiator.Id));
        if (filter.Contractor.NeedFiltering()) query = query.Where(t => filter.Contractor.Contains(t.Responsible.Id));
        if (filter.Create.NeedFiltering()) query = query.Where(t => filter.Create.Contains(t.CreatedBy.Id));
        if (filter.Observer.NeedFiltering()) query = query.Where(t => t.Observers.Any(o => filter.Observer.Contains(o.Id)));
        if (filter.Employee.NeedFiltering())
            query = query.Where(t => filter.Employee.Contains(t.Initiator.Id) || filter.Employee.Contains(t.Responsible.Id)
                                     || t.Observers.Any(o => filter.Employee.Contains(o.Id)));
        if (filter.HoldingPost.NeedFiltering()) query = query.Where(t => filter.HoldingPost.Contains(t.Responsible.Post.Id));
        if (filter.PipelineStatus.NeedFiltering()) query = query.Where(t => filter.PipelineStatus.Contains(t.PipelineStatus.Id));
        if (filter.PipelineStatusGroups.NeedFiltering())
            query = query.Where(t => t.PipelineStatus.Groups.Any(g => filter.PipelineStatusGroups.Contains(g.Id)));
        if (!string.IsNullOrWhiteSpace(filter.DescriptionCont))
            query = query.Where(t => t.Description.Contains(filter.DescriptionCont));
        if (!string.IsNullOrWhiteSpace(filter.NameDescriptionCommentCont))
        {
            var text = filter.NameDescriptionCommentCont;
            query = query.Where(textMatch ?? (t => t.Name.Contains(text) || t.Description.Contains(text)));
        }

        // DateFilter.None: the dates do not bound the tickets.
        if ((filter.DateFrom.HasValue || filter.DateTo.HasValue) && filter.PeriodType != DateFilter.None)
        {
            var from = filter.DateFrom?.Date ?? DateTime.MinValue;
            var to = filter.DateTo?.EndOfTheDay() ?? DateTime.MaxValue;
            query = filter.PeriodType switch
            {
                DateFilter.DateEnd => query.Where(t => t.DtEnd >= from && t.DtEnd <= to),
                DateFilter.DateStart => query.Where(t => t.DtStart >= from && t.DtStart <= to),
                _ => query.Where(t => t.CreatedOn >= from && t.CreatedOn <= to)
            };
        }

        return query;
    }

    /// <summary>
    /// The grid reads whole ticket records, so the selector keeps each ticket as it is.
    /// </summary>
    public (Expression<Func<BaseTicket, BaseTicket>> selector, KendoSelectorData[] data) CreateSelector(string[] columns) => (t => t, []);
}
