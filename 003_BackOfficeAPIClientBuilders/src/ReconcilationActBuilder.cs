/*
 * Client for reconciliation acts built on BaseBuilder; each method maps one route and verb onto
 * ApiQuery.ExecuteAsync, and no call passes a cancellation token. Most calls send a
 * ReconcilationActFilterDto. Single-record calls put the id in the route. The opening-balance
 * lookup sends its four arguments as query parameters.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using CALVIREL.Common.Extensions;
using System.Net.Http;

namespace BackOffice.API.Client.Builders
{
    public class ReconcilationActBuilder : BaseBuilder
    {
        public ReconcilationActBuilder(IApiQuery apiQuery) : base(apiQuery)
        { }

        public Task<ApiResponse<ReconcilationActDto>> Get(int id)
        {
            return ApiQuery.ExecuteAsync<ReconcilationActDto>(ApiPath.Get<ApiPath.ReconcilationAct>(id), HttpMethod.Get);
        }

        public Task<ApiResponse<List<ReconcilationActDto>>> GetFiltered(ReconcilationActFilterDto filters)
        {
            // GetFiltered and GetForList share the filter and result types but differ in route and
            // verb: this call uses POST, GetForList uses GET.
            return ApiQuery.ExecuteAsync<List<ReconcilationActDto>, ReconcilationActDto, ReconcilationActFilterDto>(ApiPath.GetFiltered<ApiPath.ReconcilationAct>(), HttpMethod.Post, filters);
        }

        public Task<ApiResponse<List<ReconcilationActDto>>> GetForList(ReconcilationActFilterDto filters)
        {
            return ApiQuery.ExecuteAsync<List<ReconcilationActDto>, ReconcilationActDto, ReconcilationActFilterDto>(ApiPath.GetForList<ApiPath.ReconcilationAct>(), HttpMethod.Get, filters);
        }

        public Task<ApiResponse<ReconcilationActTransportDto>> GetDebit(ReconcilationActFilterDto filters)
        {
            // Debit data comes back as one ReconcilationActTransportDto rather than a list.
            return ApiQuery.ExecuteAsync<ReconcilationActTransportDto, ReconcilationActFilterDto>(ApiPath.ReconcilationAct.ForDebitList(), HttpMethod.Post, filters);
        }

        public Task<ApiResponse<ReconcilationActTableDto>> GetSaldo(ReconcilationActFilterDto filters)
        {
            // Posts the filter to the Saldo route and returns a ReconcilationActTableDto.
            return ApiQuery.ExecuteAsync<ReconcilationActTableDto, ReconcilationActFilterDto>(ApiPath.ReconcilationAct.Saldo(), HttpMethod.Post, filters);
        }

        public Task<ApiResponse<ReconcilationActDto>> Update(ReconcilationActFilterDto model)
        {
            // Sent as a PUT to the generic Put route with a ReconcilationActFilterDto as the body;
            // the reply is a ReconcilationActDto.
            return ApiQuery.ExecuteAsync<ReconcilationActDto, ReconcilationActFilterDto>(ApiPath.Put<ApiPath.ReconcilationAct>(), HttpMethod.Put, model);
        }

        public Task<ApiResponse<bool>> Delete(int id)
        {
            return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Delete<ApiPath.ReconcilationAct>(id), HttpMethod.Delete);
        }

        public Task<ApiResponse<int>> Copy(int id)
        {
            // Copy uses PUT with no body and returns an int through PrimitiveContextContainer.
            return ApiQuery.ExecuteAsync<int, PrimitiveContextContainer>(ApiPath.Copy<ApiPath.ReconcilationAct>(id), HttpMethod.Put);
        }

        public Task<ApiResponse<decimal>> GetForPrint(int sourceId, int recipientId, DateTime dtStart, int contractId)
        {
            // Every value is turned into a string: the ids via ToString and the start date via the
            // ToIsoDateTime extension. The date is therefore sent in ISO form rather than the
            // culture-dependent default DateTime text.
            var queryParams = new Dictionary<string, string>()
                {{ "sourceId", sourceId.ToString() },
                { "recipientId", recipientId.ToString() },
                {"dtStart", dtStart.ToIsoDateTime() },
                { "contractId", contractId.ToString() } };

            // Despite the method name, the route is ApiPath.ReconcilationAct.InitialBalance(); a
            // decimal comes back through PrimitiveContextContainer.
            return ApiQuery.ExecuteAsync<decimal, PrimitiveContextContainer>(
                ApiPath.ReconcilationAct.InitialBalance(),
                HttpMethod.Get,
                queryParams);
        }

        /// <summary>
        /// Отметить акт сверки как полученный. Либо наоборот снять такую отметку
        /// </summary>
        /// <param name="id">Идентификатор акта сверки</param>
        /// <param name="transfered">Принят ли</param>
        public Task<ApiResponse<string>> ReconcilationActOriginalReceived(int id, bool transfered)
        {
            // Both the id and the flag go into the route of a GET, and the reply is read as a
            // string.
            return ApiQuery.ExecuteAsync<string, PrimitiveContextContainer>(ApiPath.ReconcilationAct.OriginalReceived(id, transfered), HttpMethod.Get);
        }
    }
}
