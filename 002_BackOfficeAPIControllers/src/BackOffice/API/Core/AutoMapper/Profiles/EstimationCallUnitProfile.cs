using AutoMapper;
using BackOffice.API.Core.Models;
using CALVIREL.Common.Extensions;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class EstimationCallUnitProfile : Profile
{
    public EstimationCallUnitProfile()
    {
        // As the estimation's getUnits shows a unit: the point's name with line breaks, its weight and version.
        CreateMap<EstimationCallUnit, EstimationCallUnitDto>()
            .ForMember(d => d.CheckListUnitCallNameToString, o => o.MapFrom(e => e.CheckListUnitCall == null ? string.Empty : e.CheckListUnitCall.Name.NewLineToBr()))
            .ForMember(d => d.ValueToString, o => o.MapFrom(e => e.Value.ToRusString()))
            .ForMember(d => d.CheckListCallVersionId, o => o.MapFrom(e => e.CheckListUnitCall == null ? 0 : e.CheckListUnitCall.CheckListCallVersionId ?? 0));
        CreateMap<EstimationCallUnitDto, EstimationCallUnit>();
        CreateMap<EstimationCall, SimpleDto>();
        CreateMap<SimpleDto, EstimationCall>();
        CreateMap<EstimationCallUnit, ComboboxDto>();
    }
}
