/*
 * Queries a notification-parser service by URL. Get returns a parsed
 * TrafficPoliceNotificationTransportDto, GetStatusManually returns a plain string, and
 * GetStatusForCombobox lists statuses as SimpleDto items. Both URL calls use GET and put the URL
 * into a one-entry dictionary under the key "url"; nothing is kept between calls.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace BackOffice.API.Client.Builders
{
    public class TransportationNotificationParserBuilder : BaseBuilder
    {
        public TransportationNotificationParserBuilder(IApiQuery apiQuery) : base(apiQuery) { }

        public Task<ApiResponse<TrafficPoliceNotificationTransportDto>> Get(string url, CancellationToken cancellationToken = default)
        {
            // The url goes into the dictionary unchanged; the builder does not validate it.
            var dictionary = new Dictionary<string, string>() { { "url", url } };
            return ApiQuery.ExecuteAsync<TrafficPoliceNotificationTransportDto>(ApiPath.TransportationNotificationParser.Status(), HttpMethod.Get, dictionary, cancellationToken);
        }

        public Task<ApiResponse<List<SimpleDto>>> GetStatusForCombobox(CancellationToken cancellationToken = default) =>
    ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(
        ApiPath.TransportationNotificationParser.GetStatusForCombobox(),
        HttpMethod.Get,
        cancellationToken: cancellationToken);

        public Task<ApiResponse<string>> GetStatusManually(string url, CancellationToken cancellationToken = default)
        {
            // This builds the same one-key dictionary as Get but targets a different path. The
            // response is read as a string, with PrimitiveContextContainer as the second type
            // argument.
            var dictionary = new Dictionary<string, string>() { { "url", url } };
            return ApiQuery.ExecuteAsync<string, PrimitiveContextContainer>(ApiPath.TransportationNotificationParser.GetStatusManually(), HttpMethod.Get, dictionary, cancellationToken);
        }
    }
}
