/*
 * Maps resume estimation units to and from DTOs, and maps estimations and checklist points to and
 * from SimpleDto. Outward, the point's name passes through NewLineToBr and the value through
 * ToRusString. CheckListResumeId falls back to 0 when the point is missing or has no checklist.
 * Department is left unset.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using CALVIREL.Common.Extensions;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class EstimationUnitProfile : Profile
{
    public EstimationUnitProfile()
    {
        // As the estimation's unit list shows a unit: the point's name with line breaks, its weight and checklist.
        CreateMap<EstimationUnit, EstimationUnitDto>()
            .ForMember(d => d.Department, o => o.Ignore())
            .ForMember(d => d.CheckListUnitResumeNameToString, o => o.MapFrom(e => e.CheckListUnitResume == null ? string.Empty : e.CheckListUnitResume.Name.NewLineToBr()))
            .ForMember(d => d.ValueToString, o => o.MapFrom(e => e.Value.ToRusString()))
            .ForMember(d => d.CheckListResumeId, o => o.MapFrom(e => e.CheckListUnitResume == null ? 0 : e.CheckListUnitResume.CheckListResumeId ?? 0));
        // The inward unit and SimpleDto maps match names only, without the outward display rules.
        CreateMap<EstimationUnitDto, EstimationUnit>();
        CreateMap<Estimation, SimpleDto>();
        CreateMap<SimpleDto, Estimation>();
        CreateMap<SimpleDto, CheckListUnitResume>();
        CreateMap<EstimationUnit, ComboboxDto>();
    }
}
