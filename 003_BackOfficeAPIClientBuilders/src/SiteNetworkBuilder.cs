/*
 * Exposes only what DictionaryBuilder gives for SiteNetworkDto with the generic BaseFilterDto and
 * adds no calls of its own.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;
using Common;
using Common.Code;

namespace BackOffice.API.Client.Builders
{
    public class SiteNetworkBuilder : DictionaryBuilder<SiteNetworkDto, BaseFilterDto>
    {
        public SiteNetworkBuilder(IApiQuery apiQuery) : base(apiQuery)
        {
        }
    }
}
