/*
 * Exposes only the inherited DictionaryBuilder operations for EmployeeMailModifierDto, filtered
 * with BaseFilterDto.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

public class EmployeeMailModifierBuilder : DictionaryBuilder<EmployeeMailModifierDto, BaseFilterDto>
{
    public EmployeeMailModifierBuilder(IApiQuery apiQuery) : base(apiQuery) { }
}
