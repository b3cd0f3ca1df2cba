/*
 * Maps the two calculator coefficient dictionaries and the business indicator types between their
 * models and their card, form and combobox item. Every pair works the same way. Going out, the
 * author becomes his CardUrlLink. Coming back, the author and the creation time are skipped, so
 * the destination keeps whatever it already holds for them.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

/// <summary>
/// The calculators' coefficient dictionaries (delivery, retail) and the business indicators: grid row, form and combo.
/// Their author and creation time are set by the save, never by the form.
/// </summary>
public class CalculatorCoefficientProfile : Profile
{
    public CalculatorCoefficientProfile()
    {
        // A missing author gives an empty string, not null, for this link.
        CreateMap<ShippingCalculatorOdds, ShippingCalculatorOddsDto>()
            .ForMember(d => d.CreatedByCardUrlLink, o => o.MapFrom(s => s.CreatedBy == null ? string.Empty : s.CreatedBy.CardUrlLink));
        CreateMap<ShippingCalculatorOddsDto, ShippingCalculatorOdds>()
            .ForMember(d => d.CreatedBy, o => o.Ignore())
            .ForMember(d => d.CreatedOn, o => o.Ignore());
        CreateMap<ShippingCalculatorOdds, ComboboxDto>();

        CreateMap<CoefficientForSingleCalculator, CoefficientForSingleCalculatorDto>()
            .ForMember(d => d.CreatedByCardUrlLink, o => o.MapFrom(s => s.CreatedBy == null ? string.Empty : s.CreatedBy.CardUrlLink));
        CreateMap<CoefficientForSingleCalculatorDto, CoefficientForSingleCalculator>()
            .ForMember(d => d.CreatedBy, o => o.Ignore())
            .ForMember(d => d.CreatedOn, o => o.Ignore());
        CreateMap<CoefficientForSingleCalculator, ComboboxDto>();

        CreateMap<TypesOfDifferentBusinessIndicators, TypesOfDifferentBusinessIndicatorsDto>()
            .ForMember(d => d.BoardName, o => o.MapFrom(s => s.Board == null ? string.Empty : s.Board.Name))
            .ForMember(d => d.CreatedByCardUrlLink, o => o.MapFrom(s => s.CreatedBy == null ? string.Empty : s.CreatedBy.CardUrlLink));
        // The board comes back from the form through the ToModel extension. Going out, only its
        // name is sent, as a plain string that is empty when no board is set.
        CreateMap<TypesOfDifferentBusinessIndicatorsDto, TypesOfDifferentBusinessIndicators>()
            .ForMember(d => d.Board, o => o.MapFrom(s => s.Board.ToModel<Board>()))
            .ForMember(d => d.CreatedBy, o => o.Ignore())
            .ForMember(d => d.CreatedOn, o => o.Ignore());
        CreateMap<TypesOfDifferentBusinessIndicators, ComboboxDto>();
    }
}
