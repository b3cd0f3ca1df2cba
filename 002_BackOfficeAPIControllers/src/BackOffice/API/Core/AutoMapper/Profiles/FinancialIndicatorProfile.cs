/*
 * Maps financial indicators to their DTO one way, by matching member names only.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class FinancialIndicatorProfile : Profile
{
    public FinancialIndicatorProfile()
    {
        CreateMap<FinancialIndicator, FinancialIndicatorDto>();
    }
}
