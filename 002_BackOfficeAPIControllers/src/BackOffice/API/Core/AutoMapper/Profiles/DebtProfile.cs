/*
 * Maps an order's debt to its card by name matching, and to a grid row that flattens the client,
 * status, order, manager and department into display values.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

/// <summary>
/// An order's debt: its card and its grid row (the sums are Debt's own).
/// </summary>
public class DebtProfile : Profile
{
    public DebtProfile()
    {
        CreateMap<Debt, DebtDto>();
        // The order date falls back to the order's creation time when DtOrder is null. The first
        // ride date is the earliest DtRide among the order's producers. Invoices list only links
        // that have an invoice, joined by ", ".
        CreateMap<Debt, DebtForGridDto>()
            .ForMember(d => d.Client, o => o.MapFrom(s => s.Client.Name))
            .ForMember(d => d.PipelineStatus, o => o.MapFrom(s => s.PipelineStatus.Name))
            .ForMember(d => d.StatusColor, o => o.MapFrom(s => s.PipelineStatus.ColorHex))
            .ForMember(d => d.Order, o => o.MapFrom(s => s.Order.EntityLink))
            .ForMember(d => d.Manager, o => o.MapFrom(s => s.Manager.Name))
            .ForMember(d => d.OrderDtOrder, o => o.MapFrom(s => s.Order.DtOrder ?? s.Order.CreatedOn))
            .ForMember(d => d.OrderFirstRideDate, o => o.MapFrom(s => s.Order.Producers.Min(r => r.DtRide)))
            .ForMember(d => d.Department, o => o.MapFrom(s => s.Manager.Post.Department.Name))
            .ForMember(d => d.Invoices, o => o.MapFrom(s => string.Join(", ", s.Order.InvoiceLinks.Where(l => l.Invoice != null).Select(l => l.Invoice.EntityLink))));
    }
}
