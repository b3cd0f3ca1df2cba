/*
 * Request builder for MacroregionCountryDto with MacroregionCountryFilterDto that inherits the
 * DictionaryBuilder members and adds one POST lookup, which sends a list of country ids as the
 * body and reads back SimpleDto entries for a combobox.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

/// <summary>
/// Конструктор запросов
/// </summary>
public class MacroregionCountryBuilder : DictionaryBuilder<MacroregionCountryDto, MacroregionCountryFilterDto>
{
    /// <summary>
    /// Hands apiQuery to the base, whose ApiQuery member GetForCombobox calls.
    /// </summary>
    public MacroregionCountryBuilder(IApiQuery apiQuery) : base(apiQuery) { }

    /// <summary>
    /// Получить набор 
    /// </summary>
    public Task<ApiResponse<List<SimpleDto>>> GetForCombobox(List<int> countries, CancellationToken cancellationToken = default)
        => ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto, List<int>, PrimitiveContextContainer>(ApiPath.MacroregionCountry.ByCountryIds(), HttpMethod.Post, countries, cancellationToken: cancellationToken);
}
