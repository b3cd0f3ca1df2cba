/*
 * Maps HTML colours both ways with their DTO, to ComboboxDto, and from SimpleDto, all by member
 * names.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class HtmlColorProfile : Profile
{
    public HtmlColorProfile()
    {
        CreateMap<HtmlColor, HtmlColorDto>().ReverseMap();
        CreateMap<HtmlColor, ComboboxDto>();
        CreateMap<SimpleDto, HtmlColor>();
    }
}
