using BackOffice.API.Client.Abstractions;
using BackOffice.API.Client.Builders;
using Common.DTO;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers;

public class BankLoanRequestController : BaseController
{
    /// <summary>
    /// Конструктор для работы с заявками на банковские кредиты.
    /// </summary>
    /// <param name="apiService">Интерфейс для обращения к BackofficeApi</param>
    public BankLoanRequestController(IApiService apiService) : base(apiService)
    {
    }

    /// <summary>
    /// Страница для работы с заявками на банковские кредиты.
    /// </summary>
    /// <returns>View</returns>
    public IActionResult BankLoanRequests() => View();

    /// <summary>
    /// Страница редактирования заявки на банковский кредит.
    /// </summary>
    /// <param name="id">Id записи в словаре</param>
    /// <param name="cancellationToken"></param>
    /// <returns>View</returns>
    public async Task<IActionResult> EditBankLoanRequest(int? id, CancellationToken cancellationToken)
    {
        // Null, zero and negative ids all go back to the list page without calling the API.
        if (id is null or <= 0)
        {
            return RedirectToAction(nameof(BankLoanRequests));
        }

        // The cast is needed because Get, Update and Delete are defined on DictionaryBuilder, not
        // on the interface; it throws InvalidCastException if BankLoanRequest() returns another
        // implementation.
        var request = await ((DictionaryBuilder<BankLoanRequestDto, BankLoanRequestFilterDto>)ApiService.BankLoanRequest()).Get(id.Value, cancellationToken);
        // A missing record sends the user back to the list instead of rendering an empty edit
        // page.
        if (request.Data is null)
        {
            return RedirectToAction(nameof(BankLoanRequests));
        }

        return View(request.Data);
    }

    /// <summary>
    /// Получить записи из словаря
    /// </summary>
    /// <param name="request">Kendo-грид</param>
    /// <param name="filters">Фильтры</param>
    /// <param name="cancellationToken"></param>
    /// <returns>Kendo-грид</returns>
    public async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request,
        BankLoanRequestFilterDto filters, CancellationToken cancellationToken)
    {
        // Kendo paging and sorting travel inside the bound filter object, so the client filter
        // fields and the grid state reach the API in one request.
        filters.Request = request.FromKendo();
        var datasource = await ApiService.BankLoanRequest().GetFiltered(filters, cancellationToken);
        var result = new DataSourceResult
        {
            Data = datasource.Data,
            Total = datasource.DataCount
        };
        return Json(result);
    }

    /// <summary>
    /// Обновление.
    /// </summary>
    /// <param name="dto">Данные.</param>
    /// <param name="cancellationToken"></param>
    /// <returns>Результат операции</returns>
    public async Task<IActionResult> Update([FromBody] BankLoanRequestDto dto, CancellationToken cancellationToken)
    {
        // The whole API response is returned, not just Data, so the caller must read its success
        // flag itself.
        var result = await ((DictionaryBuilder<BankLoanRequestDto, BankLoanRequestFilterDto>)ApiService.BankLoanRequest()).Update(dto, cancellationToken);
        return Json(result);
    }

    /// <summary>
    /// Удаление.
    /// </summary>
    /// <param name="id">Id.</param>
    /// <param name="cancellationToken"></param>
    /// <returns>Результат операции</returns>
    public async Task<IActionResult> Delete(int id, CancellationToken cancellationToken)
    {
        var result = await ((DictionaryBuilder<BankLoanRequestDto, BankLoanRequestFilterDto>)ApiService.BankLoanRequest()).Delete(id, cancellationToken);
        return Json(result);
    }
}
