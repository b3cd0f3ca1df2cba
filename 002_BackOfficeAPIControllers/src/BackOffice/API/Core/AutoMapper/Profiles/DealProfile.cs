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
        CreateMap<BaseDeal, DealDto>()
            .ForMember(d => d.Name, o => o.MapFrom(e => e.Id.ToString()))
            .ForMember(d => d.ClientEntityLinkWithCityAndRegion, o => o.MapFrom(e => e.Client == null ? string.Empty : e.Client.Name))
            .ForMember(d => d.LeadEntityLink, o => o.MapFrom(e => e.Lead == null ? "Нет" : e.Lead.EntityLink))
            .ForMember(d => d.OrderEntityLink, o => o.MapFrom(e => e.Order == null ? "Нет" : e.Order.EntityLink))
            .ForMember(d => d.ContractCheckRequestEntityLink, o => o.MapFrom(e => e.ContractCheckRequest == null ? "Нет" : e.ContractCheckRequest.EntityLink))
            .ForMember(d => d.CreatedByInitials, o => o.MapFrom(e => e.CreatedBy == null ? string.Empty : e.CreatedBy.Initials))
            .ForMember(d => d.Tags, o => o.Ignore())
            .ForMember(d => d.PipelineId, o => o.MapFrom(e => e.PipelineStatus == null ? null : e.PipelineStatus.PipelineId));
        CreateMap<RetailDeal, DealDto>().IncludeBase<BaseDeal, DealDto>();
        CreateMap<DeliveryDeal, DeliveryDealDto>().IncludeBase<BaseDeal, DealDto>();
        CreateMap<TelemarketingDeliveryDeal, TelemarketingDeliveryDealDto>().IncludeBase<BaseDeal, DealDto>();
        CreateMap<BaseDeal, SimpleDto>().ForMember(d => d.Name, o => o.MapFrom(e => e.EntityText));
        CreateMap<BaseDeal, BaseDto>();
    }
}
