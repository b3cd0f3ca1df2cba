/*
 * Maps constant routes to and from their DTO by member name through ReverseMap, and into combobox
 * items.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class ConstRouteProfile : Profile
{
    public ConstRouteProfile()
    {
        CreateMap<ConstRoute, ConstRouteDto>().ReverseMap();
        CreateMap<ConstRoute, ComboboxDto>();
    }
}
