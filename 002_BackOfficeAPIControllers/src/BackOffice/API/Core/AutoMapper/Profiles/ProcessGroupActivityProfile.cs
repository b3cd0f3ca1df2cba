/*
 * Maps process group activities both ways by member names, never copying the linked Entity
 * inbound. It also builds a ProcessGroup from a SimpleDto wherever one arrives.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class ProcessGroupActivityProfile : Profile
{
    public ProcessGroupActivityProfile()
    {
        CreateMap<ProcessGroupActivity, ProcessGroupActivityDto>();
        // The controller loads the linked entity itself.
        CreateMap<ProcessGroupActivityDto, ProcessGroupActivity>()
            .ForMember(d => d.Entity, o => o.Ignore());
        CreateMap<SimpleDto, ProcessGroup>();
    }
}
