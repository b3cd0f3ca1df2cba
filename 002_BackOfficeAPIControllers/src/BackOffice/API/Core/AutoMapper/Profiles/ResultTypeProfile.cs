/*
 * Registers AutoMapper maps for ResultType: both ways with its dto, and to combobox items.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class ResultTypeProfile : Profile
{
    public ResultTypeProfile()
    {
        CreateMap<ResultType, ResultTypeDto>().ReverseMap();
        CreateMap<ResultType, ComboboxDto>();
    }
}
