/*
 * Maps KeyWordOne to its DTO both ways and to a combobox entry, matching members by name.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class KeyWordOneProfile : Profile
{
    public KeyWordOneProfile()
    {
        CreateMap<KeyWordOne, KeyWordOneDto>().ReverseMap();
        CreateMap<KeyWordOne, ComboboxDto>();
    }
}
