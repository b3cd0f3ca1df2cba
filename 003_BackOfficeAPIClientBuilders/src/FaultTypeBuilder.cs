/*
 * Extends the fault type dictionary builder with a lookup of SimpleDto items for one category.
 * ApiPath.FaultType.ForCategory places the category id in the route.
 */
using System.Threading;
using System.Threading.Tasks;
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;

namespace BackOffice.API.Client.Builders;
public class FaultTypeBuilder : DictionaryBuilder<FaultTypeDto, BaseFilterDto>
{
    public FaultTypeBuilder(IApiQuery apiQuery) : base(apiQuery)
    {
    }

    public Task<ApiResponse<List<SimpleDto>>> GetForCategory(string categoryId, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(ApiPath.FaultType.ForCategory(categoryId), HttpMethod.Get, null, cancellationToken);
    }
}
