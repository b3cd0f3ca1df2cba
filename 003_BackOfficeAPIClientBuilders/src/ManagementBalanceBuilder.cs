/*
 * Client with a single call that posts a ManagementBalanceFilterDto to the generic filtered route
 * for ApiPath.ManagementBalance and reads back one ManagementBalanceTransportDto.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Net.Http;

namespace BackOffice.API.Client.Builders;

/// <summary>
/// Конструктор запросов
/// </summary>
public class ManagementBalanceBuilder : BaseBuilder
{
    public ManagementBalanceBuilder(IApiQuery apiQuery) : base(apiQuery) { }

    public Task<ApiResponse<ManagementBalanceTransportDto>> GetFiltered(ManagementBalanceFilterDto filters, CancellationToken cancellationToken = default)
        => ApiQuery.ExecuteAsync<ManagementBalanceTransportDto, ManagementBalanceFilterDto>(ApiPath.GetFiltered<ApiPath.ManagementBalance>(), HttpMethod.Post, filters, cancellationToken: cancellationToken);
}
