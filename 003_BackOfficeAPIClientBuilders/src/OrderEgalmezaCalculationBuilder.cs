using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using Common.Enums;
using System.Net.Http;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;

namespace BackOffice.API.Client.Builders
{
    /// <summary>
    /// Holds one call that saves an egalmeza calculation made from an order.
    /// </summary>
    public class OrderEgalmezaCalculationBuilder : BaseBuilder
    {
        /// <summary>
        /// Uses the shared IApiQuery held by BaseBuilder.
        /// </summary>
        public OrderEgalmezaCalculationBuilder(IApiQuery apiQuery) : base(apiQuery)
        {
        }

        /// <summary>
        /// This is a PUT whose response echoes the saved DTO.
        /// </summary>
        public Task<ApiResponse<OrderEgalmezaCalculationDto>> SaveFromOrderEgalmeza(OrderEgalmezaCalculationDto model, CancellationToken cancellationToken = default)
        {
            // The route comes from the FromOrderEgalmeza path, not from the generic Put route.
            return ApiQuery.ExecuteAsync<OrderEgalmezaCalculationDto, OrderEgalmezaCalculationDto>(
                ApiPath.OrderEgalmezaCalculation.FromOrderEgalmeza(),
                HttpMethod.Put,
                model,
                cancellationToken: cancellationToken);
        }
    }
}
