/*
 * Registers two AutoMapper maps between the order bonus entity and its DTO. Going out, each
 * reference becomes a SimpleDto of id and display name, or null when the reference is null, and a
 * few order columns are lifted onto flat DTO members. Four ignored sums are left at their defaults
 * for other code to fill. Coming back from the form, only the order and the responsible employee
 * are taken, through ToModel plus their id columns, and the reviewers, status, transfer request
 * and creation stamps are kept out.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

/// <summary>
/// An order bonus: its references as id and name, the order's, employee's and post's columns flattened by name.
/// The profit-based sums (Bonus, PercentManual, profit, revenue, new client) are counted by the bonus journal.
/// </summary>
public class OrderBonusProfile : Profile
{
    /// <summary>
    /// On the way back, an order or responsible with Id 0 counts as none, so OrderId or
    /// ResponsibleId becomes null; a missing ClientOrderType or OrderOperation falls back to the
    /// enum's default value.
    /// </summary>
    public OrderBonusProfile()
    {
        // The order's display name is its id as text, so id 42 gives Name "42". Employees are
        // named by their Client, so an employee with no client still yields a pair with its id and
        // a null Name. OrderStartDate is the earliest DtStart among the route pack's units; null
        // starts are skipped, and if none has a start the value falls to default(DateTime).
        // PaymentDateHasValue is the text Да or Нет, not a bool. OrderPlanRevenue is null only
        // when there is no order.
        CreateMap<OrderBonus, OrderBonusDto>()
            .ForMember(d => d.Order, o => o.MapFrom(s => s.Order == null ? null : new SimpleDto { Id = s.Order.Id, Name = s.Order.Id.ToString() }))
            .ForMember(d => d.Responsible, o => o.MapFrom(s => s.Responsible == null ? null : new SimpleDto { Id = s.Responsible.Id, Name = s.Responsible.Client == null ? null : s.Responsible.Client.Name }))
            .ForMember(d => d.DecisionMadeBy, o => o.MapFrom(s => s.DecisionMadeBy == null ? null : new SimpleDto { Id = s.DecisionMadeBy.Id, Name = s.DecisionMadeBy.Client == null ? null : s.DecisionMadeBy.Client.Name }))
            .ForMember(d => d.CheckedBy, o => o.MapFrom(s => s.CheckedBy == null ? null : new SimpleDto { Id = s.CheckedBy.Id, Name = s.CheckedBy.Client == null ? null : s.CheckedBy.Client.Name }))
            .ForMember(d => d.ApprovedBy, o => o.MapFrom(s => s.ApprovedBy == null ? null : new SimpleDto { Id = s.ApprovedBy.Id, Name = s.ApprovedBy.Client == null ? null : s.ApprovedBy.Client.Name }))
            .ForMember(d => d.CustomerTransferRequest, o => o.MapFrom(s => s.CustomerTransferRequest == null ? null : new SimpleDto { Id = s.CustomerTransferRequest.Id }))
            .ForMember(d => d.PipelineStatus, o => o.MapFrom(s => s.PipelineStatus == null ? null : new SimpleDto { Id = s.PipelineStatus.Id, Name = s.PipelineStatus.Name }))
            .ForMember(d => d.OrderStartDate, o => o.MapFrom(s => s.Order == null || s.Order.RoutePack == null
                ? default : s.Order.RoutePack.RouteUnits.Min(u => u.DtStart) ?? default))
            .ForMember(d => d.PaymentDateHasValue, o => o.MapFrom(s => s.PaymentDate.HasValue ? "Да" : "Нет"))
            .ForMember(d => d.OrderPipelineStatusColorColorValue, o => o.MapFrom(s => s.Order == null || s.Order.PipelineStatus == null ? null : s.Order.PipelineStatus.ColorHex))
            .ForMember(d => d.Bonus, o => o.Ignore())
            .ForMember(d => d.PercentManual, o => o.Ignore())
            .ForMember(d => d.NewClient, o => o.Ignore())
            .ForMember(d => d.OrderProfitWithTaxType, o => o.Ignore())
            .ForMember(d => d.OrderPlanRevenue, o => o.MapFrom(s => s.Order == null ? (decimal?)null : s.Order.PlanRevenue));
        // References by id; the author, the creation time and the status are the server's.
        CreateMap<OrderBonusDto, OrderBonus>()
            .ForMember(d => d.Order, o => o.MapFrom(s => s.Order.ToModel<Order>()))
            .ForMember(d => d.OrderId, o => o.MapFrom(s => s.Order == null || s.Order.Id == 0 ? (int?)null : s.Order.Id))
            .ForMember(d => d.Responsible, o => o.MapFrom(s => s.Responsible.ToModel<Employee>()))
            .ForMember(d => d.ResponsibleId, o => o.MapFrom(s => s.Responsible == null || s.Responsible.Id == 0 ? (int?)null : s.Responsible.Id))
            .ForMember(d => d.ClientOrderType, o => o.MapFrom(s => s.ClientOrderType ?? default))
            .ForMember(d => d.OrderOperation, o => o.MapFrom(s => s.OrderOperation ?? default))
            .ForMember(d => d.CustomerTransferRequest, o => o.Ignore())
            .ForMember(d => d.CustomerTransferRequestId, o => o.Ignore())
            .ForMember(d => d.PipelineStatus, o => o.Ignore())
            .ForMember(d => d.PipelineStatusId, o => o.Ignore())
            .ForMember(d => d.CreatedOn, o => o.Ignore())
            .ForMember(d => d.CreatedBy, o => o.Ignore())
            .ForMember(d => d.DecisionMadeBy, o => o.Ignore())
            .ForMember(d => d.CheckedBy, o => o.Ignore())
            .ForMember(d => d.ApprovedBy, o => o.Ignore());
    }
}
