/*
 * Filtered query client for other bank payments.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Net.Http;
using System.Threading.Tasks;

namespace BackOffice.API.Client.Builders
{
    public class OtherBankPaymentBuilder : BaseBuilder
    {
        public OtherBankPaymentBuilder(IApiQuery apiQuery) : base(apiQuery)
        {
        }

        /// <summary>
        /// Takes no cancellation token. The call passes only path, method and filter, so the
        /// remaining parameters of this ExecuteAsync overload take their defaults.
        /// </summary>
        public Task<ApiResponse<OtherBankPaymentTransportDto>> GetFiltered(OtherBankPaymentFilterDto filters)
        {
            return ApiQuery.ExecuteAsync<OtherBankPaymentTransportDto, OtherBankPaymentFilterDto>(ApiPath.GetFiltered<ApiPath.OtherBankPayment>(), HttpMethod.Post, filters);
        }
    }
}
