using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class ProcessAreaProfile : Profile
{
    public ProcessAreaProfile()
    {
        CreateMap<ProcessArea, ProcessAreaDto>();
        // No reverse map: it would build the reference from the flattened name fields.
        CreateMap<ProcessAreaDto, ProcessArea>();
        CreateMap<ProcessArea, ComboboxDto>();
    }
}
