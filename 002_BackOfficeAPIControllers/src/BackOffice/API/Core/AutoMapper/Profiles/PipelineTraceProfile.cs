using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

/// <summary>
/// A status change as the card's history and the pipeline report show it: statuses by name and color, the
/// responsible employee by the name of the employee's card.
/// </summary>
public class PipelineTraceProfile : Profile
{
    public PipelineTraceProfile()
    {
        CreateMap<PipelineTrace, PipelineTraceDto>()
            .ForMember(d => d.FromStatus, o => o.MapFrom(s => s.FromStatus.Name))
            .ForMember(d => d.FromStatusColor, o => o.MapFrom(s => s.FromStatus.ColorHex))
            .ForMember(d => d.ToStatus, o => o.MapFrom(s => s.ToStatus.Name))
            .ForMember(d => d.ToStatusColor, o => o.MapFrom(s => s.ToStatus.ColorHex))
            .ForMember(d => d.Responsible, o => o.MapFrom(s => s.Responsible.Client.Name));
        CreateMap<PipelineTrace, PipelineTraceForReportDto>()
            .ForMember(d => d.FromStatus, o => o.MapFrom(s => s.FromStatus.Name))
            .ForMember(d => d.ToStatus, o => o.MapFrom(s => s.ToStatus.Name));
    }
}
