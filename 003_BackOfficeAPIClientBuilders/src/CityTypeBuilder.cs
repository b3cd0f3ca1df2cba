/*
 * Gives city type records the shared DictionaryBuilder calls, with the plain BaseFilterDto as
 * filter and nothing added.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.API.Client.Builders
{
    public class CityTypeBuilder : DictionaryBuilder<CityTypeDto, BaseFilterDto>
    {
        #region ctor
        public CityTypeBuilder(IApiQuery apiQuery) : base(apiQuery)
        {
        }
        #endregion ctor
    }
}
