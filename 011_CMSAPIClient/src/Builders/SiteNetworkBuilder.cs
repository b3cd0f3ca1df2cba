/*
 * Typed dictionary builder for SiteNetworkDto and SiteNetworkFilterDto, adding no calls.
 */
using CMS.API.Client.Abstractions;
using CMS.DTO;

namespace CMS.API.Client.Builders;
public class SiteNetworkBuilder : DictionaryBuilder<SiteNetworkDto, SiteNetworkFilterDto>
{
    public SiteNetworkBuilder(ICmsApiQuery restQuery)
        : base(restQuery)
    {
    }
}
