/*
 * Maps call estimations and their units to and from DTOs, and maps them to combo and SimpleDto
 * forms. Outward, a unit shows its checklist point's name through NewLineToBr, its value through
 * ToRusString, and the point's version id. That version id is 0 when the point is missing or has
 * none. The estimation carries its version as an id-only SimpleDto both ways. Inward, the units
 * and the author id are left to the controller.
 */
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
        // The inward unit map uses plain name matching, with none of the outward display rules.
        CreateMap<EstimationCallUnitDto, EstimationCallUnit>();
        CreateMap<EstimationCall, SimpleDto>();
        // The version goes out with only its Id set, so the SimpleDto's Name is always null here.
        CreateMap<EstimationCall, EstimationCallDto>()
            .ForMember(d => d.CheckListCallVersion, o => o.MapFrom(e => e.CheckListCallVersion == null ? null : new SimpleDto { Id = e.CheckListCallVersion.Id }));
        // The controller saves the units itself.
        CreateMap<EstimationCallDto, EstimationCall>()
            .ForMember(e => e.Units, o => o.Ignore())
            .ForMember(e => e.CreatedById, o => o.Ignore())
            .ForMember(e => e.CheckListCallVersion, o => o.MapFrom(d => d.CheckListCallVersion == null ? null : new CheckListCallVersion { Id = d.CheckListCallVersion.Id }));
        CreateMap<EstimationCall, ComboboxDto>();
        // SimpleDto to EstimationCall and the combo maps below use name matching only.
        CreateMap<SimpleDto, EstimationCall>();
        CreateMap<EstimationCallUnit, ComboboxDto>();
    }
}
