/*
 * Registers AutoMapper maps between the employee role model and its DTO in both directions, and
 * from the model to combobox items.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class RoleEmployeeModelProfile : Profile
{
    public RoleEmployeeModelProfile()
    {
        CreateMap<RoleEmployeeModel, RoleEmployeeDto>().ReverseMap();
        CreateMap<RoleEmployeeModel, ComboboxDto>();
    }
}
