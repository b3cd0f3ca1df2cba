/*
 * Maps tender estimations and their units to and from DTOs, and maps them to combo and SimpleDto
 * forms. A unit's point name passes through NewLineToBr and is empty when the point is missing.
 * Its value goes through ToRusString only when present, so an unanswered unit shows an empty
 * string. Outward, the tender and the approver are left unset.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using CALVIREL.Common.Extensions;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class EstimationTenderUnitProfile : Profile
{
    public EstimationTenderUnitProfile()
    {
        // The point's name with line breaks; an unanswered point shows no value.
        CreateMap<EstimationTenderUnit, EstimationTenderUnitDto>()
            .ForMember(d => d.CheckListTenderNameToString, o => o.MapFrom(e => e.CheckListTender == null ? string.Empty : e.CheckListTender.Name.NewLineToBr()))
            .ForMember(d => d.ValueToString, o => o.MapFrom(e => e.Value.HasValue ? e.Value.Value.ToRusString() : string.Empty));
        // EstimationTenderId is ignored, so mapping a unit from a form onto a loaded unit never
        // moves it to another tender estimation.
        CreateMap<EstimationTenderUnitDto, EstimationTenderUnit>().ForMember(e => e.EstimationTenderId, o => o.Ignore());
        CreateMap<EstimationTender, SimpleDto>();
        CreateMap<EstimationTender, EstimationTenderDto>()
            .ForMember(d => d.Tender, o => o.Ignore())
            .ForMember(d => d.ApprovedBy, o => o.Ignore());
        // The controller saves the units itself.
        CreateMap<EstimationTenderDto, EstimationTender>().ForMember(e => e.Units, o => o.Ignore());
        CreateMap<EstimationTender, ComboboxDto>();
        CreateMap<SimpleDto, EstimationTender>();
        CreateMap<SimpleDto, CheckListTender>();
        CreateMap<EstimationTenderUnit, ComboboxDto>();
    }
}
