/*
 * Maps action types to and from their DTO, and to combobox entries.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class ActionTypeProfile : Profile
{
    public ActionTypeProfile()
    {
        CreateMap<ActionType, ActionTypeDto>().ReverseMap();
        CreateMap<ActionType, ComboboxDto>();
    }
}
