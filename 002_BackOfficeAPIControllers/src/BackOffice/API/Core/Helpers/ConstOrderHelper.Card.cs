using BackOffice.API.Core.Interfaces;
using Common.DTO;
using Common.Enums;
using NHibernate.Linq;

namespace BackOffice.API.Core.Helpers;

/// <summary>
/// Regular orders' journal filter, card save, actual profit and the headers list.
/// </summary>
public partial class ConstOrderHelper(IRepository<Client> clientRepository, IRepository<Employee> employeeRepository,
    IRepository<Contact> contactRepository, IRepository<Contract> contractRepository, IRepository<TransportWayType> transportWayTypeRepository,
    IRepository<FailureReason> failureReasonRepository, IRepository<City> cityRepository,
    IRepository<ConstOrderRideTemplate> rideTemplateRepository)
{
    public IQueryable<ConstOrder> GetConstOrdersByFilter(IQueryable<ConstOrder> query, OrderFilterDto filter) => OrderHelper.FilterOrders(query, filter);

    /// <summary>
    /// The profit over the order's invoice links: what we invoiced less what was invoiced to us, each at the newest profit
    /// ratio of its side when the ratios are given; without the links' VAT when asked.
    /// </summary>
    public decimal CalculateActualProfit(ConstOrder order, List<Profit> profits = null, bool withoutVat = true)
    {
        if (!withoutVat) return OrderHelper.ProfitOver(order.InvoiceLinks, profits ?? []);
        var lines = order.Profits.ToList();
        return lines.Sum(p => p.GrossSalesProceeds) - lines.Sum(p => p.TransportServicesCostWithoutTax ?? p.TransportServicesCost);
    }

    /// <summary>
    /// Writes the card onto the order (people, client, contact, contract, kind, city, dates, terms and quality marks) and
    /// sets its responsibles; answers the responsibles it had before. An order not found is left as it is.
    /// </summary>
    public async Task<List<Employee>> UpdateConstOrder(ConstOrder order, ConstOrderForEditDto dto, List<Employee> responsibles)
    {
        if (order == null || dto == null) return [];
        var old = order.OrderResponsibles.Select(r => r.Responsible).Where(e => e != null).ToList();

        order.Responsible = await employeeRepository.GetByIdAsync(dto.Responsible?.Id);
        order.ServiceManager = await employeeRepository.GetByIdAsync(dto.ServiceManager?.Id);
        order.Client = await clientRepository.GetByIdAsync(dto.Client?.Id);
        order.Contact = await contactRepository.GetByIdAsync(dto.Contact?.Id);
        order.Contract = await contractRepository.GetByIdAsync(dto.Contract?.Id);
        order.WayType = await transportWayTypeRepository.GetByIdAsync(dto.WayType?.Id);
        order.FailureReason = await failureReasonRepository.GetByIdAsync(dto.FailureReason?.Id);
        order.City = await cityRepository.GetByIdAsync(dto.CityId);
        order.DtOrder = dto.DtOrder == default ? order.DtOrder : dto.DtOrder;
        order.Commentary = dto.Commentary;
        order.ClientPrice = dto.ClientPrice;
        order.LastIndication = dto.LastIndication;
        order.AddWeekdays = dto.AddWeekdays;
        order.AddWeekends = dto.AddWeekends;
        order.DifferenceRide = dto.DifferenceRide;
        order.ContractTerm = dto.ContractTerm;
        order.HideUnactiveProducers = dto.HideUnactiveProducers;
        order.OrderVerified = dto.OrderVerified;
        order.Rating = dto.Rating;
        order.QualityComment = dto.QualityComment;
        order.CorrectionActions = dto.CorrectionActions;

        foreach (var link in order.OrderResponsibles.Where(r => responsibles.All(e => e.Id != r.Responsible?.Id)).ToList())
            order.OrderResponsibles.Remove(link);
        foreach (var employee in responsibles.Where(e => order.OrderResponsibles.All(r => r.Responsible?.Id != e.Id)))
            order.OrderResponsibles.Add(new OrderResponsible { Order = order, Responsible = employee });

        return old;
    }

    public async Task Copy(ConstOrder source, ConstOrder destination, Employee employee, bool fillCalendar)
    {
        var templates = await rideTemplateRepository.Query().Where(t => t.ConstOrder.Id == source.Id).ToListAsync();
        var sourceUnits = source.RoutePack?.RouteUnits ?? [];
        var destinationUnits = destination.RoutePack?.RouteUnits ?? [];
        foreach (var template in templates)
        {
            var index = sourceUnits.IndexOf(sourceUnits.FirstOrDefault(u => u.Id == template.RouteUnit?.Id));
            await rideTemplateRepository.SaveAsync(new ConstOrderRideTemplate
            {
                ConstOrder = destination,
                RouteUnit = index >= 0 && index < destinationUnits.Count ? destinationUnits[index] : null,
                Producer = template.Producer,
                Vehicle = template.Vehicle,
                Driver = template.Driver,
                ProducerPrice = template.ProducerPrice,
                FrequencyOfRoute = fillCalendar ? template.FrequencyOfRoute.ToList() : new List<DateTime>(),
                CreatedBy = employee,
                CreatedOn = DateTime.UtcNow
            });
        }
    }

    /// <summary>
    /// A headers row per order: its number, client, month and route pack, its client's current regular-order status in the
    /// order's city (the open status row there), the city's places and the people; only the rows of the given status.
    /// </summary>
    public List<ConstOrderForHeadersDto> FormatForHeaders(List<ConstOrder> orders, int? status)
    {
        var rows = orders.Select(o =>
        {
            var cityStatus = o.Client?.ConstOrdersStatuses
                .Where(s => s.To == null && (o.City == null || s.CityId == o.City.Id))
                .OrderByDescending(s => s.From).FirstOrDefault();
            return new ConstOrderForHeadersDto
            {
                Id = o.Id,
                Number = o.Id,
                Client = o.Client == null ? null : new SimpleDto { Id = o.Client.Id, Name = o.Client.Name },
                DateOrder = new SimpleDto { Id = o.Id, Name = (o.DtOrder ?? o.CreatedOn).ToString("MMMM yyyy") },
                DateTimeOrder = o.DtOrder ?? o.CreatedOn,
                Route = o.RoutePack == null ? null : new SimpleDto { Id = o.RoutePack.Id, Name = o.RoutePack.Id.ToString() },
                Status = cityStatus?.ConstOrdersStatus ?? default,
                ClientStatusForCityId = cityStatus?.Id ?? 0,
                ClientSegmentName = o.Client?.Segment?.Name ?? o.Client?.SegmentName ?? string.Empty,
                CityId = o.City?.Id ?? 0,
                CityName = o.City?.Name ?? string.Empty,
                CityCountryName = o.City?.Country?.Name ?? string.Empty,
                CityMacroregionNameRus = o.City?.Macroregion?.NameRus ?? string.Empty,
                CityMicroregionName = o.City?.Microregion?.Name ?? string.Empty,
                OfficeManagerId = o.Client?.OfficeManager?.Id ?? 0,
                OfficeManagerName = o.Client?.OfficeManager?.Name,
                OfficeManagerCardUrlLink = o.Client?.OfficeManager?.CardUrlLink,
                ServiceManagerName = o.ServiceManager?.Name ?? string.Empty,
                ServiceManagerCardUrlLink = o.ServiceManager?.CardUrlLink ?? string.Empty
            };
        });
        return rows.Where(r => status == null || (int)r.Status == status).ToList();
    }

    /// <summary>
    /// The regular orders not yet handed over to the service department (no service manager), of the filter's order period,
    /// creation period and sales manager (or none, when asked).
    /// </summary>
    public IQueryable<ConstOrder> GetNotTransferDSClient(IQueryable<ConstOrder> query, NotTransferDSClientFilterDto filter)
    {
        query = query.Where(o => o.ServiceManager == null);
        if (filter == null) return query;
        if (filter.DateFrom.HasValue) query = query.Where(o => o.DtOrder >= filter.DateFrom.Value);
        if (filter.DateTo.HasValue) query = query.Where(o => o.DtOrder <= filter.DateTo.Value);
        if (filter.CreateFrom.HasValue) query = query.Where(o => o.CreatedOn >= filter.CreateFrom.Value);
        if (filter.CreateTo.HasValue) query = query.Where(o => o.CreatedOn <= filter.CreateTo.Value);
        if (filter.EmployeeId.HasValue) query = query.Where(o => o.Responsible.Id == filter.EmployeeId.Value);
        if (filter.NoResponsible) query = query.Where(o => o.Responsible == null);
        return query;
    }

    /// <summary> The autosums of the orders not handed over: their actual profit at the profit ratios. </summary>
    public async Task<NotTransferDSClientFooterDto> GenerateAutoSumFooterForNotTransferred(IQueryable<ConstOrder> query, List<Profit> profits) =>
        new() { ProfitWithTaxType = (await query.ToListAsync()).Sum(o => CalculateActualProfit(o, profits, false)) };
}
