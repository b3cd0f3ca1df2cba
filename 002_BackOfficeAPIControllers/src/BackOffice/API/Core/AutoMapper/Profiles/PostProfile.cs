using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class PostProfile : Profile
{
    public PostProfile()
    {
        CreateMap<Post, PostDto>();
        // No reverse map: it would build the reference from the flattened name fields.
        CreateMap<PostDto, Post>();
        CreateMap<Post, ComboboxDto>();
        CreateMap<SimpleDto, Post>();
    }
}
