/*
 * Binds DictionaryBuilder to FeatureTransportWayTypeDto and its own filter DTO; all request
 * methods are inherited.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.API.Client.Builders;
public class FeatureTransportWayTypeBuilder : DictionaryBuilder<FeatureTransportWayTypeDto, FeatureTransportWayTypeFilterDto>
{
    public FeatureTransportWayTypeBuilder(IApiQuery apiQuery) : base(apiQuery)
    {
    }
}
