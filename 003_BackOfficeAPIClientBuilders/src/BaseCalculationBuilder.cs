/*
 * Fetches the calculations for one order with a single GET on the BaseCalculation ForRequest path.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

public class BaseCalculationBuilder : BaseBuilder
{
    public BaseCalculationBuilder(IApiQuery apiQuery) : base(apiQuery) { }

    public Task<ApiResponse<List<CalculationDto>>> GetForRequest(int orderId, int clusterId = 0)
    {
        // clusterId defaults to 0 and is always sent, so a call with only orderId 12 sends "12"
        // and "0".
        return ApiQuery.ExecuteAsync<List<CalculationDto>, CalculationDto>(ApiPath.BaseCalculation.ForRequest(), HttpMethod.Get, new() { { nameof(orderId), orderId.ToString() }, { nameof(clusterId), clusterId.ToString() } });
    }
}
