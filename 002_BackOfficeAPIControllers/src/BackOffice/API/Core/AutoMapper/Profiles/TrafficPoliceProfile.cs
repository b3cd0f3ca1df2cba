/*
 * Maps traffic police records to their DTO and back. The pipeline status goes out as a SimpleDto
 * holding the id and name, and comes back as a stub holding only the id.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class TrafficPoliceProfile : Profile
{
    public TrafficPoliceProfile()
    {
        // A missing status stays null in both directions rather than becoming an empty reference;
        // every other member maps by matching names.
        CreateMap<TrafficPolice, TrafficPoliceDto>()
            .ForMember(d => d.PipelineStatus, o => o.MapFrom(s => s.PipelineStatus == null ? null : new SimpleDto { Id = s.PipelineStatus.Id, Name = s.PipelineStatus.Name }));
        // The author and the creation time are set by the controller; the status comes by id.
        CreateMap<TrafficPoliceDto, TrafficPolice>()
            .ForMember(e => e.PipelineStatus, o => o.MapFrom(d => d.PipelineStatus == null ? null : new PipelineStatus { Id = d.PipelineStatus.Id }))
            .ForMember(e => e.PipelineStatusId, o => o.Ignore())
            .ForMember(e => e.CreatedBy, o => o.Ignore())
            .ForMember(e => e.CreatedById, o => o.Ignore());
    }
}
