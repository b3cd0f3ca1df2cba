using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class TransportInspectionResultProfile : Profile
{
    public TransportInspectionResultProfile()
    {
        CreateMap<TransportInspectionResult, TransportInspectionResultDto>()
            .ForMember(d => d.PipelineStatusColorHex, o => o.MapFrom(s => s.PipelineStatus == null || s.PipelineStatus.Color == null ? null : s.PipelineStatus.Color.ColorValue))
            .ForMember(d => d.InspectionPeriodEntityText, o => o.MapFrom(s => s.InspectionPeriod == null ? string.Empty : s.InspectionPeriod.Name));
        CreateMap<TransportInspectionResultDto, TransportInspectionResult>()
            .ForMember(d => d.InspectionPeriod, o => o.MapFrom(s => s.InspectionPeriod == null || s.InspectionPeriod.Id == 0 ? null : new TransportInspectionPeriod { Id = s.InspectionPeriod.Id }))
            .ForMember(d => d.PipelineStatus, o => o.MapFrom(s => s.PipelineStatus == null || s.PipelineStatus.Id == 0 ? null : new PipelineStatus { Id = s.PipelineStatus.Id }));
        CreateMap<TransportInspectionResult, ComboboxDto>();
    }
}
