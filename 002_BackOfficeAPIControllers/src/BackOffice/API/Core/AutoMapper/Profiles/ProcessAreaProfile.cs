using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class ProcessAreaProfile : Profile
{
    public ProcessAreaProfile()
    {
        CreateMap<ProcessArea, ProcessAreaDto>().ReverseMap();
        CreateMap<ProcessArea, ComboboxDto>();
    }
}
