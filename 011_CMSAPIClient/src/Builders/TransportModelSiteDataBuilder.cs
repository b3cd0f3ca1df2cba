/*
 * Typed dictionary builder for TransportModelSiteDataDto and its filter DTO, adding no calls.
 */
using CMS.API.Client.Abstractions;
using CMS.DTO;

namespace CMS.API.Client.Builders;
public class TransportModelSiteDataBuilder : DictionaryBuilder<TransportModelSiteDataDto, TransportModelSiteDataFilterDto>
{
    public TransportModelSiteDataBuilder(ICmsApiQuery restQuery)
        : base(restQuery)
    {
    }
}
