using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class EmployeeQuestionProfile : Profile
{
    public EmployeeQuestionProfile()
    {
        CreateMap<EmployeeQuestion, EmployeeQuestionDto>();
        // No reverse map: it would build the reference from the flattened name fields.
        CreateMap<EmployeeQuestionDto, EmployeeQuestion>();
        CreateMap<EmployeeQuestion, ComboboxDto>();
    }
}
