/*
 * Maps KindOfEmployee to its DTO in both directions and to a combobox entry, matching members by
 * name.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class KindOfEmployeeProfile : Profile
{
    public KindOfEmployeeProfile()
    {
        CreateMap<KindOfEmployee, KindOfEmployeeDto>().ReverseMap();
        CreateMap<KindOfEmployee, ComboboxDto>();
    }
}
