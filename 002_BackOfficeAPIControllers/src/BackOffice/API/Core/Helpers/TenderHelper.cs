/*
 * Supports tenders: it reads a purchase as JSON from an external service, finds an existing client
 * by the customer's INN and KPP, filters tender grids and imports a tender from a purchase id.
 * GetDataFromSeldon chains the others: a stored tender with that id wins; otherwise the purchase
 * is fetched, mapped onto a new unsaved Tender and matched to a client through GetInnAndKpp and
 * GetClient. UpdateAsync keeps the stored estimation link.
 */
using System.Globalization;
using System.Linq.Expressions;
using System.Net.Http.Json;
using System.Text.Json.Nodes;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.DTO;
using CALVIREL.Common.Extensions;
using Common.Enums;
using Microsoft.Extensions.Configuration;
using NHibernate.Linq;
using Utils.Kendo;

namespace BackOffice.API.Core.Helpers;

/// <summary>
/// Reads a purchase from Seldon's service at Seldon:Url (GET {Url}/purchases/{SeldonId}); with no address set, or
/// when the service fails, there is no purchase. A tender is a lead kind: its grid projection, card update and client
/// creation go through the lead helper.
/// </summary>
public class TenderHelper(IRepository<LegalEntity> legalEntityRepository, IConfiguration configuration, IRepository<Tender> tenderRepository,
    IRepository<Client> clientRepository, ILeadHelper leadHelper, IEmployeeService employeeService) : ITenderHelper
{
    public async Task<JsonNode> GetSeldonPurchase(Tender tender)
    {
        var url = configuration["Seldon:Url"];
        // With no configured address, or no purchase id (or no tender at all), the method returns
        // null without a call.
        if (string.IsNullOrEmpty(url) || string.IsNullOrEmpty(tender?.SeldonId)) return null;

        try
        {
            // A fresh HttpClient is made and disposed on each call.
            using var http = new HttpClient();
            // The id is escaped for the path, and a trailing slash on the base address is dropped
            // so that no doubled slash appears.
            return await http.GetFromJsonAsync<JsonNode>($"{url.TrimEnd('/')}/purchases/{Uri.EscapeDataString(tender.SeldonId)}");
        }
        catch (Exception e) when (e is HttpRequestException or TaskCanceledException or System.Text.Json.JsonException)
        {
            // Only network errors, cancellations or timeouts and bad JSON become null; any other
            // exception still propagates.
            return null;
        }
    }

    public (string inn, string kpp) GetInnAndKpp(JsonNode seldonPurchase)
    {
        var customer = seldonPurchase?["customer"];
        // Both values are the text of the JSON nodes under customer, each null when the purchase,
        // the customer or the field is missing.
        return (customer?["inn"]?.ToString(), customer?["kpp"]?.ToString());
    }

    public Task<Client> GetClient(string inn, string kpp)
    {
        // Only legal entities linked to a client match; the first hit's client is returned, or
        // null if there is none.
        var query = legalEntityRepository.Query().Where(e => e.INN == inn && e.Client != null);
        // An empty KPP means any KPP, so an INN shared by several entities may match any of them.
        if (!string.IsNullOrEmpty(kpp)) query = query.Where(e => e.KPP == kpp);
        return query.Select(e => e.Client).FirstOrDefaultAsync();
    }

    public IQueryable<Tender> GetFilteredQuery(IQueryable<Tender> query, TenderFilterDto filter)
    {
        // A null filter returns the query unchanged; each set field below adds one more AND
        // condition.
        if (filter == null) return query;
        if (filter.TenderType.AnySafe()) query = query.Where(t => filter.TenderType.Contains(t.TenderType.Id));
        if (filter.TenderFailureReason.AnySafe()) query = query.Where(t => filter.TenderFailureReason.Contains(t.TenderFailureReason.Id));
        if (filter.TenderUnsubmitReason.AnySafe()) query = query.Where(t => filter.TenderUnsubmitReason.Contains(t.TenderUnsubmitReason.Id));
        if (filter.TenderContractTypes.AnySafe()) query = query.Where(t => filter.TenderContractTypes.Contains(t.TenderContractType.Id));
        if (filter.WayType.AnySafe()) query = query.Where(t => filter.WayType.Contains(t.WayType.Id));
        if (filter.SalesManager.AnySafe()) query = query.Where(t => filter.SalesManager.Contains(t.Responsible.Id));
        if (filter.SalesManagerDepartment.AnySafe()) query = query.Where(t => filter.SalesManagerDepartment.Contains(t.Responsible.Dept.Id));
        if (filter.TenderExpert.AnySafe()) query = query.Where(t => filter.TenderExpert.Contains(t.TenderExpert.Id));
        if (filter.CreatedBy.AnySafe()) query = query.Where(t => filter.CreatedBy.Contains(t.CreatedBy.Id));
        if (filter.PipelineStatus.AnySafe()) query = query.Where(t => filter.PipelineStatus.Contains(t.PipelineStatus.Id));
        if (filter.PipelineStatusGroups.AnySafe()) query = query.Where(t => t.PipelineStatus.Groups.Any(g => filter.PipelineStatusGroups.Contains(g.Id)));
        if (filter.Client != null) query = query.Where(t => t.Client.Id == filter.Client);
        // The company name matches as a case-insensitive substring of the trimmed input.
        if (!string.IsNullOrWhiteSpace(filter.CompanyName)) query = query.Where(t => t.CompanyName.ToLower().Contains(filter.CompanyName.Trim().ToLower()));
        // The cost is the starting (maximum) price.
        if (filter.CostFrom != null) query = query.Where(t => t.StartingMaximumPrice >= filter.CostFrom);
        if (filter.CostTo != null) query = query.Where(t => t.StartingMaximumPrice <= filter.CostTo);
        if (filter.ContractPriceFrom != null) query = query.Where(t => t.ContractPrice >= filter.ContractPriceFrom);
        if (filter.ContractPriceTo != null) query = query.Where(t => t.ContractPrice <= filter.ContractPriceTo);
        if (filter.PlannedProfitFrom != null) query = query.Where(t => t.PlannedProfit >= filter.PlannedProfitFrom);
        if (filter.PlannedProfitTo != null) query = query.Where(t => t.PlannedProfit <= filter.PlannedProfitTo);
        if (filter.Country != null) query = query.Where(t => t.City.Country.Id == filter.Country);
        if (filter.Macroregion.AnySafe()) query = query.Where(t => filter.Macroregion.Contains(t.City.Macroregion.Id));
        if (filter.Microregion.AnySafe()) query = query.Where(t => filter.Microregion.Contains(t.City.Microregion.Id));
        if (filter.City.AnySafe()) query = query.Where(t => filter.City.Contains(t.City.Id));
        // True keeps tenders that have an estimation, false those without one.
        if (filter.IsEstimationExists != null) query = query.Where(t => (t.EstimationTender != null) == filter.IsEstimationExists);

        // The period applies to the date the date type names (the creation date when none is named).
        var from = filter.DateFrom?.Date;
        // Both bounds are cut to whole days, and the upper one becomes the next midnight,
        // exclusive, so a DateTo on day D at 15:00 still keeps everything through the end of D.
        var till = filter.DateTo?.Date.AddDays(1);
        // FilterBySubmitDate wins over any DateType.
        var dateType = filter.FilterBySubmitDate ? TenderDateType.SubmitDate : filter.DateType ?? TenderDateType.CreatedOn;
        if (from != null || till != null)
        {
            // SubmitDate is a DateOnly, so its bounds are converted; StatusChangedOn keeps a
            // tender if any entry in its trace history falls within the period.
            query = dateType switch
            {
                TenderDateType.SubmitDate => query.Where(t => (from == null || t.SubmitDate >= DateOnly.FromDateTime(from.Value))
                                                              && (till == null || t.SubmitDate < DateOnly.FromDateTime(till.Value))),
                TenderDateType.Deadline => query.Where(t => (from == null || t.Deadline >= from) && (till == null || t.Deadline < till)),
                TenderDateType.ServiceFrom => query.Where(t => (from == null || t.ServiceFrom >= from) && (till == null || t.ServiceFrom < till)),
                TenderDateType.ServiceTill => query.Where(t => (from == null || t.ServiceTill >= from) && (till == null || t.ServiceTill < till)),
                TenderDateType.StatusChangedOn => query.Where(t => t.TraceHistory.Any(h => (from == null || h.ChangedOn >= from) && (till == null || h.ChangedOn < till))),
                _ => query.Where(t => (from == null || t.CreatedOn >= from) && (till == null || t.CreatedOn < till))
            };
        }

        return query;
    }

    public (Expression<Func<Tender, Tender>> selector, KendoSelectorData[] selectorData) CreateSelector(string[] columns)
    {
        var (selector, data) = leadHelper.CreateSelector<Tender>(columns);
        // The lead helper's list is copied into an array for this method's return type.
        return (selector, data.ToArray());
    }

    public async Task UpdateAsync(Tender fromDb, Tender changed)
    {
        // The incoming model takes the stored estimation, so whatever EstimationTender it carried
        // is replaced before leadHelper.Update sees it.
        changed.EstimationTender = fromDb.EstimationTender;
        leadHelper.Update(fromDb, changed, await employeeService.GetCurrentAsync());
    }

    public async Task<(bool success, string error, Tender tender)> GetDataFromSeldon(SeldonDataForImport importData, CancellationToken cancellationToken)
    {
        // Id wins, and IdProcedure is used when Id is blank; the chosen value is trimmed, and a
        // null import gives null and the error below.
        var id = (string.IsNullOrWhiteSpace(importData?.Id) ? importData?.IdProcedure : importData.Id)?.Trim();
        if (string.IsNullOrEmpty(id)) return (false, "Укажите Id закупки.", null);

        var stored = await tenderRepository.Query().FirstOrDefaultAsync(t => t.SeldonId == id, cancellationToken);
        // An already stored tender with this id is returned as a success without calling the
        // service again.
        if (stored != null) return (true, null, stored);

        // The address is checked here, ahead of GetSeldonPurchase, so a missing address gets its
        // own message rather than the not-found one.
        if (string.IsNullOrEmpty(configuration["Seldon:Url"])) return (false, "Сервис Seldon не подключен.", null);
        var purchase = await GetSeldonPurchase(new Tender { SeldonId = id });
        if (purchase == null) return (false, $"Закупка {id} не найдена в Seldon.", null);

        // The new tender is returned unsaved. Price and deadline are parsed with the invariant
        // culture, a missing or unparsable value leaves them null, and the deadline is adjusted to
        // UTC.
        var tender = new Tender
        {
            SeldonId = id,
            CompanyName = purchase["customer"]?["name"]?.ToString(),
            Subject = purchase["name"]?.ToString(),
            TenderLink = purchase["url"]?.ToString(),
            StartingMaximumPrice = decimal.TryParse(purchase["price"]?.ToString(), NumberStyles.Number, CultureInfo.InvariantCulture, out var price) ? price : null,
            Deadline = DateTime.TryParse(purchase["deadline"]?.ToString(), CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal, out var deadline) ? deadline : null
        };
        var (inn, kpp) = GetInnAndKpp(purchase);
        // Without an INN the client stays unset; with one, a matching client or null is attached.
        if (!string.IsNullOrEmpty(inn)) tender.Client = await GetClient(inn, kpp);
        return (true, null, tender);
    }

    public async Task<Client> CreateClientFromTender(Tender tender)
    {
        var client = await leadHelper.CreateClientAndContactFromLead(tender);
        // The client is reloaded by its Id, so the repository's stored instance is what gets
        // returned.
        return await clientRepository.GetByIdAsync(client.Id);
    }

    /// <summary>
    /// Only the employee list of the CRM quality filter applies here, through WhereResponsibleIn.
    /// </summary>
    public IQueryable<Tender> GetFilteredForCrmQualityQuery(IQueryable<Tender> query, CrmQualityReportFilterDto filters) =>
        query.WhereResponsibleIn(filters.Employee);
}
