/*
 * Maps world macroregions from a picked SimpleDto and both ways with their DTO, all by matching
 * names.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class MacroRegionWorldProfile : Profile
{
    public MacroRegionWorldProfile()
    {
        CreateMap<SimpleDto, MacroRegionWorld>();
        CreateMap<MacroRegionWorld, MacroRegionWorldDto>().ReverseMap();
    }
}
