/*
 * Binds DictionaryBuilder to ExampleCallTransportWayTypeDto and its own filter DTO; all request
 * methods are inherited.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.API.Client.Builders;
public class ExampleCallTransportWayTypeBuilder : DictionaryBuilder<ExampleCallTransportWayTypeDto, ExampleCallTransportWayTypeFilterDto>
{
    public ExampleCallTransportWayTypeBuilder(IApiQuery apiQuery) : base(apiQuery)
    {
    }
}
