/*
 * Supplies the project group grid's query parts: a filter that passes the query through, a default
 * order, and the projections that load a row. GetSelectors returns one flat projection for the
 * group's own fields and a tree of KendoSelectorData. Each entry names a collection, projects the
 * entity to its Id plus that collection, and lists further entries for the collection's items. The
 * grid's query code receives both parts.
 */
using System.Linq.Expressions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.DTO.Code;
using Utils.Kendo;

namespace BackOffice.API.Core.Helpers;

public class ProjectGroupHelper : IProjectGroupHelper
{
    /// <summary>
    /// The project groups' filter carries no criteria of its own: the grid's column filters come with its request and
    /// are applied with the page.
    /// </summary>
    public IQueryable<ProjectGroup> GetFilteredQuery(IQueryable<ProjectGroup> query, ProjectGroupFilterDto filter) => query;

    /// <summary>
    /// Newest first unless the grid asks for an order (the grid's sorts are applied with the page).
    /// </summary>
    public IQueryable<ProjectGroup> GetSortedQuery(IQueryable<ProjectGroup> query, FiltersRequest request) =>
        request?.Sorts?.Any() == true ? query : query.OrderByDescending(i => i.Id);

    /// <summary>
    /// The grid's row (name, portfolio, programme, curator, author, status) and the collections its counts are taken
    /// from: the projects with their tasks (status and priority), templates, reminders, diagrams and project templates.
    /// </summary>
    public (Expression<Func<ProjectGroup, ProjectGroup>> selector, KendoSelectorData[] collectionSelectors) GetSelectors()
    {
        // References are copied only when their foreign-key column is set, so a missing portfolio,
        // programme, author, curator, status or colour becomes null instead of an empty object. Of
        // each person, only the Id and the client's name are read.
        Expression<Func<ProjectGroup, ProjectGroup>> selector = g => new ProjectGroup
        {
            Id = g.Id,
            Name = g.Name,
            CreatedOn = g.CreatedOn,
            TicketProjectGroup = g.TicketProjectGroupId != null ? new TicketProjectGroup { Id = g.TicketProjectGroup.Id, Name = g.TicketProjectGroup.Name } : null,
            TicketProjectType = g.TicketProjectTypeId != null ? new TicketProjectType { Id = g.TicketProjectType.Id, Name = g.TicketProjectType.Name } : null,
            CreatedBy = g.CreatedById != null ? new Employee { Id = g.CreatedBy.Id, Client = new Client { Name = g.CreatedBy.Client.Name } } : null,
            Curator = g.CuratorId != null ? new Employee
            {
                Id = g.Curator.Id,
                Client = g.Curator.ClientId != null ? new Client { Name = g.Curator.Client.Name } : null
            } : null,
            PipelineStatusId = g.PipelineStatusId,
            PipelineStatus = g.PipelineStatusId != null ? new PipelineStatus
            {
                Id = g.PipelineStatus.Id,
                Name = g.PipelineStatus.Name,
                IsEnd = g.PipelineStatus.IsEnd,
                Color = g.PipelineStatus.ColorId != null ? new HtmlColor { ColorValue = g.PipelineStatus.Color.ColorValue } : null
            } : null,
        };

        // The collections form two levels: the group's projects, and under each project its tasks,
        // templates, reminders, diagrams and project templates. Every projection keeps Id next to
        // the collection it fills.
        KendoSelectorData[] collections =
        [
            new KendoSelectorData("TicketProjects", (ProjectGroup g) => new ProjectGroup
            {
                Id = g.Id,
                TicketProjects = g.TicketProjects.Select(i => new TicketProject { Id = i.Id }).ToHashSet(),
            }, [
                new KendoSelectorData("Tickets", (TicketProject x) => new TicketProject
                {
                    Id = x.Id,
                    Tickets = x.Tickets.Select(i => new Ticket
                    {
                        Id = i.Id,
                        PriorityId = i.PriorityId,
                        PipelineStatus = i.PipelineStatusId != null ? new PipelineStatus { IsEnd = i.PipelineStatus.IsEnd } : null,
                    }).ToHashSet(),
                }, []),
                new KendoSelectorData("TicketTemplates", (TicketProject x) => new TicketProject
                {
                    Id = x.Id,
                    TicketTemplates = x.TicketTemplates.Select(i => new BaseTicketTemplate
                    {
                        Id = i.Id,
                        TemplateType = i.TemplateType,
                        EnabledId = i.EnabledId,
                    }).ToHashSet(),
                }, []),
                new KendoSelectorData("Reminders", (TicketProject x) => new TicketProject
                {
                    Id = x.Id,
                    Reminders = x.Reminders.Select(i => new Reminder { Id = i.Id, EnabledId = i.EnabledId }).ToHashSet(),
                }, []),
                new KendoSelectorData("Diagrams", (TicketProject x) => new TicketProject
                {
                    Id = x.Id,
                    Diagrams = x.Diagrams.Select(i => new Diagram { Id = i.Id }).ToList(),
                }, []),
                new KendoSelectorData("ProjectTemplates", (TicketProject x) => new TicketProject
                {
                    Id = x.Id,
                    ProjectTemplates = x.ProjectTemplates.Select(i => new ProjectTemplate { Id = i.Id }).ToHashSet(),
                }, []),
            ]),
        ];

        return (selector, collections);
    }
}
