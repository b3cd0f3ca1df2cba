using BackOffice.API.Controllers;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.DTO;
using NHibernate.Linq;
using ISession = NHibernate.ISession;
using ClientStatusMovementFormat = Common.Enums.ClientStatusMovementFormat;
using DateTypePaymentCalendar = Common.Enums.DateTypePaymentCalendar;
using EntityType = Common.Enums.EntityType;

namespace BackOffice.API.Core.Services;

public class ClientService(
    IRepository<Client> clientRepository,
    IRepository<PipelineStatus> pipelineStatusRepository,
    IRepository<PipelineTrace> pipelineTraceRepository,
    IRepository<Lead> leadRepository,
    IClientHelper clientHelper,
    IDealHelper dealHelper,
    IPipelineStatusHelper pipelineStatusHelper,
    IEmployeeService employeeService,
    ISession session) : IClientService
{
    /// <summary>
    /// A client stands on a date in the status its last change up to the end of that date moved it to; before its first
    /// change, in the status that change left; with no change at all, in its current status (from the day it was made).
    /// FactDatePercent gives each status's share of the date's clients, ChangesByPeriod the change against the period
    /// before (the period before the first is counted for that and then dropped). Employees keep only the changes they made.
    /// </summary>
    public async Task<List<ClientStatusMovementReportDto>> GetClientStatusMovementReport(ClientStatusMovementFilterDto filters)
    {
        var (dateStart, dateEnd, pipelineId) = (filters.DateStart, filters.DateEnd, filters.Pipeline);
        if (dateStart != null)
        {
            dateStart = filters.ReportType switch
            {
                DateTypePaymentCalendar.Weeks => dateStart.Value.AddDays(-7),
                DateTypePaymentCalendar.Monthes => dateStart.Value.AddMonths(-1),
                _ => dateStart.Value.AddDays(-1)
            };
        }

        // The shared filter would narrow the clients by date and by their current pipeline: both are put back after it.
        (filters.DateStart, filters.DateEnd, filters.Pipeline) = (null, null, null);
        var clients = await clientHelper.GetFilteredQuery(clientRepository.Query(), filters)
            .Where(c => c.PipelineStatus.Pipeline.Id == pipelineId || c.TraceHistory.Any(t => t.ToStatus.Pipeline.Id == pipelineId))
            .Select(c => new { c.Id, c.PipelineStatusId, c.CreatedOn })
            .ToListAsync();
        (filters.DateStart, filters.DateEnd, filters.Pipeline) = (dateStart, dateEnd, pipelineId);
        var dates = ClientController.GetDates(filters);

        var clientIds = clients.Select(c => c.Id).ToList();
        var traces = (await pipelineTraceRepository.Query()
                .Where(t => t.EntityType == EntityType.Client && clientIds.Contains(t.EntityId.Value))
                .Where(t => filters.Employees.Count == 0 || filters.Employees.Contains(t.Responsible.Id))
                .Select(t => new { EntityId = t.EntityId.Value, t.ChangedOn, t.FromStatusId, t.ToStatusId })
                .ToListAsync())
            .OrderBy(t => t.ChangedOn)
            .ToLookup(t => t.EntityId);

        var statuses = await pipelineStatusRepository.Query()
            .Where(s => s.Pipeline.Id == pipelineId)
            .Fetch(s => s.Color)
            .OrderBy(s => s.SortIndex)
            .ToListAsync();

        int? StatusOn(int clientId, int? currentStatusId, DateTime createdOn, DateTime date)
        {
            var end = date.AddDays(1);
            var clientTraces = traces[clientId].ToList();
            if (clientTraces.Count == 0)
            {
                return filters.Employees.Count == 0 && createdOn < end ? currentStatusId : null;
            }

            return clientTraces.LastOrDefault(t => t.ChangedOn < end)?.ToStatusId ?? clientTraces[0].FromStatusId;
        }

        var standing = dates.ConvertAll(d => clients.Select(c => StatusOn(c.Id, c.PipelineStatusId, c.CreatedOn, d)).ToList());
        var result = statuses.ConvertAll(s => new ClientStatusMovementReportDto
        {
            PipelineStatusId = s.Id,
            PipelineStatusName = s.Name,
            PipelineStatusColor = s.Color?.ColorValue,
            ClientDates = dates.Select((d, i) => new ClientStatusMovementDateReportDto
            {
                Date = d.ToString("dd.MM.yyyy"),
                Clients = standing[i].Count(id => id == s.Id)
            }).ToList()
        });

        if (filters.ClientStatusMovementFormat == ClientStatusMovementFormat.ChangesByPeriod)
        {
            foreach (var row in result)
            {
                var counts = row.ClientDates.Select(d => d.Clients).ToList();
                for (var i = 1; i < counts.Count; i++)
                {
                    row.ClientDates[i].Clients = counts[i] - counts[i - 1];
                    row.ClientDates[i].Color = row.ClientDates[i].Clients > 0 ? "#90ee90" : row.ClientDates[i].Clients < 0 ? "#ffc0cb" : string.Empty;
                }
            }
        }
        else if (filters.ClientStatusMovementFormat == ClientStatusMovementFormat.FactDatePercent)
        {
            for (var i = 0; i < dates.Count; i++)
            {
                var total = result.Sum(r => r.ClientDates[i].Clients);
                foreach (var row in result)
                {
                    row.ClientDates[i].Clients = total == 0 ? 0 : Math.Round(row.ClientDates[i].Clients * 100 / total, 2);
                }
            }
        }

        if (dateStart != null)
        {
            foreach (var row in result)
            {
                row.ClientDates = row.ClientDates.Skip(1).ToList();
            }
        }

        return result;
    }

    /// <summary>
    /// Refused (false) without a pipeline or a responsible; otherwise each client gets a deal as a deal made from the
    /// client's card does, and false tells that some client got none (unknown client, not a deal pipeline).
    /// </summary>
    public async Task<bool> CreateDealsFromMassOperation(MassOperationWithClientsDto dto)
    {
        if (dto.Pipeline == null || dto.Responsible == null || dto.Clients.Count == 0)
        {
            return false;
        }

        var allMade = true;
        foreach (var clientId in dto.Clients.Distinct())
        {
            var (_, error) = await dealHelper.CreateDealFromClient(new NewLeadFieldsDto { ResponsibleId = dto.Responsible }, clientId, dto.Pipeline.Value);
            allMade &= error == null;
        }

        return allMade;
    }

    /// <summary>
    /// Each client gets a lead named after it, in the initial status of the given pipeline, under the given responsible
    /// (else the current employee), with the site, way type, acquisition channel and production method given.
    /// </summary>
    public async Task<bool> MassCreateLeads(MassCreateLeadFromClientDto dto, CancellationToken cancellationToken)
    {
        var currentEmployee = await employeeService.GetCurrentAsync(cancellationToken);
        var fields = dto.Fields ?? new NewLeadFieldsDto();
        var responsible = fields.ResponsibleId == null ? currentEmployee : session.Load<Employee>(fields.ResponsibleId.Value);
        var status = fields.PipelineId == null ? null : await pipelineStatusHelper.GetInitialStatusForPipeline(fields.PipelineId.Value);
        var clients = await clientRepository.Query().Where(c => dto.Ids.Contains(c.Id)).ToListAsync(cancellationToken);

        foreach (var client in clients)
        {
            await leadRepository.SaveAsync(new Lead
            {
                Name = client.Name,
                CompanyName = client.Name,
                Client = client,
                City = client.City,
                Site = fields.Site == null ? null : session.Load<Site>(fields.Site.Id),
                WayType = fields.WayType == null ? null : session.Load<TransportWayType>(fields.WayType.Id),
                LeadAcquisitionChannel = fields.LeadAcquisitionChannel == null ? null : session.Load<LeadAcquisitionChannel>(fields.LeadAcquisitionChannel.Id),
                LeadProductionMethod = fields.LeadProductionMethod == null ? null : session.Load<LeadProductionMethod>(fields.LeadProductionMethod.Id),
                Responsible = responsible,
                PipelineStatus = status,
                CreatedBy = currentEmployee,
                CreatedOn = DateTime.UtcNow
            }, cancellationToken);
        }

        return true;
    }

    public async Task<List<SimpleDto>> GetClientsForListAsync(ClientFilterDto filter, CancellationToken cancellationToken) =>
        await clientHelper.GetFilteredQuery(clientRepository.Query(), filter ?? new ClientFilterDto())
            .OrderBy(c => c.Name)
            .Select(c => new SimpleDto { Id = c.Id, Name = c.Name })
            .ToListAsync(cancellationToken);

    /// <summary>
    /// A status is set only on the clients whose current status is in its pipeline, and the change is logged in their
    /// status history; the other fields are set on every client listed.
    /// </summary>
    public async Task<bool> ChangeItemsFromMassOperation(ClientMassOperationDto dto, CancellationToken cancellationToken)
    {
        var clients = await clientRepository.Query().Where(c => dto.Items.Contains(c.Id)).ToListAsync(cancellationToken);
        var status = dto.Status == null ? null : await pipelineStatusRepository.GetByIdAsync(dto.Status.Value, cancellationToken);
        var employee = await employeeService.GetCurrentAsync(cancellationToken);

        foreach (var client in clients)
        {
            if (status != null && client.PipelineStatus?.Pipeline?.Id == status.Pipeline?.Id && client.PipelineStatus?.Id != status.Id)
            {
                await pipelineTraceRepository.SaveAsync(new PipelineTrace
                {
                    EntityType = EntityType.Client, EntityId = client.Id, ChangedOn = DateTime.UtcNow, FromStatus = client.PipelineStatus,
                    ToStatus = status, Responsible = employee
                }, cancellationToken);
                client.PipelineStatus = status;
            }

            if (dto.Segment != null) client.Segment = session.Load<ClientSegment>(dto.Segment.Value);
            if (dto.CustomerType != null) client.CustomerType = session.Load<CustomerType>(dto.CustomerType.Value);
            if (dto.WhosePortfolioClient != null) client.WhosePortfolioClient = session.Load<Employee>(dto.WhosePortfolioClient.Value);
            if (dto.PortfolioProcessingMethod != null) client.PortfolioProcessingMethod = session.Load<PortfolioProcessingMethod>(dto.PortfolioProcessingMethod.Value);
            if (dto.PortfolioProcessingRegularity != null) client.PortfolioProcessingRegularity = session.Load<UpdateCycle>(dto.PortfolioProcessingRegularity.Value);
            if (dto.SupplierAttention != null) client.SupplierAttention = session.Load<SupplierAttention>(dto.SupplierAttention.Value);
            await clientRepository.UpdateAsync(client, cancellationToken);
        }

        return true;
    }
}
