/*
 * Builds the ConstClientsRetail report by posting its filter to the generic filtered path and
 * reading back one report DTO. No cancellation token is accepted.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Net.Http;
using System.Threading.Tasks;

namespace BackOffice.API.Client.Builders;

public class ConstClientsRetailReportBuilder(IApiQuery apiQuery) : BaseBuilder(apiQuery)
{
    public Task<ApiResponse<ConstClientsRetailReportDto>> GetReport(
       ConstClientsRetailReportFilterDto filters) =>
       ApiQuery.ExecuteAsync<ConstClientsRetailReportDto, ConstClientsRetailReportFilterDto>
           (ApiPath.GetFiltered<ApiPath.ConstClientsRetailReport>(), HttpMethod.Post, filters);
}
