/*
 * Wraps the ContractTypePay endpoints for grid filtering, saving, deleting and a report. Each call
 * is forwarded through ApiQuery.ExecuteAsync with a route from ApiPath and, where there is one,
 * the filter or DTO as the body.
 */
using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using System.Web;
using BackOffice.API.Client.Abstractions;
using BackOffice.API.Client.Code;
using Common;
using Common.Code;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

public class ContractTypePayBuilder(IApiQuery apiQuery) : BaseBuilder(apiQuery)
{
    public Task<ApiResponse<List<ContractTypePayForGridDto>>> GetFiltered(BaseFilterDto filters, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<List<ContractTypePayForGridDto>, ContractTypePayForGridDto, BaseFilterDto>(ApiPath.GetFiltered<ApiPath.ContractTypePay>(), HttpMethod.Post, filters, cancellationToken: cancellationToken);
    }

    /// <summary>
    /// Sends the short DTO by PUT to the shared Put route and returns only a bool, so the caller
    /// gets no record back. PrimitiveContextContainer fills the middle type argument and the DTO
    /// type comes last.
    /// </summary>
    public Task<ApiResponse<bool>> CreateOrUpdate(ContractTypePayShortDto dto, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, ContractTypePayShortDto>(ApiPath.Put<ApiPath.ContractTypePay>(), HttpMethod.Put, dto, cancellationToken: cancellationToken);
    }

    public Task<ApiResponse<bool>> Delete(int id, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Delete<ApiPath.ContractTypePay>(id), HttpMethod.Delete, cancellationToken: cancellationToken);
    }
    
    /// <summary>
    /// Posts its own report filter type to the GetReport route and returns report rows instead of
    /// grid rows.
    /// </summary>
    public Task<ApiResponse<List<ContractTypePayReportDto>>> Report(ContractTypePayReportFilterDto filters, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<List<ContractTypePayReportDto>, ContractTypePayReportDto, ContractTypePayReportFilterDto>(ApiPath.ContractTypePay.GetReport(), HttpMethod.Post, filters, cancellationToken: cancellationToken);
    }
}
