using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using CALVIREL.Common.Services.Interfaces;
using Common;
using Common.Code;
using Common.DTO;
using Common.Enums;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

/// <summary>
/// Авансовые отчёты: the card, its save (New makes a blank one), delete, the journal with its sums and the
/// subreporters' report.
/// </summary>
public class AdvanceController(
    IRepository<Advance> repository,
    IKendoHelper kendoHelper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper,
    IMapper mapper,
    ICacheService cache)
    : BaseDictionaryController<Advance, AdvanceDto, AdvanceFilterDto, AdvanceForGridDto>(
        repository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
{
    /// <summary>
    /// Saves the card; a new report (001's New sends a blank one) is stamped with its author and today's date.
    /// </summary>
    public override async Task<IActionResult> Put([FromBody] AdvanceDto dto, CancellationToken cancellationToken)
    {
        var model = await SaveStamped(dto, cancellationToken, advance =>
        {
            if (advance.DocDate == default) advance.DocDate = advance.CreatedOn;
            return Task.CompletedTask;
        });
        if (model == null) return BadRequest("Сущность не найдена");
        await InvalidateCache();

        await repository.FlushAsync(cancellationToken);
        await repository.EvictAsync(model, cancellationToken);
        return Ok<AdvanceDto>(await repository.GetByIdAsync(model.Id, cancellationToken));
    }

    /// <summary>
    /// The journal; the footer sums the lines (without VAT, VAT, with VAT) over every filtered report.
    /// </summary>
    [ProducesResponseType(typeof(ApiResponse<AdvanceTransportDto>), 200)]
    public override async Task<IActionResult> PostAllFiltered(AdvanceFilterDto filter, CancellationToken cancellationToken)
    {
        var advances = await Filter(repository.Query(), filter).ToListAsync(cancellationToken);
        advances = advances.Where(a => (!filter.SumFrom.HasValue || a.LinesTotalSum >= filter.SumFrom)
                                       && (!filter.SumTo.HasValue || a.LinesTotalSum <= filter.SumTo)).ToList();
        // The grid sorts and groups by its own columns, so the rows are paged as the grid's.
        var page = await KendoHelper.ToDataSourceResultAsync(Mapper.Map<List<AdvanceForGridDto>>(advances), filter.Request, cancellationToken);
        return Ok<AdvanceTransportDto>(new AdvanceTransportDto
        {
            Data = page.Data.Cast<AdvanceForGridDto>().ToList(),
            Sum = advances.Sum(a => a.Sum),
            SumNDS = advances.Sum(a => a.SumNDS),
            TotalSum = advances.Sum(a => a.LinesTotalSum)
        }, page.Total);
    }

    /// <summary>
    /// Отчёт по подотчётникам: each document of a subreporter's cash desk in the period: the cash orders that give money
    /// to the desk (выдано) or take it back from it (возвращено), and the advance reports that spend it; each row shows
    /// the desk's balance after it (given less returned and spent, over the desk's documents up to it). The footer
    /// sums the rows' documents.
    /// </summary>
    [HttpPost(ApiPath.Advance.PostFilteredSubreporterReport)]
    [ProducesResponseType(typeof(ApiResponse<SubreporterReportTransportDto>), 200)]
    public async Task<IActionResult> PostFilteredSubreporterReport(SubreporterReportFilterDto filter, CancellationToken cancellationToken)
    {
        var payments = await repository.QueryFrom<BankPayment>().Where(p => p.Cash != null || p.SourceCash != null).ToListAsync(cancellationToken);
        var advances = await repository.Query().Where(a => a.LegalEntityCash != null).ToListAsync(cancellationToken);
        var documents = payments.Where(p => p.Cash != null).Select(p => Document(p, p.Cash, "Расходный кассовый ордер (выдача подотчёт)", true))
            .Concat(payments.Where(p => p.SourceCash != null).Select(p => Document(p, p.SourceCash, "Возврат подотчётных средств", false)))
            .Concat(advances.Select(Document))
            .OrderBy(d => d.Row.DocumentDate).ThenBy(d => d.Row.CreatedOn).ToList();

        // The desk's balance after each of its documents: what was given, less what came back and what was spent.
        foreach (var desk in documents.GroupBy(d => d.Desk.Id))
        {
            var balance = 0m;
            foreach (var row in desk.Select(d => d.Row))
            {
                balance += row.GivenSum - row.ReturnedSum - (row.GivenSum == 0 && row.ReturnedSum == 0 ? row.DocumentCALVIREL : 0m);
                row.EndSaldoCALVIREL = balance;
            }
        }

        var rows = documents.Where(d => InReport(d, filter)).Select(d => d.Row).ToList();
        var page = await KendoHelper.ToDataSourceResultAsync<SubreporterReportDto>(rows, filter.Request, cancellationToken);
        return Ok<SubreporterReportTransportDto>(new SubreporterReportTransportDto
        {
            Data = page.Data.Cast<SubreporterReportDto>().ToList(),
            DocumentCALVIRELSum = rows.Sum(r => r.DocumentCALVIREL)
        }, page.Total);
    }

    private sealed record DeskDocument(SubreporterReportDto Row, LegalEntityCash Desk);

    /// <summary>
    /// A cash order that gives money to the desk (or takes it back), with its request's (else contract's) FRC and its
    /// contract's items and currency.
    /// </summary>
    private static DeskDocument Document(BankPayment payment, LegalEntityCash desk, string type, bool given)
    {
        var row = Row(desk, payment.Contract, type, payment.DateOperation, payment.CreatedOn, payment.RublesSurface, payment.CreatedBy,
            payment.OrderExpendMoney?.FinancialResponsibilityCenter ?? payment.Contract?.FinancialResponsibilityCenter, payment.Contract?.IncomeAndExpenseItem);
        row.Id = payment.Id;
        row.EntityUrl = payment.EntityUrl;
        if (given) row.GivenSum = payment.RublesSurface; else row.ReturnedSum = payment.RublesSurface;
        return new DeskDocument(row, desk);
    }

    /// <summary>
    /// An advance report that spends the desk's money: its lines' total, its own item of income and expense (else its
    /// contract's).
    /// </summary>
    private static DeskDocument Document(Advance advance)
    {
        var row = Row(advance.LegalEntityCash, advance.Contract, "Авансовый отчёт", advance.DocDate, advance.CreatedOn, advance.LinesTotalSum, advance.CreatedBy,
            advance.Contract?.FinancialResponsibilityCenter, advance.IncomeAndExpenseItem ?? advance.Contract?.IncomeAndExpenseItem);
        row.Id = advance.Id;
        row.EntityUrl = advance.EntityUrl;
        return new DeskDocument(row, advance.LegalEntityCash);
    }

    private static SubreporterReportDto Row(LegalEntityCash desk, Contract contract, string type, DateTime date, DateTime createdOn, decimal sum,
        Employee createdBy, FinancialResponsibilityCenter frc, IncomeAndExpenseItem item)
    {
        var responsible = desk.Responsible;
        var course = contract?.Currency?.NBRCourse is > 0 ? contract.Currency.NBRCourse.Value : 1m;
        var flowItem = item?.MoneyFlowItem ?? contract?.MoneyFlowItem;
        return new SubreporterReportDto
        {
            LegalEntityCashId = desk.Id,
            LegalEntityCashName = desk.Name,
            LegalEntityCashEntityLink = desk.EntityLink,
            DocumentTypeName = type,
            DocumentDate = date,
            CreatedOn = createdOn,
            DocumentCALVIREL = sum,
            DocumentSum = sum / course,
            NBRCourse = course,
            CurrencyName = contract?.Currency?.Name ?? string.Empty,
            FinancialResponsobilityCenterId = frc?.Id,
            FinancialResponsobilityCenterName = frc?.Name,
            FinancialResponsobilityCenterEntityLink = frc?.EntityLink,
            MoneyFlowItemItemId = flowItem?.Id,
            MoneyFlowItemName = flowItem?.Name,
            MoneyFlowItemEntityLink = flowItem?.EntityLink,
            IncomeAndExpenseItemId = item?.Id,
            IncomeAndExpenseItemLinkText = item?.Name,
            IncomeAndExpenseItemEntityUrl = item?.EntityUrl,
            CreatedById = createdBy?.Id,
            CreatedByCardLink = createdBy?.FullNameLink ?? string.Empty,
            ResponsibleName = responsible?.FullName ?? string.Empty,
            ResponsibleCardUrlLink = responsible?.FullNameLink ?? string.Empty,
            DepartmentName = responsible?.Dept?.Name ?? string.Empty,
            DepartmentEntityLink = responsible?.Dept?.EntityLink ?? string.Empty,
            PostName = responsible?.Post?.Name ?? string.Empty,
            PostEntityLink = responsible?.Post?.EntityLink ?? string.Empty,
            SubordinationName = responsible?.Post?.Responsible?.FullName ?? string.Empty,
            SubordinationCardUrlLink = responsible?.Post?.Responsible?.FullNameLink ?? string.Empty,
            CompanyOffice = responsible?.CompanyOffice?.Name ?? string.Empty
        };
    }

    private static IQueryable<Advance> Filter(IQueryable<Advance> query, AdvanceFilterDto filter)
    {
        if (filter.DateFrom.HasValue)
        {
            var from = filter.DateFrom.Value.Date;
            query = filter.AdvanceDateType == AdvanceDateType.DocumentDate ? query.Where(a => a.DocDate >= from) : query.Where(a => a.CreatedOn >= from);
        }
        if (filter.DateTo.HasValue)
        {
            var to = filter.DateTo.Value.Date.AddDays(1);
            query = filter.AdvanceDateType == AdvanceDateType.DocumentDate ? query.Where(a => a.DocDate < to) : query.Where(a => a.CreatedOn < to);
        }
        if (filter.CreatedBy.Count > 0) query = query.Where(a => filter.CreatedBy.Contains(a.CreatedBy.Id));
        if (filter.LegalEntityCash.Count > 0) query = query.Where(a => filter.LegalEntityCash.Contains(a.LegalEntityCash.Id));
        if (filter.ClientRecipient?.Id > 0) query = query.Where(a => a.ClientRecipient.Id == filter.ClientRecipient.Id);
        if (filter.RecipientLegalEntity.Count > 0) query = query.Where(a => filter.RecipientLegalEntity.Contains(a.RecipientLegalEntity.Id));
        if (filter.LegalEntityCashResponsible.Count > 0) query = query.Where(a => filter.LegalEntityCashResponsible.Contains(a.LegalEntityCash.Responsible.Id));
        if (filter.LegalEntityCashDepartment.Count > 0) query = query.Where(a => filter.LegalEntityCashDepartment.Contains(a.LegalEntityCash.Responsible.Dept.Id));
        if (filter.LegalEntityCashPost.Count > 0) query = query.Where(a => filter.LegalEntityCashPost.Contains(a.LegalEntityCash.Responsible.Post.Id));
        if (filter.LegalEntityCashBoard.Count > 0) query = query.Where(a => filter.LegalEntityCashBoard.Contains(a.LegalEntityCash.Responsible.Post.Board.Id));
        if (filter.LegalEntityCashSubordination.Count > 0) query = query.Where(a => filter.LegalEntityCashSubordination.Contains(a.LegalEntityCash.Responsible.Post.Responsible.Id));
        if (filter.LegalEntityCashCompanyOffice.Count > 0) query = query.Where(a => filter.LegalEntityCashCompanyOffice.Contains(a.LegalEntityCash.Responsible.CompanyOffice.Id));
        return query;
    }

    /// <summary>
    /// A document of the report in the period (by the kind of date the filter names) that matches every list the
    /// filter fills; the responsible's lists read the desk's responsible.
    /// </summary>
    private static bool InReport(DeskDocument document, SubreporterReportFilterDto filter)
    {
        var (row, responsible) = (document.Row, document.Desk.Responsible);
        var date = filter.AdvanceDateType == AdvanceDateType.DocumentDate ? row.DocumentDate : row.CreatedOn;
        static bool In(List<int> ids, int? id) => ids == null || ids.Count == 0 || id.HasValue && ids.Contains(id.Value);
        return (!filter.DateFrom.HasValue || date >= filter.DateFrom.Value.Date)
               && (!filter.DateTo.HasValue || date < filter.DateTo.Value.Date.AddDays(1))
               && In(filter.LegalEntityCash, row.LegalEntityCashId)
               && In(filter.CreatedBy, row.CreatedById)
               && In(filter.FinancialResponsibilityCenter, row.FinancialResponsobilityCenterId)
               && In(filter.MoneyFlowItem, row.MoneyFlowItemItemId)
               && In(filter.IncomeAndExpenseItem, row.IncomeAndExpenseItemId)
               && In(filter.LegalEntityCashResponsible, responsible?.Id)
               && In(filter.LegalEntityCashDepartment, responsible?.Dept?.Id)
               && In(filter.LegalEntityCashPost, responsible?.Post?.Id)
               && In(filter.LegalEntityCashBoard, responsible?.Post?.Board?.Id)
               && In(filter.LegalEntityCashSubordination, responsible?.Post?.Responsible?.Id)
               && In(filter.LegalEntityCashCompanyOffice, responsible?.CompanyOffice?.Id);
    }
}
