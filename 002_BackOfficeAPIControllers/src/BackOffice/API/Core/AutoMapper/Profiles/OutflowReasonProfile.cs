/*
 * Maps outflow reasons to their DTO and back through ReverseMap, and to ComboboxDto for pick
 * lists, all by member names.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class OutflowReasonProfile : Profile
{
    public OutflowReasonProfile()
    {
        CreateMap<OutflowReason, OutflowReasonDto>().ReverseMap();
        CreateMap<OutflowReason, ComboboxDto>();
    }
}
