/*
 * Maps a client need to its DTO and back from the form, leaving the author and the pipeline status
 * as the destination holds them. The client comes from the Client item when one is sent, otherwise
 * from a nonzero ClientId; ClientId 7 alone gives a stub with id 7.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class ClientNeedProfile : Profile
{
    public ClientNeedProfile()
    {
        CreateMap<ClientNeed, ClientNeedDto>();
        // The contact and the client come from the form by id.
        CreateMap<ClientNeedDto, ClientNeed>()
            .ForMember(d => d.Contact, o => o.MapFrom(s => s.Contact == null ? null : new Contact { Id = s.Contact.Id }))
            .ForMember(d => d.Client, o => o.MapFrom(s => s.Client != null ? new Client { Id = s.Client.Id } : s.ClientId == 0 ? null : new Client { Id = s.ClientId }))
            .ForMember(d => d.CreatedBy, o => o.Ignore())
            .ForMember(d => d.PipelineStatus, o => o.Ignore());
    }
}
