/*
 * Wraps the transport model endpoints: each method builds a path from ApiPath, fills an optional
 * query map or body, and returns the injected IApiQuery task without awaiting it.
 * GetTransportModels and GetForComboBox hit the same list path and differ only in which query keys
 * they send. The builder keeps no state of its own beyond the inherited ApiQuery.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using Common.Models;
using System.Web;

namespace BackOffice.API.Client.Builders
{
    public class TransportModelBuilder : BaseBuilder
    {
        public TransportModelBuilder(IApiQuery apiQuery) : base(apiQuery) { }

        /// <summary>
        /// Sends only the "types" key and passes the value through unchanged, so a null types
        /// string goes in as null.
        /// </summary>
        public Task<ApiResponse<List<TransportModelShortDto>>> GetTransportModels(string types, CancellationToken cancellationToken = default)
        {
            var queryParams = new Dictionary<string, string>
            {
                { "types", types },
            };

            return ApiQuery.ExecuteAsync<List<TransportModelShortDto>, TransportModelShortDto>(ApiPath.GetForList<ApiPath.TransportModel>(), HttpMethod.Get, queryParams, cancellationToken);
        }

        public Task<ApiResponse<TransportModelDto>> Get(int id, CancellationToken cancellationToken = default)
        {
            return ApiQuery.ExecuteAsync<TransportModelDto>(ApiPath.Get<ApiPath.TransportModel>(id), HttpMethod.Get, cancellationToken: cancellationToken);
        }

        public Task<ApiResponse<List<TransportModelForGridDto>>> GetFiltered(TransportModelsFilterDto filters, CancellationToken cancellationToken = default)
        {
            return ApiQuery.ExecuteAsync<List<TransportModelForGridDto>, TransportModelForGridDto, TransportModelsFilterDto>(ApiPath.GetFiltered<ApiPath.TransportModel>(), HttpMethod.Post, filters, cancellationToken: cancellationToken);
        }

        /// <summary>
        /// types, producerId and manufacturerId fall back to empty strings when null, so those keys
        /// always carry a string; ids and customerType go in as given. For example, producerId 12
        /// with customerType null yields "12" and null.
        /// </summary>
        public Task<ApiResponse<List<TransportModelShortDto>>> GetForComboBox(string types, int? producerId, string manufacturerId,string ids, int? customerType = null, CancellationToken cancellationToken = default)
        {
            var queryParams = new Dictionary<string, string>
		    {
			    { "types", types ?? string.Empty},
			    { "producerId", producerId?.ToString() ?? string.Empty },
			    { "manufacturerId", manufacturerId ?? string.Empty },
                { "ids", ids },
                { "customerType", customerType?.ToString() }
			};

            return ApiQuery.ExecuteAsync<List<TransportModelShortDto>, TransportModelShortDto>(ApiPath.GetForList<ApiPath.TransportModel>(), HttpMethod.Get, queryParams, cancellationToken);
        }

        /// <summary>
        /// The whole model goes as the PUT body, and the response is typed as a TransportModelDto.
        /// </summary>
        public Task<ApiResponse<TransportModelDto>> Update(TransportModelDto model, CancellationToken cancellationToken = default)
        {
            return ApiQuery.ExecuteAsync<TransportModelDto, TransportModelDto>(ApiPath.Put<ApiPath.TransportModel>(), HttpMethod.Put, model, cancellationToken: cancellationToken);
        }

        /// <summary>
        /// The id travels only in the path, no body argument is passed, and a bool result comes
        /// back.
        /// </summary>
        public Task<ApiResponse<bool>> Delete(int id, CancellationToken cancellationToken = default)
        {
            return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Delete<ApiPath.TransportModel>(id), HttpMethod.Delete, cancellationToken: cancellationToken);
        }

        /// <summary>
        /// The text is URL-encoded here before it enters the query map, so "a b&amp;c" becomes
        /// "a+b%26c". Unlike the other methods in this class, this one takes no cancellation token.
        /// </summary>
        public Task<ApiResponse<List<TransportModelShortDto>>> LoadDynamic(string text)
        {
            string encodeStr = HttpUtility.UrlEncode(text);
            var queryParams = new Dictionary<string, string>
            {
                { "f-text", encodeStr },
            };
            return ApiQuery.ExecuteAsync<List<TransportModelShortDto>, TransportModelShortDto>(ApiPath.Dynamic<ApiPath.TransportModel>(), HttpMethod.Get, queryParams);
        }
    }
}
