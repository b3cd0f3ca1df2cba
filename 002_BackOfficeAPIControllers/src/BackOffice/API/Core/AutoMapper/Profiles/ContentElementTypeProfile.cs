using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class ContentElementTypeProfile : Profile
{
    public ContentElementTypeProfile()
    {
        CreateMap<ContentElementType, ContentElementTypeDto>();
        // No reverse map: it would build the reference from the flattened name fields.
        CreateMap<ContentElementTypeDto, ContentElementType>();
        CreateMap<ContentElementType, ComboboxDto>();
    }
}
