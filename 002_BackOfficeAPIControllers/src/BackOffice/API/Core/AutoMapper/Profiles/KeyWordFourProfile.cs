/*
 * Maps KeyWordFour to its DTO in both directions and to a combobox entry, matching members by
 * name.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class KeyWordFourProfile : Profile
{
    public KeyWordFourProfile()
    {
        CreateMap<KeyWordFour, KeyWordFourDto>().ReverseMap();
        CreateMap<KeyWordFour, ComboboxDto>();
    }
}
