/*
 * Maps the second rate table both ways and to combo entries, purely by matching member names, with
 * no custom members.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class EmployeeRateTwoProfile : Profile
{
    public EmployeeRateTwoProfile()
    {
        CreateMap<EmployeeRateTwo, EmployeeRateTwoDto>().ReverseMap();
        CreateMap<EmployeeRateTwo, ComboboxDto>();
    }
}
