/*
 * Builds the deal journal's query and creates, moves and logs deals through one NHibernate
 * session. Filtering, sorting and the row projection compose onto a caller's IQueryable and run
 * nothing themselves. Every creation path builds a concrete deal kind, gives it a pipeline's start
 * status and goes through SaveNewAsync, which stamps CreatedOn, saves, writes the first
 * PipelineTrace and flushes. ChangePipeline replaces a deal with a copy of another kind, repoints
 * its dependants through bulk updates and deletes the original. The creators report failure as a
 * null result paired with a message.
 */
using System.Linq.Expressions;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using CALVIREL.Common.Extensions;
using Common.DTO;
using Common.Enums;
using NHibernate.Linq;
using ISession = NHibernate.ISession;
using PipelineStatus = BackOffice.API.Core.Models.PipelineStatus;

namespace BackOffice.API.Core.Helpers;

/// <summary>
/// The deals' journal and their moves. A deal's kind follows its pipeline's entity type (RetailDeal, DeliveryDeal,
/// TelemarketingDeliveryDeal); each status change is written to the status log (PipelineTrace) as the leads' are.
/// </summary>
public class DealHelper(
    ISession session,
    IMapper mapper,
    IPermissionService permissionService,
    IEmployeeService employeeService,
    IPipelineStatusHelper pipelineStatusHelper,
    IRepository<PipelineStatus> pipelineStatusRepository,
    IRepository<Client> clientRepository) : IDealHelper
{
    /// <summary>
    /// The deals the employee may read that the filter keeps, each member left empty keeping all: the responsible (-2:
    /// none), author, pipeline, status group, kind, objection, the responsible's post's department and board, the
    /// creation period, the days in the current status (since its last move, else the creation) and the open quick tasks
    /// (one overdue, or none; open: not in an end status).
    /// </summary>
    public IQueryable<T> FilteredDatasource<T>(Employee employee, DealFilterDto filter, IQueryable<T> datasource, List<int> contactIds)
        where T : BaseDeal
    {
        // Permissions are applied first, so each filter below only narrows the deals the employee
        // may read.
        var query = permissionService.ApplyPermissionsToQuery(datasource).WhereResponsibleIn(filter.Responsible);
        if (filter.Created.NeedFiltering()) query = query.Where(d => filter.Created.Contains(d.CreatedBy.Id));
        if (filter.Pipeline.NeedFiltering()) query = query.Where(d => filter.Pipeline.Contains(d.PipelineStatus.Pipeline.Id));
        if (filter.PipelineStatusGroup.NeedFiltering())
            query = query.Where(d => d.PipelineStatus.Groups.Any(g => filter.PipelineStatusGroup.Contains(g.Id)));
        if (filter.DealType.NeedFiltering()) query = query.Where(d => filter.DealType.Contains(d.DealType));
        if (filter.FailureReason.NeedFiltering()) query = query.Where(d => filter.FailureReason.Contains(d.FailureReason.Id));
        if (filter.Department.NeedFiltering()) query = query.Where(d => filter.Department.Contains(d.Responsible.Post.Department.Id));
        if (filter.Board.NeedFiltering()) query = query.Where(d => filter.Board.Contains(d.Responsible.Post.Board.Id));
        // The period's end becomes midnight after DateTo's day and is compared with <, so a DateTo
        // at 14:00 still keeps deals created late that day. The start is cut to its day's
        // midnight, and now is taken once for the quick-task filter.
        var (from, to, now) = (filter.DateFrom?.Date, filter.DateTo?.Date.AddDays(1), DateTime.UtcNow);
        if (from != null) query = query.Where(d => d.CreatedOn >= from);
        if (to != null) query = query.Where(d => d.CreatedOn < to);
        if (filter.DaysInStatusFrom != null)
        {
            // This counts calendar days. With N = 3 the cutoff is midnight two days back, so the
            // last move must fall three or more days ago; N = 1 keeps deals last moved before
            // today.
            var movedBefore = DateTime.Today.AddDays(1 - filter.DaysInStatusFrom.Value);
            // The nullable cast makes Max of an empty history null instead of failing, so a deal
            // that never moved falls back to its creation time.
            query = query.Where(d => (d.TraceHistory.Max(t => (DateTime?)t.ChangedOn) ?? d.CreatedOn) < movedBefore);
        }

        // Overdue means a ticket outside an end status whose DtEnd is before the current UTC time.
        // Any other enum value leaves the query as it is.
        return filter.DealQuickTicket switch
        {
            DealQuickTicketFilterEnum.DealWithEpiredTasks => query.Where(d => d.Tickets.Any(t => !t.PipelineStatus.IsEnd && t.DtEnd < now)),
            DealQuickTicketFilterEnum.DealWithoutQuickTicket => query.Where(d => !d.Tickets.Any(t => !t.PipelineStatus.IsEnd)),
            _ => query
        };
    }

    /// <summary>
    /// The requested columns don't change the order: newest first, with Id breaking ties so that
    /// rows sharing a CreatedOn keep a fixed order between pages.
    /// </summary>
    public IQueryable<T> SortDatasource<T>(IQueryable<T> datasource, string[] columns) where T : BaseDeal =>
        datasource.OrderByDescending(d => d.CreatedOn).ThenByDescending(d => d.Id);

    /// <summary>
    /// Each reference is guarded, so a deal with no client, status or pipeline gets an empty
    /// string, 0, null or the enum default in its row. Name is the Id as text, and ClientEntityUrl
    /// points to the client's edit page.
    /// </summary>
    public Expression<Func<BaseDeal, DealForGridDto>> CreateDealSelector(string[] columns, bool forGrid) => d => new DealForGridDto
    {
        Id = d.Id,
        Name = d.Id.ToString(),
        EntityType = d.EntityType,
        ClientName = d.Client == null ? string.Empty : d.Client.Name,
        ClientEntityUrl = d.Client == null ? string.Empty : "/Client/EditClient/" + d.Client.Id,
        WayTypeName = d.WayType == null ? string.Empty : d.WayType.Name,
        DealDate = d.DealDate,
        Price = d.Price,
        CreatedOn = d.CreatedOn,
        FailureReason = d.FailureReason == null ? string.Empty : d.FailureReason.Name,
        CityName = d.City == null ? string.Empty : d.City.Name,
        LeadId = d.Lead == null ? 0 : d.Lead.Id,
        OrderId = d.Order == null ? 0 : d.Order.Id,
        RoutePackId = d.RoutePack == null ? null : d.RoutePack.Id,
        PipelineStatus = d.PipelineStatus == null ? null : new SimpleDto { Id = d.PipelineStatus.Id, Name = d.PipelineStatus.Name },
        PipelineStatusName = d.PipelineStatus == null ? string.Empty : d.PipelineStatus.Name,
        PipelineStatusColorHex = d.PipelineStatus == null || d.PipelineStatus.Color == null ? string.Empty : d.PipelineStatus.Color.ColorValue,
        PipelineStatusIsEnd = d.PipelineStatus == null ? null : d.PipelineStatus.IsEnd,
        PipelineId = d.PipelineStatus == null ? null : d.PipelineStatus.PipelineId,
        PipelineStatusPipelineType = d.PipelineStatus == null || d.PipelineStatus.Pipeline == null ? default : d.PipelineStatus.Pipeline.Type
    };

    /// <summary>
    /// Builds the same row as the journal's, with forGrid false.
    /// </summary>
    public Expression<Func<BaseDeal, DealForGridDto>> CreateSelectorBoundClientDeal(string[] columns) => CreateDealSelector(columns, false);

    /// <summary>
    /// A null, zero or negative id gives null without touching the database. Otherwise GetAsync
    /// loads the status, or gives null if it doesn't exist.
    /// </summary>
    public async Task<PipelineStatus> CalculateDealStatus(int? dealStatus, CancellationToken cancellationToken = default) =>
        dealStatus > 0 ? await session.GetAsync<PipelineStatus>(dealStatus.Value, cancellationToken) : null;

    /// <summary>
    /// Moves a deal to a pipeline of another kind by building a new deal of that pipeline's entity
    /// type, carrying everything over and deleting the old one. The caller gets the new deal, or
    /// null when the status's pipeline isn't a deal pipeline, in which case nothing has been
    /// changed.
    /// </summary>
    public async Task<BaseDeal> ChangePipeline(BaseDeal deal, PipelineStatus newStatus, CancellationToken cancellationToken = default)
    {
        BaseDeal newDeal = newStatus.Pipeline?.Type switch
        {
            EntityType.RetailDeal => new RetailDeal(),
            EntityType.DeliveryDeal => new DeliveryDeal(),
            EntityType.TelemarketingDeliveryDeal => new TelemarketingDeliveryDeal(),
            _ => null
        };
        if (newDeal == null)
            return null;

        // Copies the shared fields: the new deal keeps the old CreatedOn and author but is saved
        // under its own Id.
        newDeal.Lead = deal.Lead;
        newDeal.Client = deal.Client;
        newDeal.Responsible = deal.Responsible;
        newDeal.CalculationRequest = deal.CalculationRequest;
        newDeal.ContractCheckRequest = deal.ContractCheckRequest;
        newDeal.City = deal.City;
        newDeal.WayType = deal.WayType;
        newDeal.DealDate = deal.DealDate;
        newDeal.Price = deal.Price;
        newDeal.CreatedBy = deal.CreatedBy;
        newDeal.CreatedOn = deal.CreatedOn;
        newDeal.RoutePack = deal.RoutePack;
        newDeal.Order = deal.Order;
        // ToList makes a separate list, so clearing the old deal's Contacts further down doesn't
        // empty the new deal's.
        newDeal.Contacts = deal.Contacts.ToList();
        newDeal.PipelineStatus = newStatus;
        // The deal is saved before logging so the trace carries the new deal's Id.
        await session.SaveAsync(newDeal, cancellationToken);
        // The trace runs from the old deal's status to newStatus, under the new deal's entity
        // type.
        await LogStatusAsync(newDeal, deal.PipelineStatus, cancellationToken);

        // What pointed at the old deal now points at the new one, which takes its place.
        await session.Query<BaseCalculationRequest>().Where(r => r.Deal.Id == deal.Id)
            .UpdateAsync(r => new BaseCalculationRequest { Deal = newDeal }, cancellationToken);
        await session.Query<BaseOrder>().Where(o => o.Deal.Id == deal.Id)
            .UpdateAsync(o => new BaseOrder { Deal = newDeal }, cancellationToken);
        await session.Query<CrmBaseEvent>().Where(e => e.BoundDeal.Id == deal.Id)
            .UpdateAsync(e => new CrmBaseEvent { BoundDeal = newDeal }, cancellationToken);
        await session.Query<FileEntity>().Where(f => f.Deal.Id == deal.Id)
            .UpdateAsync(f => new FileEntity { Deal = newDeal }, cancellationToken);
        // The old deal's contact links are dropped before it is deleted, so only the new deal
        // holds them.
        deal.Contacts.Clear();
        await session.DeleteAsync(deal, cancellationToken);
        // Flushing writes the session's pending insert, trace and delete before the new deal is
        // returned.
        await session.FlushAsync(cancellationToken);
        return newDeal;
    }

    /// <summary>
    /// Makes a deal of kind T from a lead, copying its client, responsible, city and way type;
    /// pipelineId only supplies the start status. With checkExisting false, a lead may get a second
    /// deal.
    /// </summary>
    public async Task<(DealDto, string)> CreateDealFromLead<T>(Lead lead, int pipelineId, bool checkExisting = true, DateTime? dealDate = null,
        bool moveLead = true) where T : BaseDeal, new()
    {
        // Any existing deal of any kind on this lead blocks a new one.
        if (checkExisting && await session.Query<BaseDeal>().AnyAsync(d => d.Lead.Id == lead.Id))
            return (null, "По лиду уже создана сделка.");

        // A pipeline without a start status yields a message and no deal.
        var status = await pipelineStatusHelper.GetInitialStatusForPipeline(pipelineId);
        if (status == null)
            return (null, "У воронки нет начального статуса.");

        var deal = new T
        {
            Lead = lead,
            Client = lead.Client,
            Responsible = lead.Responsible,
            City = lead.City,
            WayType = lead.WayType,
            DealDate = dealDate ?? DateTime.UtcNow,
            CreatedBy = await employeeService.GetCurrentAsync(),
            PipelineStatus = status
        };
        // A null message marks success, and the deal comes back mapped to a DealDto.
        return (await SaveNewAsync(deal), null);
    }

    /// <summary>
    /// Creates a deal on the client the DTO names, with the current employee as both responsible
    /// and author.
    /// </summary>
    public async Task<(DealDto, string)> CreateDealFromFarmerDesktop(DealDto dto)
    {
        // A missing client, or an id with no stored client, stops here before anything is created.
        if (dto.Client == null || !await clientRepository.ExistsAsync(dto.Client.Id))
            return (null, "Выберите клиента.");

        // Any DealType other than Delivery and TelemarketingDelivery makes a retail deal.
        BaseDeal deal = dto.DealType switch
        {
            DealType.Delivery => new DeliveryDeal(),
            DealType.TelemarketingDelivery => new TelemarketingDeliveryDeal(),
            _ => new RetailDeal()
        };
        var employee = await employeeService.GetCurrentAsync();
        deal.Client = await clientRepository.GetByIdAsync(dto.Client.Id);
        deal.Responsible = employee;
        deal.CreatedBy = employee;
        deal.DealDate = dto.DealDate ?? DateTime.UtcNow;
        deal.Price = dto.Price;
        // Without a chosen city the deal takes the client's city. Load gives a reference by id
        // without reading the row.
        deal.City = dto.City == null ? deal.Client.City : session.Load<City>(dto.City.Id);
        deal.WayType = dto.WayType == null ? null : session.Load<TransportWayType>(dto.WayType.Id);
        // The start status is looked up by the entity type of the kind just chosen, so the
        // pipeline follows the deal kind.
        deal.PipelineStatus = await pipelineStatusHelper.GetInitialStatusForPipelineType(deal.EntityType);
        if (deal.PipelineStatus == null)
            return (null, "У воронки сделок нет начального статуса.");
        return (await SaveNewAsync(deal), null);
    }

    /// <summary>
    /// Creates a deal on a given pipeline for a client. Unlike CreateDealFromFarmerDesktop, the
    /// kind follows the pipeline rather than the DTO.
    /// </summary>
    public async Task<(DealDto, string)> CreateDealFromClient(NewLeadFieldsDto dto, int clientId, int pipelineId)
    {
        var client = await clientRepository.GetByIdAsync(clientId);
        if (client == null)
            return (null, "Клиент не найден.");
        // Fetch loads the pipeline in the same query, because its Type picks the deal kind next.
        var status = await pipelineStatusRepository.Query().Where(s => s.Pipeline.Id == pipelineId && s.IsStart)
            .Fetch(s => s.Pipeline).FirstOrDefaultAsync();
        if (status == null)
            return (null, "У воронки нет начального статуса.");

        BaseDeal deal = status.Pipeline.Type switch
        {
            EntityType.DeliveryDeal => new DeliveryDeal(),
            EntityType.TelemarketingDeliveryDeal => new TelemarketingDeliveryDeal(),
            EntityType.RetailDeal => new RetailDeal(),
            _ => null
        };
        // A start status whose pipeline is of any other entity type is refused.
        if (deal == null)
            return (null, "Воронка не является воронкой сделок.");

        var employee = await employeeService.GetCurrentAsync();
        deal.Client = client;
        // A responsible given in the DTO replaces the current employee, who stays the author.
        deal.Responsible = dto.ResponsibleId == null ? employee : session.Load<Employee>(dto.ResponsibleId.Value);
        deal.CreatedBy = employee;
        deal.DealDate = DateTime.UtcNow;
        deal.City = dto.City == null ? client.City : session.Load<City>(dto.City.Value);
        deal.WayType = dto.WayType == null ? null : session.Load<TransportWayType>(dto.WayType.Id);
        deal.PipelineStatus = status;
        return (await SaveNewAsync(deal), null);
    }

    /// <summary>
    /// Creates a deal for an order, always a DeliveryDeal whatever the order, and returns the
    /// entity rather than a DTO.
    /// </summary>
    public async Task<BaseDeal> CreateDealFromOrder(NewOrderFieldsDto dto, BaseOrder order, Lead lead)
    {
        var employee = await employeeService.GetCurrentAsync();
        // A way type from the DTO wins over the order's, and dto itself may be null.
        var wayType = dto?.WayType == null ? null : await session.GetAsync<TransportWayType>(dto.WayType.Id);
        // The status is the start status of the first delivery-deal pipeline the query returns.
        var deal = new DeliveryDeal
        {
            Client = order.Client,
            Lead = lead,
            Responsible = employee,
            CreatedBy = employee,
            DealDate = DateTime.UtcNow,
            City = order.City,
            WayType = wayType ?? order.WayType,
            PipelineStatus = await pipelineStatusRepository.Query()
                .FirstOrDefaultAsync(s => s.Pipeline.Type == EntityType.DeliveryDeal && s.IsStart)
        };
        await SaveNewAsync(deal);
        return deal;
    }

    /// <summary>
    /// Every creator funnels through here. CreatedOn is set to UTC now, the deal is saved so it has
    /// an Id, its first trace is written with no from-status, and the session is flushed before
    /// mapping.
    /// </summary>
    private async Task<DealDto> SaveNewAsync(BaseDeal deal)
    {
        deal.CreatedOn = DateTime.UtcNow;
        await session.SaveAsync(deal);
        await LogStatusAsync(deal, null);
        await session.FlushAsync();
        return mapper.Map<DealDto>(deal);
    }

    /// <summary>
    /// ToStatus is read from the deal, so callers set the new status before logging. The trace's
    /// Responsible is the current employee.
    /// </summary>
    public async Task LogStatusAsync(BaseDeal deal, PipelineStatus fromStatus, CancellationToken cancellationToken = default) =>
        await session.SaveAsync(new PipelineTrace
        {
            EntityType = deal.EntityType,
            EntityId = deal.Id,
            ChangedOn = DateTime.UtcNow,
            FromStatus = fromStatus,
            ToStatus = deal.PipelineStatus,
            Responsible = await employeeService.GetCurrentAsync(cancellationToken)
        }, cancellationToken);

    /// <summary>
    /// The CRM quality report narrows deals only by the chosen employees as responsible.
    /// </summary>
    public IQueryable<BaseDeal> GetFilteredForCrmQualityQuery(IQueryable<BaseDeal> query, CrmQualityReportFilterDto filters) =>
        query.WhereResponsibleIn(filters.Employee);
}
