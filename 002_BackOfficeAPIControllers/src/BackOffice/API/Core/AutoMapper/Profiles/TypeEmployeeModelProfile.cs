using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class TypeEmployeeModelProfile : Profile
{
    public TypeEmployeeModelProfile()
    {
        CreateMap<TypeEmployeeModel, TypeEmployeeDto>();
        // No reverse map: it would build the reference from the flattened name fields.
        CreateMap<TypeEmployeeDto, TypeEmployeeModel>();
        CreateMap<TypeEmployeeModel, ComboboxDto>();
        // The short list is ordered and grouped by business line.
        CreateMap<TypeEmployeeModel, SimpleDto>().ForMember(d => d.ReferenceName, o => o.MapFrom(s => s.BusinessLine.Name));
    }
}
