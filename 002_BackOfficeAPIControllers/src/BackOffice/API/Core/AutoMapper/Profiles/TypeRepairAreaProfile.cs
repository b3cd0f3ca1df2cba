using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class TypeRepairAreaProfile : Profile
{
    public TypeRepairAreaProfile()
    {
        CreateMap<TypeRepairArea, TypeRepairAreaDto>().ReverseMap();
        CreateMap<TypeRepairArea, ComboboxDto>();
    }
}
