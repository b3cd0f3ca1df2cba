/*
 * Client for history records with a beginning date: a filtered list, delete and update. Each is a
 * single ApiQuery call with a path keyed on ApiPath.HistoryWithBeginningDate, returned without
 * being awaited.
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
    public class HistoryWithBeginningDateBuilder : BaseBuilder
    {
        public HistoryWithBeginningDateBuilder(IApiQuery apiQuery) : base(apiQuery)
        {
        }

        public Task<ApiResponse<List<HistoryWithBeginningDateDto>>> GetFiltered(HistoryWithBeginningDateFilterDto filters, CancellationToken cancellationToken = default)
        {
            // POSTs the filter and reads back a list of HistoryWithBeginningDateDto.
            return ApiQuery.ExecuteAsync<List<HistoryWithBeginningDateDto>, HistoryWithBeginningDateDto, HistoryWithBeginningDateFilterDto>(ApiPath.GetFiltered<ApiPath.HistoryWithBeginningDate>(), HttpMethod.Post, filters, null, cancellationToken);
        }

        public Task<ApiResponse<bool>> Delete(int id, CancellationToken cancellationToken = default)
        {
            // Delete carries only the id in the path, sends no body and returns a bool.
            return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Delete<ApiPath.HistoryWithBeginningDate>(id), HttpMethod.Delete, null, cancellationToken);
        }

        public Task<ApiResponse<HistoryWithBeginningDateDto>> Update(HistoryWithBeginningDateDto model, CancellationToken cancellationToken = default)
        {
            // Update sends the full model by PUT; no id goes to the path builder, so the model
            // carries the record's identity.
            return ApiQuery.ExecuteAsync<HistoryWithBeginningDateDto, HistoryWithBeginningDateDto>(ApiPath.Put<ApiPath.HistoryWithBeginningDate>(), HttpMethod.Put, model, null, cancellationToken);
        }
    }
}
