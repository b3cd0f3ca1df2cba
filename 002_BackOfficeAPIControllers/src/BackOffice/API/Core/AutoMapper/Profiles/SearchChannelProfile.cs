/*
 * Maps search channels both ways to their DTO by matching member names, and onto ComboboxDto for
 * pickers.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class SearchChannelProfile : Profile
{
    public SearchChannelProfile()
    {
        CreateMap<SearchChannel, SearchChannelDto>().ReverseMap();
        CreateMap<SearchChannel, ComboboxDto>();
    }
}
