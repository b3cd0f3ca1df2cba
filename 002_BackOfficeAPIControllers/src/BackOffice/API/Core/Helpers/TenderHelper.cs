using System.Net.Http.Json;
using System.Text.Json.Nodes;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Microsoft.Extensions.Configuration;
using NHibernate.Linq;

namespace BackOffice.API.Core.Helpers;

/// <summary>
/// Reads a purchase from Seldon's service at Seldon:Url (GET {Url}/purchases/{SeldonId}); with no address set, or
/// when the service fails, there is no purchase.
/// </summary>
public class TenderHelper(IRepository<LegalEntity> legalEntityRepository, IConfiguration configuration) : ITenderHelper
{
    public async Task<JsonNode> GetSeldonPurchase(Tender tender)
    {
        var url = configuration["Seldon:Url"];
        if (string.IsNullOrEmpty(url) || string.IsNullOrEmpty(tender?.SeldonId)) return null;

        try
        {
            using var http = new HttpClient();
            return await http.GetFromJsonAsync<JsonNode>($"{url.TrimEnd('/')}/purchases/{Uri.EscapeDataString(tender.SeldonId)}");
        }
        catch (Exception e) when (e is HttpRequestException or TaskCanceledException or System.Text.Json.JsonException)
        {
            return null;
        }
    }

    public (string inn, string kpp) GetInnAndKpp(JsonNode seldonPurchase)
    {
        var customer = seldonPurchase?["customer"];
        return (customer?["inn"]?.ToString(), customer?["kpp"]?.ToString());
    }

    public Task<Client> GetClient(string inn, string kpp)
    {
        var query = legalEntityRepository.Query().Where(e => e.INN == inn && e.Client != null);
        if (!string.IsNullOrEmpty(kpp)) query = query.Where(e => e.KPP == kpp);
        return query.Select(e => e.Client).FirstOrDefaultAsync();
    }
}
