/*
 * Maps second-level goods subtypes to their full DTO, short DTO and drop-down, and from the DTO
 * back to the entity.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class GoodsSubtypesSecondProfile : Profile
{
    public GoodsSubtypesSecondProfile()
    {
        // The parent subtype appears as its name, or as an empty string when none is set.
        CreateMap<GoodsSubtypesSecond, GoodsSubtypesSecondDto>()
            .ForMember(d => d.GoodsSubtypeEntityText, o => o.MapFrom(e => e.GoodsSubtype == null ? string.Empty : e.GoodsSubtype.Name));
        // No reverse map: it would build the reference from the flattened name fields.
        CreateMap<GoodsSubtypesSecondDto, GoodsSubtypesSecond>().ForMember(e => e.GoodsSubtypeId, o => o.Ignore());
        CreateMap<GoodsSubtypesSecond, GoodsSubtypesSecondShortDto>();
        CreateMap<GoodsSubtypesSecond, ComboboxDto>();
    }
}
