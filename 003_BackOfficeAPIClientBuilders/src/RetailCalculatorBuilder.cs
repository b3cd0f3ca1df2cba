using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Net.Http;

namespace BackOffice.API.Client.Builders
{
    /// <inheritdoc />
    public class RetailCalculatorBuilder : BaseBuilder, IRetailCalculatorBuilder
    {
        /// <inheritdoc />
        public RetailCalculatorBuilder(IApiQuery apiQuery) : base(apiQuery)
        {
        }

        /// <inheritdoc />
        public Task<ApiResponse<RetailCalculatorDto>> Calculate(RetailCalculatorDataDto dto, CancellationToken cancellationToken)
            => ApiQuery.ExecuteAsync<RetailCalculatorDto, RetailCalculatorDataDto>(ApiPath.RetailCalculator.Calculate(), HttpMethod.Post, dto, cancellationToken: cancellationToken);

        /// <inheritdoc />
        public Task<ApiResponse<RetailCalculatorNewDto>> CalculateNew(RetailCalculatorDataNewDto dto, CancellationToken cancellationToken)
            => ApiQuery.ExecuteAsync<RetailCalculatorNewDto, RetailCalculatorDataNewDto>(ApiPath.RetailCalculator.CalculateNew(), HttpMethod.Post, dto, cancellationToken: cancellationToken);
    }
}
