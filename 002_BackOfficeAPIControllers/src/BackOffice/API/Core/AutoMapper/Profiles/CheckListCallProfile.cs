/*
 * Maps a call checklist to its card and back, and to a combobox item. It also maps an id-and-name
 * item onto a checklist by matching member names.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class CheckListCallProfile : Profile
{
    public CheckListCallProfile()
    {
        CreateMap<CheckListCall, CheckListCallDto>().ReverseMap();
        CreateMap<CheckListCall, ComboboxDto>();
        CreateMap<SimpleDto, CheckListCall>();
    }
}
