/*
 * Maps a supplier price change request, which is a kind of ticket, to its card, back from the
 * form, and to its grid row. Both card maps include the BaseTicket maps through IncludeBase. The
 * shared ticket members therefore follow those maps, and only the request's own references and
 * prices are set here.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

/// <summary>
/// A supplier price change request's card and grid row.
/// </summary>
public class ChangeSupplierPriceRequestProfile : Profile
{
    public ChangeSupplierPriceRequestProfile()
    {
        // The order has no name of its own, so its id is shown as text. The route unit is named by
        // its ToString.
        CreateMap<ChangeSupplierPriceRequest, ChangeSupplierPriceRequestDto>()
            .IncludeBase<BaseTicket, BaseTicketDto>()
            .ForMember(d => d.Client, o => o.MapFrom(s => s.Client == null ? null : new SimpleDto { Id = s.Client.Id, Name = s.Client.Name }))
            .ForMember(d => d.Supplier, o => o.MapFrom(s => s.Supplier == null ? null : new SimpleDto { Id = s.Supplier.Id, Name = s.Supplier.Name }))
            .ForMember(d => d.Order, o => o.MapFrom(s => s.Order == null ? null : new SimpleDto { Id = s.Order.Id, Name = s.Order.Id.ToString() }))
            .ForMember(d => d.RouteUnit, o => o.MapFrom(s => s.RouteUnit == null ? null : new SimpleDto { Id = s.RouteUnit.Id, Name = s.RouteUnit.ToString() }));
        // References return through ToModel, and a missing suggested price becomes 0.
        CreateMap<ChangeSupplierPriceRequestDto, ChangeSupplierPriceRequest>()
            .IncludeBase<BaseTicketDto, BaseTicket>()
            .ForMember(d => d.Client, o => o.MapFrom(s => s.Client.ToModel<Client>()))
            .ForMember(d => d.Supplier, o => o.MapFrom(s => s.Supplier.ToModel<Client>()))
            .ForMember(d => d.Order, o => o.MapFrom(s => s.Order.ToModel<Order>()))
            .ForMember(d => d.RouteUnit, o => o.MapFrom(s => s.RouteUnit.ToModel<BaseRouteUnit>()))
            .ForMember(d => d.SupplierSuggestedPrice, o => o.MapFrom(s => s.SupplierSuggestedPrice ?? 0));
        // In the grid row a missing reference gives an empty string and a missing price gives 0.
        // The responsible manager is shown by initials. Observers are joined by their initials
        // with ", ", so two observers read like "AB, CD". TicketType is not filled here.
        CreateMap<ChangeSupplierPriceRequest, ChangeSupplierPriceRequestForGridDto>()
            .ForMember(d => d.ClientName, o => o.MapFrom(s => s.Client == null ? string.Empty : s.Client.Name))
            .ForMember(d => d.ClientEntityLink, o => o.MapFrom(s => s.Client == null ? string.Empty : s.Client.EntityLink))
            .ForMember(d => d.Order, o => o.MapFrom(s => s.Order == null ? string.Empty : s.Order.Id.ToString()))
            .ForMember(d => d.OrderEntityUrl, o => o.MapFrom(s => s.Order == null ? string.Empty : s.Order.EntityUrl))
            .ForMember(d => d.SupplierName, o => o.MapFrom(s => s.Supplier == null ? string.Empty : s.Supplier.Name))
            .ForMember(d => d.SupplierEntityLink, o => o.MapFrom(s => s.Supplier == null ? string.Empty : s.Supplier.EntityLink))
            .ForMember(d => d.RouteUnit, o => o.MapFrom(s => s.RouteUnit == null ? string.Empty : s.RouteUnit.ToString()))
            .ForMember(d => d.RouteUnitContractClientPrice, o => o.MapFrom(s => s.RouteUnit == null ? 0 : s.RouteUnit.ContractClientPrice))
            .ForMember(d => d.SupplierFinalPrice, o => o.MapFrom(s => s.SupplierFinalPrice ?? 0))
            .ForMember(d => d.ResponsibleManager, o => o.MapFrom(s => s.Responsible == null ? string.Empty : s.Responsible.Initials))
            .ForMember(d => d.ResponsibleManagerEntityLink, o => o.MapFrom(s => s.Responsible == null ? string.Empty : s.Responsible.EntityLink))
            .ForMember(d => d.TicketType, o => o.Ignore())
            .ForMember(d => d.Observers, o => o.MapFrom(s => string.Join(", ", s.Observers.Select(e => e.Initials))));
    }
}
