/*
 * Maps WabaNumber to and from its DTO; as a combobox item or an id-and-name pair, its Number
 * serves as the Name.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class WabaNumberProfile : Profile
{
    public WabaNumberProfile()
    {
        CreateMap<WabaNumber, WabaNumberDto>().ReverseMap();
        CreateMap<WabaNumber, ComboboxDto>().ForMember(d => d.Name, o => o.MapFrom(s => s.Number));
        CreateMap<WabaNumber, SimpleDto>().ForMember(d => d.Name, o => o.MapFrom(s => s.Number));
        // A pair maps back by matching names only, so its Name is not written into Number.
        CreateMap<SimpleDto, WabaNumber>();
    }
}
