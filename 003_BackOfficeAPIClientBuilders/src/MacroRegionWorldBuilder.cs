/*
 * Request builder for MacroRegionWorldDto records filtered by BaseFilterDto; all it offers is
 * inherited from DictionaryBuilder.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

/// <summary>
/// Конструктор запросов
/// </summary>
public class MacroRegionWorldBuilder : DictionaryBuilder<MacroRegionWorldDto, BaseFilterDto>
{
    public MacroRegionWorldBuilder(IApiQuery apiQuery) : base(apiQuery) { }
}
