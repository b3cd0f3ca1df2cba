using System.Text.Json.Nodes;
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// Tenders and the purchases they were imported from (Seldon).
/// </summary>
public interface ITenderHelper
{
    /// <summary>
    /// The tender's purchase as Seldon gives it; null when Seldon can't be reached.
    /// </summary>
    Task<JsonNode> GetSeldonPurchase(Tender tender);

    /// <summary>
    /// The INN and KPP of the purchase's customer.
    /// </summary>
    (string inn, string kpp) GetInnAndKpp(JsonNode seldonPurchase);

    /// <summary>
    /// The client whose legal entity has this INN (and KPP, when given).
    /// </summary>
    Task<Client> GetClient(string inn, string kpp);
}
