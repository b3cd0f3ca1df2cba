/*
 * Maps error scans both ways and to combo entries by matching member names alone, with no member
 * rules.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class ErrorScanModelProfile : Profile
{
    public ErrorScanModelProfile()
    {
        CreateMap<ErrorScanModel, ErrorScanDto>().ReverseMap();
        CreateMap<ErrorScanModel, ComboboxDto>();
    }
}
