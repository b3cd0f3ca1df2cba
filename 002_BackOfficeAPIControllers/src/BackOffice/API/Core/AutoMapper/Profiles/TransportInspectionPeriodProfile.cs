/*
 * Maps inspection periods to their DTO and back, and to combobox items. On the way back, the Slack
 * channel and fault type are rebuilt through ToModel, and the categories become a new list of
 * id-only stubs.
 */
using BackOffice.API.Core.Extensions;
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
            .ForMember(d => d.SlackChannel, o => o.MapFrom(s => s.SlackChannel.ToModel<SlackChannel>()))
            .ForMember(d => d.FaultType, o => o.MapFrom(s => s.FaultType.ToModel<FaultType>()))
            .ForMember(d => d.TransportCategories, o => o.MapFrom(s => s.TransportCategories.Select(c => new TransportCategory { Id = c.Id }).ToList()));
        CreateMap<TransportInspectionPeriod, ComboboxDto>();
    }
}
