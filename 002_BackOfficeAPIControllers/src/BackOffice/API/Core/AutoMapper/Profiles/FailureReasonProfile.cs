/*
 * Maps failure reasons both ways and to combo entries by matching member names, with no custom
 * rules.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class FailureReasonProfile : Profile
{
    public FailureReasonProfile()
    {
        CreateMap<FailureReason, FailureReasonDto>().ReverseMap();
        CreateMap<FailureReason, ComboboxDto>();
    }
}
