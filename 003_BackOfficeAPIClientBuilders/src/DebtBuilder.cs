/*
 * Wraps three debt endpoints (filtered read, delete and single fetch), each forwarding an
 * ApiPath.Debt route and verb to the IApiQuery from BaseBuilder.
 */
using System.Threading;
using System.Threading.Tasks;
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using Common.Enums;
using CALVIREL.Common;
using System.Net.Http;
using Common.Helpers;
using System.Web;

namespace BackOffice.API.Client.Builders;

public class DebtBuilder : BaseBuilder
{
    public DebtBuilder(IApiQuery apiQuery) : base(apiQuery)
    {
    }
    
    /// <summary>
    /// Unlike the other GetFiltered methods in these builders, the result is a single
    /// DebtTransportDto rather than a list. The filter goes in the POST body.
    /// </summary>
    public Task<ApiResponse<DebtTransportDto>> GetFiltered(DebtFilterDto filters, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<DebtTransportDto, DebtFilterDto>(ApiPath.GetFiltered<ApiPath.Debt>(), HttpMethod.Post,
            filters, cancellationToken:cancellationToken);
    }
    
    public Task<ApiResponse<bool>> Delete(int id, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Delete<ApiPath.Debt>(id), HttpMethod.Delete,
            cancellationToken: cancellationToken);
    }
    
    /// <summary>
    /// Fetches one debt by id through GET, with the id in the route.
    /// </summary>
    public Task<ApiResponse<DebtDto>> Get(int id, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<DebtDto>(ApiPath.Get<ApiPath.Debt>(id),
            HttpMethod.Get, cancellationToken: cancellationToken);
    }
}
