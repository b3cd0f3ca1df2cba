/*
 * Builds the filtered query and the column projection for a grid of conversation topics.
 * GetFilteredQuery narrows an incoming query one optional criterion at a time, so an empty
 * criterion adds no condition. CreateSelector returns a projection of the requested columns plus
 * separate projections for the three collections. Each of those is keyed by the collection's name
 * and carries the topic id to tie its rows back.
 */
using System.Linq.Expressions;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;
using Utils.Kendo;
using ISession = NHibernate.ISession;

namespace BackOffice.API.Core.Helpers;

public class ConversationTopicHelper(ISession session) : IConversationTopicHelper
{
    public IQueryable<ConversationTopic> GetFilteredQuery(IQueryable<ConversationTopic> query, ConversationTopicFilterDto filter)
    {
        // Case-insensitive substring match, with both sides lower-cased.
        if (!string.IsNullOrWhiteSpace(filter.Topic)) query = query.Where(t => t.Topic.ToLower().Contains(filter.Topic.ToLower()));
        if (!string.IsNullOrWhiteSpace(filter.Description)) query = query.Where(t => t.Description.ToLower().Contains(filter.Description.ToLower()));
        // Any other Status value keeps both active and inactive topics.
        if (filter.Status == BinaryEnum.Yes) query = query.Where(t => t.Status);
        if (filter.Status == BinaryEnum.No) query = query.Where(t => !t.Status);

        var from = filter.DateFrom?.Date;
        // Times are dropped from both dates and the end is moved to the next midnight and made
        // exclusive, so a DateTo of 5 March keeps everything through 23:59:59 on 5 March.
        var to = filter.DateTo?.Date.AddDays(1);
        // Any other date type filters on the creation time instead.
        if (filter.DateType == ConversationTopicDateType.ConversationDate)
        {
            if (from.HasValue) query = query.Where(t => t.ConversationDate >= from);
            if (to.HasValue) query = query.Where(t => t.ConversationDate < to);
        }
        else
        {
            if (from.HasValue) query = query.Where(t => t.CreatedOn >= from);
            if (to.HasValue) query = query.Where(t => t.CreatedOn < to);
        }

        // Each id list matches a topic that has at least one listed item; for initiators, the
        // topic's creator must be among them.
        if (filter.Initiators?.Count > 0) query = query.Where(t => filter.Initiators.Contains(t.CreatedBy.Id));
        if (filter.Participants?.Count > 0) query = query.Where(t => t.Participants.Any(p => filter.Participants.Contains(p.Id)));
        if (filter.Tickets?.Count > 0) query = query.Where(t => t.Tickets.Any(p => filter.Tickets.Contains(p.Id)));
        if (filter.TicketProjects?.Count > 0) query = query.Where(t => t.TicketProjects.Any(p => filter.TicketProjects.Contains(p.Id)));
        return query;
    }

    public (Expression<Func<ConversationTopic, ConversationTopic>> selector, KendoSelectorData[] collectionSelectors) CreateSelector(string[] columns)
    {
        var selector = session.SessionFactory.CreateSelector<ConversationTopic>(columns);
        // Each collection projection reads only a few fields: a participant's id and client name,
        // a ticket's id, and a project's name with the names of its group, type and project group.
        // A name is left null when its foreign key is null, instead of being read through a
        // missing reference.
        KendoSelectorData[] collections =
        [
            new(nameof(ConversationTopic.Participants), (Expression<Func<ConversationTopic, ConversationTopic>>)(t => new ConversationTopic
            {
                Id = t.Id,
                Participants = t.Participants.Select(p => new Employee { Id = p.Id, Client = p.ClientId != null ? new Client { Name = p.Client.Name } : null }).ToList()
            })),
            new(nameof(ConversationTopic.Tickets), (Expression<Func<ConversationTopic, ConversationTopic>>)(t => new ConversationTopic
            {
                Id = t.Id,
                Tickets = t.Tickets.Select(p => new BaseTicket { Id = p.Id }).ToList()
            })),
            new(nameof(ConversationTopic.TicketProjects), (Expression<Func<ConversationTopic, ConversationTopic>>)(t => new ConversationTopic
            {
                Id = t.Id,
                TicketProjects = t.TicketProjects.Select(p => new TicketProject
                {
                    Id = p.Id,
                    Name = p.Name,
                    TicketProjectGroup = p.TicketProjectGroupId != null ? new TicketProjectGroup { Name = p.TicketProjectGroup.Name } : null,
                    TicketProjectType = p.TicketProjectTypeId != null ? new TicketProjectType { Name = p.TicketProjectType.Name } : null,
                    ProjectGroup = p.ProjectGroupId != null ? new ProjectGroup { Name = p.ProjectGroup.Name } : null
                }).ToList()
            }))
        ];
        return (selector, collections);
    }
}
