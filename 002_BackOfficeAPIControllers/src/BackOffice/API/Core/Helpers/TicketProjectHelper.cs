using System.Linq.Expressions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.DTO.Code;
using Utils.Kendo;

namespace BackOffice.API.Core.Helpers;

public class TicketProjectHelper : ITicketProjectHelper
{
    /// <summary>
    /// The project filter holds no fields of its own: every project (the grid's own Kendo filters apply).
    /// </summary>
    public IQueryable<TicketProject> GetFilteredQuery(IQueryable<TicketProject> query, TicketProjectFilterDto filter) => query;

    /// <summary>
    /// Newest first unless the grid asks for an order (the grid's sorts are applied with the page).
    /// </summary>
    public IQueryable<TicketProject> GetSortedQuery(IQueryable<TicketProject> query, FiltersRequest request) =>
        request?.Sorts?.Any() == true ? query : query.OrderByDescending(i => i.Id);

    /// <summary>
    /// The grid reads whole project records (its counts and people come from the projects' collections, loaded with
    /// the page), so no projection is made.
    /// </summary>
    public (Expression<Func<TicketProject, TicketProject>> selector, KendoSelectorData[] selectors) CreateSelector(string[] columns) =>
        (null, []);

    public TicketProject UpdateTicketProject(TicketProject project, TicketProject model)
    {
        project.Name = model.Name?.Trim();
        project.Description = model.Description;
        project.Result = model.Result;
        project.Info = model.Info;
        project.Responsible = model.Responsible;
        project.IncidentResponsible = model.IncidentResponsible;
        project.Customer = model.Customer;
        project.Curator = model.Curator;
        project.StartDate = model.StartDate;
        project.EndDate = model.EndDate;
        project.TicketProjectType = model.TicketProjectType;
        // A programme belongs to one portfolio: the project follows it.
        project.TicketProjectGroup = model.TicketProjectType?.TicketProjectGroup ?? model.TicketProjectGroup;
        project.OwnSoftware = model.OwnSoftware;
        project.GitProjectId = model.GitProjectId;
        // The members chosen on the card go to the project's own channel; another channel is linked as it is.
        if (model.SlackChannel is { Id: > 0 })
        {
            if (project.SlackChannel?.Id == model.SlackChannel.Id) project.SlackChannel.ChannelEmployees = model.SlackChannel.ChannelEmployees;
            else project.SlackChannel = model.SlackChannel;
        }
        project.Participants = model.Participants;
        project.TicketObservers = model.TicketObservers;
        project.FocusObservers = model.FocusObservers;
        return project;
    }
}
