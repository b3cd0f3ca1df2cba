/*
 * Reads company data by the inn string and financial indicators by legal entity id, each with a
 * GET on an ApiPath.CompanyInfo path.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Net.Http;
using System.Threading.Tasks;

namespace BackOffice.API.Client.Builders;

public class CompanyInfoBuilder(IApiQuery apiQuery) : BaseBuilder(apiQuery)
{
    /// <summary>
    /// legalEntityId is sent under the key legalEntityId in the extra parameter dictionary. When it
    /// is omitted, the key is still present with a null value; a value of 42 is sent as the text
    /// 42.
    /// </summary>
    public Task<ApiResponse<LegalEntityDto>> GetCompanyInfo(string inn, int? legalEntityId = null) =>
        ApiQuery.ExecuteAsync<LegalEntityDto>(ApiPath.CompanyInfo.GetInfoByInn(inn), HttpMethod.Get,
            new Dictionary<string, string> { ["legalEntityId"] = legalEntityId?.ToString() });

    public Task<ApiResponse<List<FinancialIndicatorDto>>> GetFinancialIndicators(int legalEntityId) =>
        ApiQuery.ExecuteAsync<List<FinancialIndicatorDto>, FinancialIndicatorDto>(ApiPath.CompanyInfo.FinancialIndicators(legalEntityId), HttpMethod.Get);
}
