using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class TypeRepairAreaProfile : Profile
{
    public TypeRepairAreaProfile()
    {
        CreateMap<TypeRepairArea, TypeRepairAreaDto>();
        // No reverse map: it would build the reference from the flattened name fields.
        CreateMap<TypeRepairAreaDto, TypeRepairArea>();
        CreateMap<TypeRepairArea, ComboboxDto>();
    }
}
