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
        CreateMap<EstimationTenderUnitDto, EstimationTenderUnit>();
        CreateMap<EstimationTender, SimpleDto>();
        CreateMap<SimpleDto, EstimationTender>();
        CreateMap<SimpleDto, CheckListTender>();
        CreateMap<EstimationTenderUnit, ComboboxDto>();
    }
}
