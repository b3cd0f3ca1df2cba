/*
 * Writes an order from the edit form's DTO and deletes an order, both through one NHibernate
 * session. EditOrder loads or creates the order, resolves each reference by id, and saves the
 * order only if it is valid. DeleteOrder bulk-deletes the rows that belong to the order, detaches
 * the rows that only point at it, and then deletes the order itself.
 */
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using BackOffice.API.Core.Validation.Interfaces;
using Common.DTO;
using NHibernate;
using ISession = NHibernate.ISession;
using NHibernate.Linq;

namespace BackOffice.API.Core.Helpers;

/// <summary>
/// Saving and deleting an order with what goes with it.
/// </summary>
public class OrderRepositoryHelper(ISession session, IValidator<Order> orderValidator, IEmployeeService employeeService) : IOrderRepositoryHelper
{
    public async Task<Tuple<int, string[]>> EditOrder(OrderForEditDto dto)
    {
        // A positive Id loads the stored order; otherwise a new order is made with the current
        // employee as its creator.
        var order = dto.Id > 0 ? await session.GetAsync<Order>(dto.Id) : new Order { CreatedBy = await employeeService.GetCurrentAsync() };
        if (order == null)
            return Tuple.Create(0, new[] { "Заказ не найден." });

        // A default DtOrder keeps the stored date, or the current UTC time for a new order.
        order.DtOrder = dto.DtOrder == default ? order.DtOrder ?? DateTime.UtcNow : dto.DtOrder;
        order.OrderType = dto.OrderType;
        order.ClientPrice = dto.ClientPrice;
        order.Commentary = dto.Commentary;
        // Every reference is replaced from the DTO; a missing or non-positive id clears it, so a
        // DTO without a contract removes the order's contract.
        order.Client = await Get<Client>(dto.Client?.Id);
        order.Contact = await Get<Contact>(dto.Contact?.Id);
        order.Responsible = await Get<Employee>(dto.Responsible?.Id);
        order.ServiceManager = await Get<Employee>(dto.ServiceManager?.Id);
        order.Contract = await Get<Contract>(dto.Contract?.Id);
        order.FailureReason = await Get<FailureReason>(dto.FailureReason?.Id);
        order.WayType = await Get<TransportWayType>(dto.WayType?.Id);
        order.City = await Get<City>(dto.City);
        order.Deal = await Get<BaseDeal>(dto.DealId);
        order.RoutePack = await Get<RoutePack>(dto.RoutePack?.Id);
        // The pipeline status changes only when a positive id is given; otherwise the current
        // status stays.
        if (dto.PipelineStatus?.Id > 0)
            order.PipelineStatus = await Get<PipelineStatus>(dto.PipelineStatus.Id);

        var (isValid, message) = await orderValidator.ValidateAsync(order);
        if (!isValid)
        {
            // A loaded order already holds the edits, and evicting it keeps a later flush of the
            // session from writing them.
            if (order.Id > 0) await session.EvictAsync(order);
            return Tuple.Create(order.Id, new[] { message });
        }

        await session.SaveOrUpdateAsync(order);
        // Flushing writes the order within this call, and the Id returned is the one the session
        // gave it.
        await session.FlushAsync();
        return Tuple.Create(order.Id, Array.Empty<string>());
    }

    /// <summary>
    /// The order's rides, debts, logs, letters, payments, contract attachments, change requests and carriers' VAT rates go with
    /// it; the deals, CRM events, SMS, accounting periods, fuel write-offs and region codes that name it keep their rows without it.
    /// </summary>
    public async Task<string> DeleteOrder(int id)
    {
        // The order is loaded as BaseOrder, so any kind of order can be deleted.
        var order = await session.GetAsync<BaseOrder>(id);
        if (order == null)
            return "Заказ не найден.";

        // These bulk deletes run in the database and remove every row that belongs to the order
        // before the order itself goes.
        await session.Query<Ride>().Where(x => x.Order.Id == id).DeleteAsync();
        await session.Query<Debt>().Where(x => x.Order.Id == id).DeleteAsync();
        await session.Query<LogOrder>().Where(x => x.Order.Id == id).DeleteAsync();
        await session.Query<EmailLog>().Where(x => x.Order.Id == id).DeleteAsync();
        await session.Query<TinkoffPaymentOrder>().Where(x => x.Order.Id == id).DeleteAsync();
        await session.Query<ContractAttachment>().Where(x => x.Order.Id == id).DeleteAsync();
        await session.Query<ModificationRequest>().Where(x => x.Order.Id == id).DeleteAsync();
        await session.Query<OrderProducerNdsRate>().Where(x => x.Order.Id == id).DeleteAsync();
        // A regular order's ride templates go with it.
        var templateIds = await session.Query<ConstOrderRideTemplate>().Where(x => x.ConstOrder.Id == id).Select(x => x.Id).ToListAsync();
        await session.Query<ConstOrderRideTemplateFrequency>().Where(x => templateIds.Contains(x.Template.Id)).DeleteAsync();
        await session.Query<ConstOrderRideTemplate>().Where(x => x.ConstOrder.Id == id).DeleteAsync();

        // These rows are loaded and their reference to the order is set to null, so they remain
        // after the order is gone.
        foreach (var deal in await session.Query<BaseDeal>().Where(x => x.Order.Id == id).ToListAsync()) deal.Order = null;
        foreach (var e in await session.Query<CrmBaseEvent>().Where(x => x.BoundOrder.Id == id).ToListAsync()) e.BoundOrder = null;
        foreach (var sms in await session.Query<Sms>().Where(x => x.Order.Id == id).ToListAsync()) sms.Order = null;
        foreach (var p in await session.Query<ManagementAccountingPeriod>().Where(x => x.Order.Id == id).ToListAsync()) p.Order = null;
        foreach (var w in await session.Query<WriteOffInFuelCost>().Where(x => x.Order.Id == id).ToListAsync()) w.Order = null;
        foreach (var c in await session.Query<ClientRegionCode>().Where(x => x.Order.Id == id).ToListAsync()) c.Order = null;
        // Writes the nulled references before the order is deleted.
        await session.FlushAsync();

        // The order's in-memory collections are emptied, since their rows were already deleted in
        // bulk.
        order.Producers.Clear();
        (order as Order)?.Rides.Clear();
        order.Debts.Clear();
        await session.DeleteAsync(order);
        await session.FlushAsync();
        return string.Empty;
    }

    /// <summary>
    /// A null, zero or negative id gives null without a query.
    /// </summary>
    private async Task<T> Get<T>(int? id) where T : class => id > 0 ? await session.GetAsync<T>(id.Value) : null;
}
