using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class TransportInspectionPeriodProfile : Profile
{
    public TransportInspectionPeriodProfile()
    {
        CreateMap<TransportInspectionPeriod, TransportInspectionPeriodDto>();
        CreateMap<TransportInspectionPeriodDto, TransportInspectionPeriod>()
            .ForMember(d => d.SlackChannel, o => o.MapFrom(s => s.SlackChannel == null || s.SlackChannel.Id == 0 ? null : new SlackChannel { Id = s.SlackChannel.Id }))
            .ForMember(d => d.FaultType, o => o.MapFrom(s => s.FaultType == null || s.FaultType.Id == 0 ? null : new FaultType { Id = s.FaultType.Id }))
            .ForMember(d => d.TransportCategories, o => o.MapFrom(s => s.TransportCategories.Select(c => new TransportCategory { Id = c.Id }).ToList()));
        CreateMap<TransportInspectionPeriod, ComboboxDto>();
    }
}
