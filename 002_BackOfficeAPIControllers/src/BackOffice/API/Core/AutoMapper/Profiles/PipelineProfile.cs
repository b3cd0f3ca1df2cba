using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class PipelineProfile : Profile
{
    public PipelineProfile()
    {
        CreateMap<Pipeline, PipelineDto>().ReverseMap();
        CreateMap<Pipeline, PipelineShortDto>();
        CreateMap<Pipeline, ComboboxDto>();
        // A pipeline chosen in a form (a status's card).
        CreateMap<SimpleDto, Pipeline>();
    }
}
