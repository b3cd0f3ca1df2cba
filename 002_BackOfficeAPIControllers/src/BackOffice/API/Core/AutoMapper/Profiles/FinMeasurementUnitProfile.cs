using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class FinMeasurementUnitProfile : Profile
{
    public FinMeasurementUnitProfile()
    {
        CreateMap<FinMeasurementUnit, FinMeasurementUnitDto>();
        CreateMap<FinMeasurementUnit, BaseFinReferenceDto>();
        // No reverse map: it would build the reference from the flattened name fields; the parent comes by its id.
        CreateMap<FinMeasurementUnitDto, FinMeasurementUnit>()
            .ForMember(e => e.Parent, o => o.MapFrom(d => d.ParentId > 0 ? new FinMeasurementUnit { Id = d.ParentId.Value } : null))
            .ForMember(e => e.ParentId, o => o.Ignore());
        CreateMap<FinMeasurementUnit, ComboboxDto>();
    }
}
