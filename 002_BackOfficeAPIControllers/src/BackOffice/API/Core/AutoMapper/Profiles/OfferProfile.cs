/*
 * Maps offers to their DTO and back, plus the SimpleDto views of deals and route units. A route
 * unit's name in that view is its ToString() text. Outbound, the deal, client and responsible are
 * flattened into text. Inbound, the deal, route unit, cluster and our client are restored as
 * objects.
 */
using BackOffice.API.Core.Extensions;
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class OfferProfile : Profile
{
    public OfferProfile()
    {
        CreateMap<BaseDeal, SimpleDto>();
        CreateMap<BaseRouteUnit, SimpleDto>().ForMember(d => d.Name, o => o.MapFrom(s => s.ToString()));
        // DealStatusChangedOn is the latest ChangedOn in the deal's trace history. The Count check
        // keeps Max off an empty list, where it would throw, and yields null instead. No deal
        // gives DealId 0 and empty strings.
        CreateMap<Offer, OfferDto>()
            .ForMember(d => d.Client, o => o.MapFrom(s => s.Client == null ? null : s.Client.Name))
            .ForMember(d => d.Responsible, o => o.MapFrom(s => s.Responsible == null ? null : s.Responsible.Initials))
            .ForMember(d => d.RouteUnitToString, o => o.MapFrom(s => s.RouteUnit == null ? string.Empty : s.RouteUnit.ToString()))
            .ForMember(d => d.DealId, o => o.MapFrom(s => s.Deal == null ? 0 : s.Deal.Id))
            .ForMember(d => d.DealDealTypeToString, o => o.MapFrom(s => s.Deal == null ? string.Empty : s.Deal.DealType.ToStringFast()))
            .ForMember(d => d.DealWayType, o => o.MapFrom(s => s.Deal == null || s.Deal.WayType == null ? string.Empty : s.Deal.WayType.Name))
            .ForMember(d => d.DealStatusChangedOn, o => o.MapFrom(s => s.Deal == null || s.Deal.TraceHistory.Count == 0 ? (DateTime?)null : s.Deal.TraceHistory.Max(t => t.ChangedOn)))
            .ForMember(d => d.ResponsiblePostOwnerStructureEntityText, o => o.Ignore());
        // Client and Responsible are ignored because the DTO holds them as a name and initials,
        // not records. The route unit comes back as a DeliveryRouteUnit, and DealId and
        // RouteUnitId are left to the objects.
        CreateMap<OfferDto, Offer>()
            .ForMember(e => e.Deal, o => o.MapFrom(d => d.Deal.ToModel<BaseDeal>()))
            .ForMember(e => e.OurClient, o => o.MapFrom(d => d.OurClient.ToModel<Client>()))
            .ForMember(e => e.RouteUnit, o => o.MapFrom(d => d.RouteUnit.ToModel<DeliveryRouteUnit>()))
            .ForMember(e => e.Cluster, o => o.MapFrom(d => d.Cluster.ToModel<ClusterTransportVehicle>()))
            .ForMember(e => e.Client, o => o.Ignore())
            .ForMember(e => e.Responsible, o => o.Ignore())
            .ForMember(e => e.DealId, o => o.Ignore())
            .ForMember(e => e.RouteUnitId, o => o.Ignore());
    }
}
