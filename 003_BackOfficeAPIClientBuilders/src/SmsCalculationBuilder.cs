/*
 * Covers the SMS side of calculation requests: list clients by filter, toggle the SMS, and record
 * a producer's answer. All three calls post their model as the body through the shared IApiQuery
 * and differ only in path and result type.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Threading;
using System.Threading.Tasks;

namespace BackOffice.API.Client.Builders
{
	public class SmsCalculationBuilder : BaseBuilder
	{
		public SmsCalculationBuilder(IApiQuery apiQuery) : base(apiQuery) { }

        /// <summary>
        /// Returns one ClientForCalculationRequestTransportDto rather than a list.
        /// </summary>
        public Task<ApiResponse<ClientForCalculationRequestTransportDto>> GetClientsForSmsCalculation(ClientForCalculationRequestFilterDto filters, CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<ClientForCalculationRequestTransportDto, ClientForCalculationRequestFilterDto>(ApiPath.SmsCalculation.ClientsForSmsCalculation(),
                HttpMethod.Post,
                filters,
                cancellationToken: cancellationToken);

        /// <summary>
        /// Posts the model to the SmsToggle path and reads back a CalculationRequestSmsAnswerDto.
        /// </summary>
        public Task<ApiResponse<CalculationRequestSmsAnswerDto>> SendSmsOnOff(CalculationRequestSmsSendDto model, CancellationToken cancellationToken = default) =>
			ApiQuery.ExecuteAsync<CalculationRequestSmsAnswerDto, CalculationRequestSmsSendDto>(ApiPath.SmsCalculation.SmsToggle(), HttpMethod.Post, model, cancellationToken: cancellationToken);

		/// <summary>
		/// Posts the confirmation model to the ProducerConfirmation path; only a bool comes back.
		/// </summary>
		public Task<ApiResponse<bool>> ProducerAnswer(CalculationRequestSmsConfirmDto model, CancellationToken cancellationToken = default) =>
			ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, CalculationRequestSmsConfirmDto>(ApiPath.SmsCalculation.ProducerConfirmation(), HttpMethod.Post, model, cancellationToken: cancellationToken);
	}
}
