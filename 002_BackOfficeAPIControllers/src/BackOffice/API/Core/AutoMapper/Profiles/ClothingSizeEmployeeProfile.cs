/*
 * Maps employee clothing sizes to and from their DTO by member name through ReverseMap, and
 * projects them into combobox items.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class ClothingSizeEmployeeProfile : Profile
{
    public ClothingSizeEmployeeProfile()
    {
        CreateMap<ClothingSizeEmployee, ClothingSizeEmployeeDto>().ReverseMap();
        CreateMap<ClothingSizeEmployee, ComboboxDto>();
    }
}
