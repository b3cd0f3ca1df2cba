using System.Linq.Expressions;
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using CALVIREL.Common.Extensions;
using Common.DTO;
using Common.Enums;
using NHibernate.Linq;
using Utils.Kendo;

namespace BackOffice.API.Core.Helpers;

public class IncidentTicketHelper(IRepository<IncidentTicket> incidentTicketRepository, IPipelineStatusHelper pipelineStatusHelper,
    IRepository<IncidentRouting> incidentRoutingRepository, ITicketHelper ticketHelper, IEmployeeService employeeService, IMapper mapper,
    IRepository<TicketCost> ticketCostRepository) : IIncidentTicketHelper
{
    /// <summary>
    /// An incident needs a name, and (unless it is a quick one) an end date no earlier than its creation; a new one starts
    /// in the incidents' initial status.
    /// </summary>
    public async Task<(List<IncidentTicket>, string)> Put(IncidentTicket ticket, bool quick, bool enableAutoDistribution)
    {
        var error = Check(ticket, ticket.CreatedOn, quick);
        if (error != null) return (new List<IncidentTicket>(), error);

        ticket.PipelineStatus ??= await pipelineStatusHelper.GetInitialStatusForPipelineType(EntityType.IncidentTicket);
        if (ticket.Id == 0)
            await incidentTicketRepository.SaveAsync(ticket);
        else
            ticket = await incidentTicketRepository.MergeAsync(ticket);
        return (new List<IncidentTicket> { ticket }, null);
    }

    /// <summary>
    /// The card is checked as an incident is, then written onto the stored incident (a new one for no id) with its area,
    /// as a task's card is.
    /// </summary>
    public async Task<(List<IncidentTicket>, string)> Put(IncidentTicketDto dto, bool quick, bool enableAutoDistribution)
    {
        var newTicket = mapper.Map<IncidentTicket>(dto);
        var ticket = newTicket.Id > 0 ? await incidentTicketRepository.GetByIdAsync(newTicket.Id) : new IncidentTicket();
        if (ticket == null) return (new List<IncidentTicket>(), "Переданы некорректные данные.");
        // A new incident (the card's New) is made as its draft; the card's save is checked.
        var error = newTicket.Id > 0 ? Check(newTicket, ticket.CreatedOn, quick) : null;
        if (error != null) return (new List<IncidentTicket>(), error);

        var old = (IncidentTicket)ticket.Clone();
        old.Id = ticket.Id;
        ticket.IncidentRouting = await incidentRoutingRepository.GetByIdAsync(newTicket.IncidentRouting?.Id);
        var employee = await employeeService.GetCurrentAsync();
        ticket = (IncidentTicket)await ticketHelper.Update(newTicket, ticket, dto, old, employee);
        return (new List<IncidentTicket> { ticket }, null);
    }

    /// <summary>
    /// A new incident named after its area, started now by its author (initiator and creator), its description followed by
    /// the links given, in the incidents' initial status.
    /// </summary>
    public async Task<IncidentTicket> CreateIncident(Employee author, string name, string description, string screenshotLink, string pageLink,
        IncidentRouting incidentRouting)
    {
        var ticket = new IncidentTicket
        {
            Name = name,
            Description = string.Join("<br/>", new[] { description, screenshotLink, pageLink }.Where(s => !string.IsNullOrWhiteSpace(s))),
            Initiator = author,
            CreatedBy = author,
            IncidentRouting = incidentRouting,
            PipelineStatus = await pipelineStatusHelper.GetInitialStatusForPipelineType(EntityType.IncidentTicket)
        };
        ticket.DtStart = ticket.CreatedOn;
        await incidentTicketRepository.SaveAsync(ticket);
        return ticket;
    }

    /// <summary>
    /// The contractor's forecast is the average time spent on the earlier incidents of the same area that have costs, and
    /// all of it is still ahead (nothing is changed when there are none).
    /// </summary>
    public async Task SetForecastCosts(IncidentTicket ticket)
    {
        if (ticket?.IncidentRouting == null) return;

        var earlier = incidentTicketRepository.Query()
            .Where(t => t.IncidentRouting.Id == ticket.IncidentRouting.Id && t.Id != ticket.Id)
            .Select(t => t.Id);
        var totals = await ticketCostRepository.Query()
            .Where(c => earlier.Contains(c.Ticket.Id))
            .GroupBy(c => c.Ticket.Id)
            .Select(g => g.Sum(c => c.Cost))
            .ToListAsync();
        if (totals.Count == 0) return;

        ticket.ContractorForecastCosts = TimeSpan.FromMinutes(totals.Average());
        ticket.ForecastUntilEndTicketCosts = ticket.ContractorForecastCosts - TimeSpan.FromMinutes(ticket.TotalCosts);
    }

    /// <summary>
    /// Incidents of the chosen areas, among the tasks the task filter keeps.
    /// </summary>
    public IQueryable<IncidentTicket> GetFilteredQuery(IQueryable<IncidentTicket> query, IncidentTicketFilterDto filter)
    {
        query = ticketHelper.GetFilteredQuery(query, filter);
        if (filter?.IncidentRouting.NeedFiltering() == true)
            query = query.Where(t => filter.IncidentRouting.Contains(t.IncidentRouting.Id));
        return query;
    }

    /// <summary>
    /// The grid reads whole task records, as the tasks' grid does, so no projection is made.
    /// </summary>
    public (Expression<Func<IncidentTicket, IncidentTicket>> selector, KendoSelectorData[] data) CreateSelector(string[] columns) => (null, []);

    private static string Check(IncidentTicket ticket, DateTime createdOn, bool quick)
    {
        if (string.IsNullOrWhiteSpace(ticket.Name)) return "Не указано название инцидента.";
        if (!quick && ticket.DtEnd != default && ticket.DtEnd < createdOn.Date) return "Срок выполнения раньше даты создания.";
        return null;
    }
}
