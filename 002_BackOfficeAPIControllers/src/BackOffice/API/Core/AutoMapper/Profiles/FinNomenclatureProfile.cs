using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

/// <summary>
/// The nomenclature dictionary: its card and grid rows (with the unit's and VAT rate's names) and its combo items.
/// </summary>
public class FinNomenclatureProfile : Profile
{
    public FinNomenclatureProfile()
    {
        CreateMap<FinNomenclature, FinNomenclatureDto>()
            .ForMember(d => d.MeasurementUnitToString, o => o.MapFrom(s => s.MeasurementUnit == null ? null : s.MeasurementUnit.Name))
            .ForMember(d => d.NdsRateToString, o => o.MapFrom(s => s.NdsRate == null ? null : s.NdsRate.Name));
        CreateMap<FinNomenclatureDto, FinNomenclature>()
            .ForMember(d => d.Parent, o => o.Ignore())
            .ForMember(d => d.MeasurementUnit, o => o.Ignore())
            .ForMember(d => d.NdsRate, o => o.Ignore());
        CreateMap<FinNomenclature, ComboboxDto>();
    }
}
