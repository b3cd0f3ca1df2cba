/*
 * Maps economic activity classifier entries to their DTO and back, and into combobox items.
 * Incoming, the parent comes from the picked SimpleDto through ToModel with ParentId ignored, and
 * each transport way type becomes an id-only stub in a new list. The client type group is left out
 * of the DTO.
 */
using BackOffice.API.Core.Extensions;
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class EconomicActivityClassifierProfile : Profile
{
    public EconomicActivityClassifierProfile()
    {
        CreateMap<EconomicActivityClassifier, EconomicActivityClassifierDto>().ForMember(d => d.ClientTypeGroup, o => o.Ignore());
        // No reverse map: it would build the reference from the flattened name fields.
        CreateMap<EconomicActivityClassifierDto, EconomicActivityClassifier>()
            .ForMember(e => e.ParentId, o => o.Ignore())
            .ForMember(e => e.Parent, o => o.MapFrom(d => d.Parent.ToModel<EconomicActivityClassifier>()))
            .ForMember(e => e.TransportWayTypes, o => o.MapFrom(d => d.TransportWayTypes.Select(t => new TransportWayType { Id = t.Id }).ToList()));
        CreateMap<EconomicActivityClassifier, ComboboxDto>();
    }
}
