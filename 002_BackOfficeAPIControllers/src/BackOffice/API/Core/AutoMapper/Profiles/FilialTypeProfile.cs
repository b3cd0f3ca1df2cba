using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class FilialTypeProfile : Profile
{
    public FilialTypeProfile()
    {
        CreateMap<FilialType, FilialTypeDto>();
        // No reverse map: it would build the reference from the flattened name fields.
        CreateMap<FilialTypeDto, FilialType>();
        CreateMap<FilialType, ComboboxDto>();
        CreateMap<SimpleDto, FilialType>();
    }
}
