/*
 * Maps ride control queue entries to their dto and back.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class RideControlQueueProfile : Profile
{
    public RideControlQueueProfile()
    {
        // The post text is the code and the name joined by a space, then trimmed, so a missing
        // code leaves only the name. With no post it is empty.
        CreateMap<RideControlQueue, RideControlQueueDto>()
            .ForMember(d => d.PostEntityText, o => o.MapFrom(s => s.Post == null ? string.Empty : $"{s.Post.Code} {s.Post.Name}".Trim()));
        CreateMap<RideControlQueueDto, RideControlQueue>();
    }
}
