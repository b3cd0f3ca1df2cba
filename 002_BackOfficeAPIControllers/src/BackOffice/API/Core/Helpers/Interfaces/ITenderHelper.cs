using System.Linq.Expressions;
using System.Text.Json.Nodes;
using BackOffice.API.Core.Models;
using Common.DTO;
using Utils.Kendo;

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

    /// <summary>
    /// The tenders that meet the grid's filter.
    /// </summary>
    IQueryable<Tender> GetFilteredQuery(IQueryable<Tender> query, TenderFilterDto filter);

    /// <summary>
    /// The grid's projection of the columns it shows.
    /// </summary>
    (Expression<Func<Tender, Tender>> selector, KendoSelectorData[] selectorData) CreateSelector(string[] columns);

    /// <summary>
    /// Copies the card's edited values onto the stored tender (its estimation and status history stay).
    /// </summary>
    Task UpdateAsync(Tender fromDb, Tender changed);

    /// <summary>
    /// A tender filled from the Seldon purchase the import form names (the stored one when it was imported before).
    /// </summary>
    Task<(bool success, string error, Tender tender)> GetDataFromSeldon(SeldonDataForImport importData, CancellationToken cancellationToken);

    /// <summary>
    /// A new client made from the tender (its company name, city and contact data); the tender is bound to it.
    /// </summary>
    Task<Client> CreateClientFromTender(Tender tender);

    /// <summary>
    /// The CRM quality report's filter: the chosen responsible employees (-2 stands for none).
    /// </summary>
    IQueryable<Tender> GetFilteredForCrmQualityQuery(IQueryable<Tender> query, CrmQualityReportFilterDto filters);
}
