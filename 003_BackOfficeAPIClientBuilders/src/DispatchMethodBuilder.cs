using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

/// <summary>
/// Построитель API запросов для справочника Способы отправки 
/// </summary>
/// <param name="apiQuery"></param>
public class DispatchMethodBuilder(IApiQuery apiQuery) : DictionaryBuilder<DispatchMethodDto, BaseFilterDto>(apiQuery)
{
}
