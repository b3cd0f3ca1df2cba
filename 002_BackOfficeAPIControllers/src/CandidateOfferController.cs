/*
 * Saves, deletes and lists candidate offers while keeping a per-offer change log. Put snapshots
 * the stored offer's tracked fields as text before saving, resolves the linked candidate, office
 * and shift by id inside the save callback, then compares the saved offer's fields with that
 * snapshot. The comparison writes one history row per changed field, or a single create row for a
 * new offer. Delete removes the history rows before the offer itself. GetHistory pages the log,
 * newest first, through the Kendo helper.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common;
using Common.Code;
using Common.DTO;
using Common.Enums;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

/// <summary>
/// Candidates' offers (Предложения) and each offer's history: its creation, then each field a save changed with the old
/// and the new value, by whom and when.
/// </summary>
public class CandidateOfferController(IRepository<CandidateOffer> repository, IRepository<CandidateOfferHistory> historyRepository,
    IKendoHelper kendoHelper, IBaseDeleteValidationHelper baseDeleteValidationHelper,
    IMapper mapper, ICacheService cache, IEmployeeService employeeService)
    : BaseDictionaryController<CandidateOffer, CandidateOfferDto, BaseFilterDto, CandidateOfferDto>(repository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
{
    /// <summary>
    /// Saves the offer: a new one is stamped with its author and creation time and logged as created; an edit logs each
    /// field it changes.
    /// </summary>
    public override async Task<IActionResult> Put(CandidateOfferDto dto, CancellationToken cancellationToken)
    {
        var stored = dto.IsNew ? null : await repository.GetByIdAsync(dto.Id, cancellationToken);
        // The snapshot is taken before the save, so it holds the old texts; a new offer has none,
        // and a null snapshot is what selects the Create branch below.
        var before = stored == null ? null : Fields(stored);
        var model = await SaveStamped(dto, cancellationToken, async offer =>
        {
            var candidateId = dto.CandidateId ?? dto.Candidate?.Id;
            // A null or non-positive id fails this test, so the offer keeps whatever candidate it
            // already had.
            if (candidateId > 0) offer.Candidate = await ById<Candidate>(candidateId.Value, cancellationToken);
            // Unlike the candidate, the office and the shift are cleared to null when the dto
            // gives no positive id.
            offer.CompanyOffice = dto.CompanyOffice is { Id: > 0 } office ? await ById<CompanyOffice>(office.Id, cancellationToken) : null;
            offer.Shift = dto.Shift is { Id: > 0 } shift ? await ById<Shift>(shift.Id, cancellationToken) : null;
        });
        if (model == null) return BadRequest("Сущность не найдена");
        var employee = await employeeService.GetCurrentAsync(cancellationToken);

        // Fields are compared as their texts: Probation going from 3 to 6 gives one Update row
        // with Field "Исп. срок, мес.", Value "3" and NewValue "6". An edit that changes no
        // tracked field writes no rows.
        var history = before == null
            ? [new CandidateOfferHistory { Action = EntityActionType.Create }]
            : Fields(model).Where(f => f.Value != before[f.Key])
                .Select(f => new CandidateOfferHistory { Action = EntityActionType.Update, Field = f.Key, Value = before[f.Key], NewValue = f.Value }).ToList();
        foreach (var line in history)
        {
            // Each row is tied to the offer, its candidate and the current employee before it is
            // saved.
            line.CandidateOffer = model;
            line.Candidate = model.Candidate;
            line.Employee = employee;
            line.ActionDateTime = DateTime.UtcNow;
            await historyRepository.SaveOrUpdateAsync(line, cancellationToken);
        }
        await InvalidateCache();
        return Ok<CandidateOfferDto>(model);
    }

    /// <summary>
    /// Deletes the offer with its history.
    /// </summary>
    public override async Task<IActionResult> Delete(int id, CancellationToken cancellationToken)
    {
        var (result, error) = await DeleteValidation<CandidateOffer>(id, typeof(CandidateOfferHistory));
        if (!result) return BadRequest(error);
        // History rows are removed in bulk first, so no row is left pointing at the deleted offer.
        await historyRepository.Query().Where(h => h.CandidateOffer.Id == id).DeleteAsync(cancellationToken);
        await repository.DeleteByIdAsync(id, cancellationToken);
        await InvalidateCache();
        return Ok(true);
    }

    /// <summary>
    /// The history of the offer filters.Id, the latest first.
    /// </summary>
    [HttpPost(ApiPath.CandidateOffer.HistoryRoute)]
    [ProducesResponseType(typeof(ApiResponse<List<CandidateOfferHistoryDto>>), 200)]
    public async Task<IActionResult> GetHistory(BaseFilterDto filters, CancellationToken cancellationToken)
    {
        // Rows with equal timestamps are ordered by id, so their order stays the same from one
        // page to the next.
        var query = historyRepository.Query().Where(h => h.CandidateOffer.Id == filters.Id)
            .OrderByDescending(h => h.ActionDateTime).ThenByDescending(h => h.Id);
        var result = await KendoHelper.ToDataSourceResultAsync<CandidateOfferHistory, CandidateOfferHistoryDto>(query, filters.Request, cancellationToken);
        return Ok<List<CandidateOfferHistoryDto>>(result.Data, result.Total);
    }

    /// <summary>
    /// Looks up an entity of any model type through the offer repository; an id that matches
    /// nothing yields null, which then becomes the offer's link.
    /// </summary>
    private Task<T> ById<T>(int id, CancellationToken cancellationToken) where T : BaseModel =>
        repository.QueryFrom<T>().FirstOrDefaultAsync(e => e.Id == id, cancellationToken);

    /// <summary>
    /// The offer's fields its history follows, by the names its card shows, as their texts.
    /// </summary>
    private static Dictionary<string, string> Fields(CandidateOffer offer) => new()
    {
        ["Дата оффера"] = offer.Date.ToString("dd.MM.yyyy"),
        ["Исп. срок, мес."] = offer.Probation?.ToString() ?? string.Empty,
        ["Оклад на исп. срок, руб"] = offer.SalaryOnProbation?.ToString("n0") ?? string.Empty,
        ["Оклад, руб"] = offer.SalaryAfterProbation?.ToString("n0") ?? string.Empty,
        ["Место работы"] = offer.CompanyOffice?.Name ?? string.Empty,
        ["График работы"] = offer.Shift?.Name ?? string.Empty
    };
}
