/*
 * Looks up one company by INN or OGRN and returns it with its financial indicators and a message.
 * The message is null only on success, and every failure returns a null company and an empty
 * indicator list.
 */
using System.Net;
using System.Text.Json;
using System.Text.Json.Nodes;
using BackOffice.API.Core.Services.Interfaces;
using Common.DTO;
using Microsoft.Extensions.Configuration;

namespace BackOffice.API.Core.Services;

/// <summary>
/// Reads companies from the company-data service at the setting "CompanyInfo:Url" (GET {url}/companies/{INN or OGRN}:
/// the company's registry fields with its "financialIndicators").
/// </summary>
public class CompanyInfoService(IHttpClientFactory httpClientFactory, IConfiguration configuration) : ICompanyInfoService
{
    public const string NotConnected = "Сервис информации о компаниях не подключен.";

    private static readonly JsonSerializerOptions Options = new(JsonSerializerDefaults.Web);

    public async Task<(LegalEntityDto company, List<FinancialIndicatorDto> indicators, string message)> FindAsync(string number,
        CancellationToken cancellationToken = default)
    {
        var url = configuration["CompanyInfo:Url"];
        if (string.IsNullOrEmpty(url)) return (null, [], NotConnected);

        HttpResponseMessage response;
        try
        {
            response = await httpClientFactory.CreateClient().GetAsync($"{url.TrimEnd('/')}/companies/{Uri.EscapeDataString(number)}", cancellationToken);
        }
        catch (HttpRequestException)
        {
            // A network failure reads as the service being unavailable, giving the same message as
            // a missing URL or a non-404 error status.
            return (null, [], NotConnected);
        }

        if (response.StatusCode == HttpStatusCode.NotFound) return (null, [], $"Компания с ИНН/ОГРН {number} не найдена.");
        if (!response.IsSuccessStatusCode) return (null, [], NotConnected);

        // The body is parsed once as a JSON object. The whole object maps to the company, and its
        // financialIndicators property, found ignoring case, maps to the list, which is empty when
        // that property is absent.
        var company = JsonNode.Parse(await response.Content.ReadAsStringAsync(cancellationToken))!.AsObject();
        var indicators = company.FirstOrDefault(p => string.Equals(p.Key, "financialIndicators", StringComparison.OrdinalIgnoreCase)).Value;
        return (company.Deserialize<LegalEntityDto>(Options), indicators?.Deserialize<List<FinancialIndicatorDto>>(Options) ?? [], null);
    }
}
