using AutoMapper;
using BackOffice.API.Core.Models;
using CALVIREL.Common.Extensions;
using Common.DTO;
using Common.Extensions;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class ClientProfile : Profile
{
    public ClientProfile()
    {
        CreateMap<Client, SimpleDto>();
        CreateMap<SimpleDto, Client>();
        CreateMap<Client, ClientShortDto>()
            .ForMember(d => d.CityCityWithRegion, o => o.MapFrom(s => s.City == null ? null
                : s.City.Microregion == null ? s.City.Name : s.City.Name + ", " + s.City.Microregion.Name));
        CreateMap<Client, ClientForGridDto>()
            .ForMember(d => d.CreatedOn, o => o.MapFrom(s => s.CreatedOn.ToString("dd.MM.yyyy")))
            .ForMember(d => d.CreatedBy, o => o.MapFrom(s => s.CreatedBy == null ? string.Empty : s.CreatedBy.CardUrlLink))
            .ForMember(d => d.OfficeManager, o => o.MapFrom(s => s.OfficeManager == null ? string.Empty : s.OfficeManager.CardUrlLink))
            .ForMember(d => d.PipelineStatus, o => o.MapFrom(s => s.PipelineStatus == null ? string.Empty : s.PipelineStatus.Name))
            .ForMember(d => d.PipelineStatusColor, o => o.MapFrom(s => s.PipelineStatus == null ? null : s.PipelineStatus.ColorHex))
            .ForMember(d => d.ParkingKnown, o => o.MapFrom(s => s.Parkings.Any()))
            .ForMember(d => d.Parking, o => o.MapFrom(s => string.Join("; ", s.Parkings.Select(p => p.Address))))
            .ForMember(d => d.SiteCanFind, o => o.MapFrom(s => s.SiteCanFind.ToRusString()))
            .ForMember(d => d.DecisionMaker, o => o.MapFrom(s => (s.DecisionMaker != null).ToRusString()))
            .ForMember(d => d.ClientNeedsFillted, o => o.MapFrom(s => s.ClientNeeds.Any().ToRusString()))
            .ForMember(d => d.UsersHiredTransportForDeliveries, o => o.MapFrom(s => s.UsersHiredTransportForDeliveries.GetDescription()))
            .ForMember(d => d.SegmentName, o => o.MapFrom(s => s.Segment == null ? s.SegmentName : s.Segment.Name))
            .ForMember(d => d.UpdateCycle, o => o.Ignore())
            .ForMember(d => d.ActualisationEmployee, o => o.Ignore())
            .ForMember(d => d.ChildrenTransportation, o => o.Ignore());
    }
}
