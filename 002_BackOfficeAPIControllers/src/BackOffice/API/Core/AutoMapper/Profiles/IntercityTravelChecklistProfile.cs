/*
 * Maps intercity travel checklists one way into their DTO by matching member names.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class IntercityTravelChecklistProfile : Profile
{
    public IntercityTravelChecklistProfile()
    {
        CreateMap<IntercityTravelChecklist, IntercityTravelChecklistDto>();
    }
}
