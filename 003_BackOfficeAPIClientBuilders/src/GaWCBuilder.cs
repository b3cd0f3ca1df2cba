/*
 * Dictionary client for GaWCDto records; every call comes from DictionaryBuilder with a
 * BaseFilterDto filter.
 */
using Common;
using Common.DTO;

namespace BackOffice.API.Client.Builders
{
    /// <summary>
    /// ГАСиС
    /// </summary>
    public class GaWCBuilder : DictionaryBuilder<GaWCDto, BaseFilterDto>
    {
        public GaWCBuilder(Abstractions.IApiQuery apiQuery) : base(apiQuery)
        {
        }
    }
}
