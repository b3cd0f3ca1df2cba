/*
 * Maps a client-post relation to its full and short DTOs and back from the form. Coming back, the
 * client, the contact and their ids stay as the destination holds them, and the post becomes an
 * id-only stub.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class ClientPostRelationProfile : Profile
{
    public ClientPostRelationProfile()
    {
        CreateMap<ClientPostRelation, ClientPostRelationDto>();
        // A relation without a post gives a null post name.
        CreateMap<ClientPostRelation, ClientPostRelationShortDto>()
            .ForMember(d => d.PostName, o => o.MapFrom(s => s.Post != null ? s.Post.Name : null));
        // The client and the contact are set by the controller from their own repositories.
        CreateMap<ClientPostRelationDto, ClientPostRelation>()
            .ForMember(d => d.Client, o => o.Ignore())
            .ForMember(d => d.ClientId, o => o.Ignore())
            .ForMember(d => d.Contact, o => o.Ignore())
            .ForMember(d => d.ContactId, o => o.Ignore())
            .ForMember(d => d.Post, o => o.MapFrom(s => s.Post == null ? null : new Post { Id = s.Post.Id }));
    }
}
