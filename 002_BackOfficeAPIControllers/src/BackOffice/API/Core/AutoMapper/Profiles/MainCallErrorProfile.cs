using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class MainCallErrorProfile : Profile
{
    public MainCallErrorProfile()
    {
        CreateMap<MainCallError, MainCallErrorDto>();
        // No reverse map: it would build the reference from the flattened name fields.
        CreateMap<MainCallErrorDto, MainCallError>();
        CreateMap<MainCallError, ComboboxDto>();
    }
}
