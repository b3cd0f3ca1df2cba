/*
 * Maps every deal kind to its card DTO and back. The BaseDeal to DealDto map turns related records
 * into display strings (a missing lead, order or contract check request shows "Нет"). Each derived
 * kind reuses it through IncludeBase, so a change to the base map reaches retail, delivery and
 * telemarketing deals alike. The reverse direction copies the card's own fields and turns the
 * picked references into id-only stubs. Short SimpleDto and BaseDto maps serve lists and links.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

/// <summary>
/// The deal kinds to their card DTOs.
/// </summary>
public class DealProfile : Profile
{
    public DealProfile()
    {
        // The deal's name is its id as text, so id 42 gives "42". Tags are ignored and keep the
        // DTO's default. The route pack becomes a SimpleDto holding only its id, with no name.
        CreateMap<BaseDeal, DealDto>()
            .ForMember(d => d.Name, o => o.MapFrom(e => e.Id.ToString()))
            .ForMember(d => d.ClientEntityLinkWithCityAndRegion, o => o.MapFrom(e => e.Client == null ? string.Empty : e.Client.Name))
            .ForMember(d => d.LeadEntityLink, o => o.MapFrom(e => e.Lead == null ? "Нет" : e.Lead.EntityLink))
            .ForMember(d => d.OrderEntityLink, o => o.MapFrom(e => e.Order == null ? "Нет" : e.Order.EntityLink))
            .ForMember(d => d.ContractCheckRequestEntityLink, o => o.MapFrom(e => e.ContractCheckRequest == null ? "Нет" : e.ContractCheckRequest.EntityLink))
            .ForMember(d => d.CreatedByInitials, o => o.MapFrom(e => e.CreatedBy == null ? string.Empty : e.CreatedBy.Initials))
            .ForMember(d => d.Tags, o => o.Ignore())
            .ForMember(d => d.RoutePack, o => o.MapFrom(e => e.RoutePack == null ? null : new SimpleDto { Id = e.RoutePack.Id }))
            .ForMember(d => d.PipelineId, o => o.MapFrom(e => e.PipelineStatus == null ? null : e.PipelineStatus.PipelineId));
        // IncludeBase pulls in every member rule of the BaseDeal map. Without it these kinds would
        // fall back to plain name matching and lose the "Нет" and id-as-name conversions.
        CreateMap<RetailDeal, DealDto>().IncludeBase<BaseDeal, DealDto>();
        CreateMap<DeliveryDeal, DeliveryDealDto>().IncludeBase<BaseDeal, DealDto>();
        CreateMap<TelemarketingDeliveryDeal, TelemarketingDeliveryDealDto>().IncludeBase<BaseDeal, DealDto>();
        // The deal card onto a deal: its own fields, and the records it picks by id; the client, lead, status, kind,
        // author and the records made from the deal are not the card's to change here.
        CreateMap<DealDto, BaseDeal>()
            .ForMember(e => e.Id, o => o.Ignore())
            .ForMember(e => e.DealType, o => o.Ignore())
            .ForMember(e => e.Client, o => o.Ignore())
            .ForMember(e => e.Lead, o => o.Ignore())
            .ForMember(e => e.PipelineStatus, o => o.Ignore())
            .ForMember(e => e.CreatedBy, o => o.Ignore())
            .ForMember(e => e.CreatedOn, o => o.Ignore())
            .ForMember(e => e.RoutePack, o => o.Ignore())
            .ForMember(e => e.Order, o => o.Ignore())
            .ForMember(e => e.ContractCheckRequest, o => o.Ignore())
            .ForMember(e => e.CalculationRequest, o => o.Ignore())
            .ForMember(e => e.LeadId, o => o.Ignore())
            .ForMember(e => e.PipelineStatusId, o => o.Ignore())
            .ForMember(e => e.ResponsibleId, o => o.Ignore())
            .ForMember(e => e.FailureReasonId, o => o.Ignore())
            .ForMember(e => e.Responsible, o => o.MapFrom(d => d.Responsible != null && d.Responsible.Id > 0 ? new Employee { Id = d.Responsible.Id } : null))
            .ForMember(e => e.City, o => o.MapFrom(d => d.City != null && d.City.Id > 0 ? new City { Id = d.City.Id } : null))
            .ForMember(e => e.WayType, o => o.MapFrom(d => d.WayType != null && d.WayType.Id > 0 ? new TransportWayType { Id = d.WayType.Id } : null))
            .ForMember(e => e.FailureReason, o => o.MapFrom(d => d.FailureReason != null && d.FailureReason.Id > 0 ? new FailureReason { Id = d.FailureReason.Id } : null));
        // Derived cards inherit the base card map, including its id-only stubs. A picked
        // responsible, city, way type or failure reason with id 5 becomes a new object carrying
        // only Id 5, while an id of 0 or below maps to null, so clearing a picker drops the link.
        CreateMap<DealDto, RetailDeal>().IncludeBase<DealDto, BaseDeal>();
        CreateMap<DeliveryDealDto, DeliveryDeal>().IncludeBase<DealDto, BaseDeal>();
        CreateMap<TelemarketingDeliveryDealDto, TelemarketingDeliveryDeal>().IncludeBase<DealDto, BaseDeal>();
        // The short list labels a deal with its EntityText.
        CreateMap<BaseDeal, SimpleDto>().ForMember(d => d.Name, o => o.MapFrom(e => e.EntityText));
        CreateMap<BaseDeal, BaseDto>();
    }
}
