/*
 * Maps SalesOpportunitiesLackReason both ways to its DTO by matching member names, and one way
 * onto ComboboxDto for drop-down lists.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class SalesOpportunitiesLackReasonProfile : Profile
{
    public SalesOpportunitiesLackReasonProfile()
    {
        CreateMap<SalesOpportunitiesLackReason, SalesOpportunitiesLackReasonDto>().ReverseMap();
        CreateMap<SalesOpportunitiesLackReason, ComboboxDto>();
    }
}
