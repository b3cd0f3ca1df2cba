using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class GoodsSubtypesProfile : Profile
{
    public GoodsSubtypesProfile()
    {
        CreateMap<GoodsSubtypes, GoodsSubtypesDto>().ForMember(d => d.Type, o => o.Ignore());
        // No reverse map: it would build the reference from the flattened name fields.
        CreateMap<GoodsSubtypesDto, GoodsSubtypes>().ForMember(e => e.GoodsTypeId, o => o.Ignore());
        CreateMap<GoodsSubtypes, GoodsSubtypesShortDto>();
        CreateMap<GoodsSubtypes, ComboboxDto>();
        CreateMap<SimpleDto, GoodsSubtypes>();
    }
}
