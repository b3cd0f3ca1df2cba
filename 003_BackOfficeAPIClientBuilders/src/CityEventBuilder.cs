/*
 * Gives city event records the shared DictionaryBuilder calls, with BaseFilterDto as filter and
 * nothing added.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

public class CityEventBuilder : DictionaryBuilder<CityEventDto, BaseFilterDto>
{
    #region ctor
    public CityEventBuilder(IApiQuery apiQuery) : base(apiQuery)
    {
    }

    #endregion ctor
}
