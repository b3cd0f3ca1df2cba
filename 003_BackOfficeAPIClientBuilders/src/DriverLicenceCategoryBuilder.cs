using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

/// <summary>
/// Построитель API запросов для справочника Категории прав 
/// </summary>
/// <param name="apiQuery"></param>
public class DriverLicenceCategoryBuilder(IApiQuery apiQuery) : DictionaryBuilder<DriverLicenceCategoryDto, BaseFilterDto>(apiQuery)
{
}
