/*
 * Serves the back-office pages and JSON endpoints for bank and cash payments. Almost every action
 * forwards its arguments to the bank payment or auto-link client from ApiService, then returns a
 * view, a redirect or the JSON result. Grid endpoints reshape API data into Kendo DataSourceResult
 * objects whose totals cover the whole filtered set. Statement import is a multi-step flow with
 * per-user state. Load or LoadFromExcel writes the upload to a temp file named by user id, and
 * Load also caches the parsed data and the loaded count. GetData, LoadFromGrid and ConflictResolve
 * then read that cache or file, so an upload must come first for the same user.
 */
using System.Text;
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using BackOffice.Extensions;
using BackOffice.Filters;
using CALVIREL.Common.Extensions;
using CALVIREL.Common.Services.Interfaces;
using Kendo.Mvc.Extensions;
using Kendo.Mvc.Infrastructure;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;
using Common.Code;
using Common.DTO;
using Common.Enums;
using Microsoft.AspNetCore.Routing;

namespace BackOffice.Controllers;

public class BankPaymentController : BaseController
{
    /// <summary>
    /// Holds per-user import state under keys built from the user id, so it is shared across that
    /// user's requests.
    /// </summary>
    private readonly ICacheService _cache;
    /// <summary>
    /// Used only to resolve the wwwroot/files folder that holds each user's temp statement file.
    /// </summary>
    private readonly IPathService _pathService;

    public BankPaymentController(IApiService apiService, IPathService pathService, ICacheService cache) : base(apiService)
    {
        _pathService = pathService;
        _cache = cache;
    }

    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public async Task<IActionResult> AddCashPayment(int? id)
    {
        // Only a non-null, non-zero id asks the API for a prefilled model; null or 0 opens the
        // view with no model.
        if (id is { } and not 0)
        {
            var bankPaymentModel = (await ApiService.BankPayment().AddCashPayment(id.Value)).Data;

            return View(bankPaymentModel);
        }
        return View();
    }

    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult BankPayments(int? forCashier = null, int? forFeaturedPaymentsReport = null)
    {
        // If both flags are 1, the second check runs last, so its description URL is the one kept.
        if(forCashier == 1)
        {
            ViewData["DescriptionUrl"] = "/EditKnowledgeBaseDocuments/660";
        }

        if (forFeaturedPaymentsReport == 1)
        {
            ViewData["DescriptionUrl"] = "/EditKnowledgeBaseDocuments/5305";
        }

        return View();
    }

    /// <summary>
    /// Returns the whole API response wrapper, not just its Data.
    /// </summary>
    public async Task<IActionResult> GetAutoLinkStatusForBankPayment(int id)
    {
        var result = await ApiService.BankPayment().GetAutoLinkStatusForBankPayment(id);
        return Json(result);
    }

    public IActionResult _ConflictPopup()
    {
        return PartialView();
    }

    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult BankPaymentsForCashier()
    {
        // Reuses the BankPayments page with forCashier=1, so that action picks the cashier
        // description URL.
        return RedirectToAction("BankPayments", new { forCashier = 1 });
    }

    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult BankPaymentsForFeaturedPaymentsReport()
    {
        return RedirectToAction("BankPayments", new { forFeaturedPaymentsReport = 1 });
    }

    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public async Task<IActionResult> EditBankPayment(int? id)
    {
        // A missing or zero id and an id the API cannot find both send the user back to the
        // journal instead of an error.
        if (id == null || id == 0)
        {
            return Redirect(Url.Action("BankPayments", "BankPayment"));
        }
        var bankPaymentModel = (await ApiService.BankPayment().GetById((int)id)).Data;
        if (bankPaymentModel == null)
        {
            return Redirect(Url.Action("BankPayments", "BankPayment"));
        }

        // PaymentType may be null; then paymentType is null and the description URL is not
        // overridden.
        var paymentType = bankPaymentModel.PaymentType?.Id;

        // Only payment type ids 8 and 9 get this description URL.
        if (paymentType is 8 or 9)
        {
            ViewData["DescriptionUrl"] = "/EditKnowledgeBaseDocuments/359";
        }

        return View("EditBankPayment", bankPaymentModel);
    }

    /// <summary>
    /// Запрос платежей с/без фильтров для реквеста кендо грида
    /// </summary>
    public async Task<IActionResult> GetBankPayments([DataSourceRequest] DataSourceRequest request, BankPaymentFilterDto filters)
    {
        // Kendo paging, sorting and filtering are converted into the API's request format and sent
        // along with the user's filters.
        filters.Request = request.FromKendo();

        var response = await ApiService.BankPayment().GetFiltered(filters);

        // Totals are taken as precomputed by the API rather than summed over the page rows. Some
        // fields fall back to 0 when Data is null, while the others pass null through.
        var aggregates = new List<AggregateResult>
        {
            AggregateHelper.Sum(nameof(response.Data.RublesSurface), response.Data?.RublesSurface),
            AggregateHelper.Sum(nameof(response.Data.RublesSurfaceCALVIREL), response.Data?.RublesSurfaceCALVIREL),
            AggregateHelper.Sum(nameof(response.Data.RemainsInvoices), response.Data?.RemainsInvoices),
            AggregateHelper.Sum(nameof(response.Data.RemainsInvoicesCALVIREL), response.Data?.RemainsInvoicesCALVIREL),
            AggregateHelper.Sum(nameof(response.Data.IncomeSum), response.Data?.IncomeSum ?? (decimal)0),
            AggregateHelper.Sum(nameof(response.Data.ExpenseSum), response.Data?.ExpenseSum ?? (decimal)0),
            AggregateHelper.Sum(nameof(response.Data.StartSaldo), response.Data?.StartSaldo ?? (decimal)0),
            AggregateHelper.Sum(nameof(response.Data.EndSaldo), response.Data?.EndSaldo ?? (decimal)0),
            AggregateHelper.Sum(nameof(response.Data.GridPageStartSaldo), response.Data?.GridPageStartSaldo ?? (decimal)0),
            AggregateHelper.Sum(nameof(response.Data.SaldoAfter), response.Data?.SaldoAfter),
        };

        // Total comes from DataCount so the pager counts all matching rows. Data falls back to an
        // empty list so the grid always gets an array.
        var result = new DataSourceResult
        {
            AggregateResults = aggregates,
            Data = response.Data?.Items ?? new List<BankPaymentShortDto>(),
            Total = response.DataCount,
        };

        return Json(result);
    }

    public async Task<IActionResult> PostDistributeFiltered([FromBody] BankPaymentFilterDto filters)
    {
        var result = await ApiService.BankPayment().DistributeFiltered(filters);
        return Json(result);
    }

    public async Task<IActionResult> PostDistribute(int id)
    {
        // Distributing a single payment goes through the auto-link client, while filtered
        // distribution uses the bank payment client.
        var result = await ApiService.AutoLink().Distribute(id);
        return Json(result);
    }

    public async Task<IActionResult> PutBankPayment([FromBody] BankPaymentDto model)
    {
        var result = await ApiService.BankPayment().Save(model);
        return Json(result);
    }

    public async Task<IActionResult> PutCashPayment([FromBody] BankPaymentDto model)
    {
        // All problems are collected so the user sees every missing field at once instead of one
        // per submit.
        var errors = new List<string>();
        // A non-positive Id means a new record, so type, date and contract are required only on
        // creation here.
        if (model.Id <= 0)
        {
            if (model.PaymentType == null)
                errors.Add("Не указан тип платежа");

            if (model.DateOperation == default)
                errors.Add("Не указана дата платежа");

            if (model.Contract == null)
                errors.Add("Не указан договор");
        }

        // Ordinary payments need both counterparties, both legal entities and a contract. A
        // featured payment also needs OdrPeriod.
        if (!model.IsInternalCashTransfer)
        {
            if (model.ClientSource is null)
                errors.Add("Не указан контрагент-источник");

            if (model.ClientRecipient is null)
                errors.Add("Не указан контрагент-получатель");

            if (model.SourceLegalEntity is null)
                errors.Add("Не указано юр.лицо-источник");

            if (model.RecipientLegalEntity is null)
                errors.Add("Не указан юр.лицо-получатель");

            if (model.Contract == null)
                errors.Add("Не указан договор");

            if (model is { IsFeatured: true })
            {
                if (!model.OdrPeriod.HasValue)
                {
                    errors.Add("Не указан период учета в ОДР");
                }
            }
        }

        // The amount rule applies to every kind of cash payment, including internal transfers.
        if (model.RublesSurface <= 0)
            errors.Add("Сумма должна быть больше нуля");

        if (model is { IsCash: true, Cash: null })
            errors.Add("Не указана касса");

        // An internal transfer needs a date and two different cash desks. If both desks are null,
        // both ids are null and compare equal, so the "must differ" message is added as well.
        if (model.IsInternalCashTransfer)
        {
            if (model.DateOperation == default)
                errors.Add("Не указана дата платежа");

            if (model.Cash is null)
                errors.Add("Не указана касса получатель");

            if (model.SourceCash is null)
                errors.Add("Не указана касса отправитель");

            if (model.Cash?.Id == model.SourceCash?.Id)
            {
                errors.Add("Касса отправитель и касса получатель должны быть разными кассами!");
            }
        }

        // A failed check returns an ApiResponse with only Message set, so the client reads the
        // same shape as an API reply. Two errors A and B give "...: <br /> -A<br />-B".
        if (errors.Any())
        {
            return Json(new ApiResponse<BankPaymentDto>
            {
                Message = "Создаваемый объект не прошел проверку полей: <br /> -" + string.Join("<br />-", errors),
            });
        }

        var result = await ApiService.BankPayment().SaveCashPayment(model);
        return Json(result);
    }

    public async Task<IActionResult> PutCashPaymentFromInvoice([FromBody] BankPaymentDto model)
    {
        var result = await ApiService.BankPayment().SaveCashPaymentFromInvoice(model);
        return Json(result);
    }

    public async Task<IActionResult> GetOemTemplate(int? oemId)
    {
        // A missing oemId is sent to the API as 0.
        var bankPaymentFromDb = (await ApiService.BankPayment().GetOemTemplate(oemId ?? 0)).Data;
        return Json(bankPaymentFromDb);
    }

    public async Task<IActionResult> GetForAdvance(int advanceId)
    {
        var data = (await ApiService.BankPayment().GetForAdvance(advanceId)).Data;
        return Json(data);
    }

    public async Task<IActionResult> GetPaymentsForOrderExpendMoney(int id)
    {
        var transport = await ApiService.BankPayment().GetPaymentsForOrderExpendMoney(id);

        // Only the PaymentSum total is produced, taken from the API. Data and Items are passed
        // through even when null.
        var aggregates = new List<AggregateResult>
        {
            AggregateHelper.Sum(nameof(transport.Data.PaymentSum), transport.Data?.PaymentSum),
        };

        var result = new DataSourceResult
        {
            AggregateResults = aggregates,
            Data = transport.Data?.Items,
            Total = transport.DataCount,
        };

        return Json(result);
    }

    #region LinksBankPaymentToInvoice

    public async Task<IActionResult> GetBankPaymentLinks([DataSourceRequest] DataSourceRequest request, GetBankPaymentLinksFilterDto filters)
    {
        // Stays null for any entity type other than the two handled below, which leads to the
        // empty-grid result.
        ApiResponse<List<BankPaymentLinkDto>>? transport = null;

        switch (filters.EntityType)
        {
            case BankPaymentLinkType.Invoice:
                transport = await ApiService.BankPayment().GetBankPaymentLinksInvoice(filters.EntityId, filters.Columns);
                break;

            case BankPaymentLinkType.BankPayment:
                // Only bank payment links pass the Kendo request on to the API; invoice links send
                // just the entity id and columns.
                transport = await ApiService.BankPayment().GetBankPaymentLinks(new BankPaymentFilterDto() { Columns = filters.Columns, Request = request.FromKendo() }, filters.EntityId);
                break;
        }

        var links = transport?.Data;

        // An empty Kendo result keeps the grid's expected JSON shape when nothing came back.
        if (links == null)
        {
            var emptyResult = await new List<BankPaymentLinkDto>().ToDataSourceResultAsync(request);

            return Json(emptyResult);
        }

        // An EntityCurrency of 0 means no currency filter.
        if (filters.EntityCurrency != 0)
        {
            links = links.Where(s => s.BankPaymentContractCurrencyId == filters.EntityCurrency).ToList();
        }


        // Ordering by name length and then by name puts shorter names first, so "9" comes before
        // "10". Null names have a null length and sort first.
        links = links
            .OrderBy(l => l.InvoiceName?.Length)
            .ThenBy(l => l.InvoiceName)
            .ThenBy(l => l.BankPaymentId)
            .ToList();

        // Kendo applies the request's paging to the sorted list. The totals and Total below are
        // computed over the full filtered list, not over the page.
        var dateResult = await links.ToDataSourceResultAsync(request);

        var result = new DataSourceResult
        {
            Data = dateResult.Data,
            AggregateResults = new[]
            {
                AggregateHelper.Sum(nameof(BankPaymentLinkDto.Sum), links.Sum(e => e.Sum)),
                AggregateHelper.Sum(nameof(BankPaymentLinkDto.BankPaymentRublesSurface), links.Sum(e => e.BankPaymentRublesSurface)),
            },
            Total = links.Count,
        };

        return Json(result);
    }

    public async Task<IActionResult> GetAutoLinkStatuses(bool? forUser = null, bool withAll = false)
    {
        var transport = await ApiService.AutoLink().GetAutoLinkStatuses(forUser);
        // The "Все" entry is added only when asked for and only on success. On failure the whole
        // response is returned so the client can show its message.
        if (withAll && transport.Success)
        {
            transport.Data.AddItem("Name", "Все", DictionaryValue.AllValue);
        }

        return transport.Success ? Json(transport.Data) : Json(transport);
    }

    public async Task<IActionResult> CreateLink(BankPaymentLinkDto model, int entityId, BankPaymentLinkType entityType, decimal undistributedSum)
    {
        // The checks run in order and return the first failure found. undistributedSum is supplied
        // by the client.
        if (undistributedSum <= 0)
        {
            return Json(new ApiResponse<BankPaymentLinkDto> { Message = "Сумма распределения платежа не должна превышать сумму платежа" });
        }

        if (model.Sum == 0)
        {
            return Json(new ApiResponse<BankPaymentLinkDto> { Message = "Значение суммы распределения должно быть больше нуля" });
        }

        var distributionSum = model.Sum;
        // Remaining invoice amount is Sum minus SumOnAccount. With 1000 and 600 that is 400, so a
        // distribution of 500 is rejected. If Invoice is null the difference is null, the lifted
        // comparison is false, and the check is skipped.
        var invoiceSum = model.Invoice?.Sum - model.Invoice?.SumOnAccount;
        if (distributionSum > invoiceSum)
        {
            return Json(new ApiResponse<BankPaymentLinkDto> { Message = "Значение суммы распределения не может быть больше нераспределённой суммы счёта" });
        }

        // entityId fills whichever side of the link entityType names, replacing any object the
        // client sent for that side.
        if (entityType == BankPaymentLinkType.BankPayment)
        {
            model.BankPayment = new BankPaymentShortDto { Id = entityId };
        }

        if (entityType == BankPaymentLinkType.Invoice)
        {
            model.Invoice = new InvoiceShortDto { Id = entityId };
        }

        var transport = await ApiService.BankPayment().CreateLink(model);

        return Json(transport);
    }

    public async Task<IActionResult> GetInvoicesForBpLink(string? sourceLegalId, string? rcptLegalId, int entityId)
    {
        var invoicesForBankPaymentsDb = (await ApiService.BankPayment().GetInvoicesForBpLink(sourceLegalId, rcptLegalId, entityId)).Data;
        return Json(invoicesForBankPaymentsDb);
    }

    public async Task<IActionResult> DeleteLinkRow(int id)
    {
        var transport = await ApiService.BankPayment().DeleteLinkRow(id);
        // Only the success flag reaches the client; any message is dropped.
        return Json(transport.Success);
    }
    #endregion LinksBankPaymentToInvoice

    public async Task<IActionResult> GetPaymentTypes()
    {
        var types = (await ApiService.BankPayment().GetPaymentTypes()).Data;
        // Appends an "Все" item keyed by DictionaryValue.AllValue so filter combos can choose
        // every type.
        types.AddItem("Name", "Все", DictionaryValue.AllValue);
        return Json(types);
    }

    public async Task<IActionResult> NewInternalTransfer()
    {
        var bankPaymentDto = (await ApiService.BankPayment().NewInternalTransfer()).Data;

        // Creates a blank internal transfer and opens its editor. If Data is null the id is null,
        // and EditBankPayment then redirects to the journal.
        return RedirectToAction("EditBankPayment", new { id = bankPaymentDto?.Id });
    }

    public async Task<IActionResult> GetCashCenterData(string? ourLegalEntities = null, CashCenterType? type = null,
        string? parents = null, bool withAll = false)
    {
        // Without legal entities the API is not called and an empty list is returned.
        if (ourLegalEntities is null)
        {
            return Json(new List<CashCenterDto>());
        }

        var result = (await ApiService.BankPayment().GetCashCenterData(ourLegalEntities, parents)).Data ?? new List<CashCenterDto>();

        // The "Все" item is added before the type filter, which is applied locally to the API
        // result.
        if (withAll)
        {
            result.AddItem("ComboName", "Все", DictionaryValue.AllValue);
        }

        if (type.HasValue)
        {
            result = result.Where(i => i.Type == type.Value).ToList();
        }

        return Json(result);
    }

    public async Task<IActionResult> DeleteFromJournal(string idsString)
    {
        var result = await ApiService.BankPayment().DeleteMultiple(idsString);
        return Json(result);
    }

    public async Task<IActionResult> Delete(int id)
    {
        var result = await ApiService.BankPayment().Delete(id);
        return Json(result);
    }

    public async Task<IActionResult> GetForCombobox(BankPaymentFilterDto filterDto)
    {
        var result = await ApiService.BankPayment().GetForCombobox(filterDto);
        return Json(result.Data);
    }

    #region LoadFrom1C

    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult LoadFrom1C()
    {
        return View();
    }

    /// <summary>
    /// One file per user id is used: each upload overwrites it, and LoadFromGrid and
    /// ConflictResolve read it back.
    /// </summary>
    private string GetTempBankPaymentsPath()
    {
        return Path.Combine(_pathService.MapPath(Path.Combine("wwwroot", "files")), "TempBankPayments_" + User.GetId() + ".txt");
    }

    /// <summary>
    /// Reads the user's last uploaded file and chooses an API call by its format.
    /// </summary>
    public async Task<IActionResult> LoadFromGrid(int? ourId)
    {
        var file = GetTempBankPaymentsPath();

        var is1CXml = false;

        using (var s = new StreamReader(file, Encoding.Default))
        {
            // Only the first line is read to detect 1C XML. Any other content, or an empty file,
            // takes the byte-upload path.
            if ((await s.ReadLineAsync())?.Contains("<?xml") == true)
            {
                is1CXml = true;
            }
        }

        ApiResponse<BankPaymentTransportDto>? resultForList;

        if (is1CXml)
        {
            // For XML only the file path is sent, with NeedUpdate true. The other branch sends the
            // file bytes with NeedUpdate false.
            var transportFor1CXml = new LoadBankPaymentsXMLDto
            {
                OurLegalEntity = ourId,
                NeedUpdate = true,
                FilePath = file,
            };

            resultForList = await ApiService.BankPayment().LoadInXMLFromGrid(transportFor1CXml);
        }
        else
        {
            await using var fileStream = System.IO.File.Open(file, FileMode.Open);
            var fileData = await fileStream.ReadAsBytesAsync();

            var transport = new LoadBankPaymentsDto
            {
                OurLegalEntity = ourId,
                NeedUpdate = false,
                FileData = fileData,
            };

            resultForList = await ApiService.BankPayment().LoadFromGrid(transport);
        }

        // Rows with Id 0 are dropped. If Data is null the list is null and Total becomes 0.
        var list = resultForList.Data?.BankPayments
            .Where(x => x.Id != 0)
            .ToList();

        var listResult = new DataSourceResult
        {
            Data = list,
            Total = list?.Count ?? 0,
        };

        return Json(listResult);
    }

    public async Task<IActionResult> ConflictResolve([FromBody] List<BankPaymentConflictDto> bankPaymentConflicts)
    {
        // The temp file from the last upload is resent together with the user's conflict choices,
        // with NeedUpdate true.
        var bankPaymentData = await System.IO.File.ReadAllBytesAsync(GetTempBankPaymentsPath());
        var loadBankPaymentsDto = new LoadBankPaymentsDto()
        {
            FileData = bankPaymentData,
            NeedUpdate = true,
            BankPaymentConflicts = bankPaymentConflicts ?? new List<BankPaymentConflictDto>(),
        };

        var result = await ApiService.BankPayment().ConflictResolve(loadBankPaymentsDto);

        var cacheKey = "PaymentsLoaded_" + User.GetId();
        var loadedPayments = _cache.Get<int>(cacheKey);

        // Each conflict is removed from the cached count and each one marked Add is counted back.
        // For example, 10 cached with 3 conflicts, 1 of them Add, gives 10 - 3 + 1 = 8.
        var paymentsCount = loadedPayments - (bankPaymentConflicts?.Count ?? 0) + (bankPaymentConflicts?.Count(x => x.Add) ?? 0);

        _cache.Set(cacheKey, paymentsCount);

        // Only the log text is returned, or an empty string when there is no data.
        return Json(result.Data != null ? result.Data.Log : string.Empty);
    }

    public async Task<IActionResult> Load(IEnumerable<IFormFile> fileUpload)
    {
        // Only the first uploaded file is used; with none, the plain string "Error" is returned.
        var file = fileUpload.FirstOrDefault();
        if (file == null)
        {
            return Json("Error");
        }

        // The upload is saved to the temp file so later steps can reread it. The bytes sent to the
        // API are then read again from the upload's own stream.
        await using var fileStream = new FileStream(GetTempBankPaymentsPath(),
            FileMode.Create);
        await file.CopyToAsync(fileStream);

        var fileData = await file.OpenReadStream().ReadAsBytesAsync();

        var transport = new LoadBankPaymentsDto { FileData = fileData, NeedUpdate = false };

        var result = await ApiService.BankPayment().Load(transport);

        // The result is cached even when Data is null. The loaded count is updated only when Data
        // exists, so an earlier count can remain.
        _cache.Set("BankPaymentsData_" + User.GetId(), result.Data);

        if (result.Data != null)
        {
            _cache.Set("PaymentsLoaded_" + User.GetId(), result.Data.PaymentsLoaded);
        }

        return Json(result);
    }

    public async Task<IActionResult> LoadFromExcel(IEnumerable<IFormFile> fileUploadFromExcel)
    {
        var file = fileUploadFromExcel.FirstOrDefault();
        if (file == null)
        {
            return Json("Error");
        }

        await using var fileStream = new FileStream(GetTempBankPaymentsPath(),
            FileMode.Create);
        await file.CopyToAsync(fileStream);

        var fileData = await file.OpenReadStream().ReadAsBytesAsync();

        var transport = new LoadBankPaymentsDto { FileData = fileData, NeedUpdate = false };

        // Unlike Load, the Excel path writes the temp file but leaves the cache untouched.
        var result = await ApiService.BankPayment().LoadFromExcel(transport);

        return Json(result);
    }

    public IActionResult GetData()
    {
        // Returns whatever the last Load cached for this user.
        var data = _cache.Get<BankPaymentTransportDto>("BankPaymentsData_" + User.GetId());
        return Json(data);
    }

    #endregion LoadFrom1C

    public async Task<IActionResult> GetPaymentBetweenLegalEntities(BankPaymentForDebtorDto dto)
    {
        var result = await ApiService.BankPayment().GetPaymentBetweenLegalEntities(dto);
        return Json(result);
    }

    public async Task<IActionResult> ConductedInODDS(int id, bool conducted)
    {
        var result = await ApiService.BankPayment().ConductedInODDS(id, conducted);
        // A null Data becomes an empty string, so the client always gets a string.
        return Json(result.Data ?? string.Empty);
    }

    public async Task<IActionResult> CreateInvoiceProvodka(int id)
    {
        var result = await ApiService.BankPayment().CreateInvoiceProvodka(id);
        // If the API sent a message, the whole response is returned so the client can show it;
        // otherwise only the data is sent.
        return string.IsNullOrWhiteSpace(result.Message) ? Json(result.Data) : Json(result);
    }

    public async Task<IActionResult> CreateInvoiceActProvodka(int id)
    {
        var result = await ApiService.BankPayment().CreateInvoiceActProvodka(id);
        return Json(result);
    }

    public async Task<IActionResult> CreateCashlessPayment()
    {
        // Saves a placeholder payment dated today with amount 1 and payment type id 4, then opens
        // its editor. If saving returns no data, the user goes back to the journal instead.
        var result = await ApiService.BankPayment().Save(new BankPaymentDto()
        {
            DateOperation = DateTime.Today,
            RublesSurface = 1,
            PaymentType = new PaymentTypeDto() { Id = 4 }
        });

        return result.Data == null
            ? RedirectToAction(nameof(BankPayments))
            : RedirectToAction(nameof(EditBankPayment), new { id = result.Data.Id });
    }
}
