/*
 * Maps a call base goal to its card and back by matching member names, and to a combobox item.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class CallBaseGoalProfile : Profile
{
    public CallBaseGoalProfile()
    {
        CreateMap<CallBaseGoal, CallBaseGoalDto>().ReverseMap();
        CreateMap<CallBaseGoal, ComboboxDto>();
    }
}
