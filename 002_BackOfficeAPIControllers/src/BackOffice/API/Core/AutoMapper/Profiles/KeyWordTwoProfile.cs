/*
 * Maps KeyWordTwo to its DTO both ways and to a combobox entry, matching members by name.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class KeyWordTwoProfile : Profile
{
    public KeyWordTwoProfile()
    {
        CreateMap<KeyWordTwo, KeyWordTwoDto>().ReverseMap();
        CreateMap<KeyWordTwo, ComboboxDto>();
    }
}
