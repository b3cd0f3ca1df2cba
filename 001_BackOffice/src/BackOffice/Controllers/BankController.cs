using BackOffice.API.Client.Abstractions;
using Common.DTO;
using Common.Enums;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Docs;
using Utils.Kendo;

namespace BackOffice.Controllers;

public class BankController : BaseController
{
    public BankController(IApiService apiService) : base(apiService)
    {
    }

    /// <summary>
    /// Возвращает запись CurrencyBank по идентификатору
    /// </summary>
    /// <returns></returns>
    public async Task<IActionResult> GetForCurrency(int id, CancellationToken cancellationToken)
    {
        // The API payload is returned as is; when the lookup finds nothing, Data may be null and
        // the client receives a JSON null.
        var random = (await ApiService.Bank().GetForProperties(id, cancellationToken)).Data;
        return Json(random);
    }

    /// <summary>
    /// Возвращает список CurrencyBank по указанному фильтру
    /// </summary>
    /// <param name="countryId">Идентификатор страны для фильтрации списка банков</param>
    /// <param name="filterType">Тип фильтра по обязательности БИК/ИНН банка. По умолчанию (All) возвращает любые записи CurrencyBank</param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    public async Task<IActionResult> GetForCombobox(int? countryId, CancellationToken cancellationToken,
        BankFilter filterType = BankFilter.All)
    {
        // Sorting happens here by Name, so the combo box order never depends on the order the API
        // sends. A null Data short-circuits to a null list, not an empty one.
        var list = (await ApiService.Bank().GetForCombobox(countryId, filterType, cancellationToken)).Data?.OrderBy(static e => e.Name)
            .ToList();
        return Json(list);
    }

    /// <summary>
    /// Возвращает список BankDto по указанному фильтру
    /// </summary>
    /// <param name="request">Стандартный DataSourceRequest от kendo ui</param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    public async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request,
        CancellationToken cancellationToken)
    {
        // Kendo paging, sorting and filtering are translated into the API filter; the API does the
        // paging, so Total comes from DataCount, not from the page size.
        var filters = new BaseFilterDto { Request = request.FromKendo() };
        var res = await ApiService.Bank().GetFiltered(filters, cancellationToken);
        // Grouping and aggregates are applied locally to the returned page only, so aggregates
        // cover that page, not the whole filtered set.
        var (data, aggregates) = request.ApplyGroupingAndAggregates(res.Data);

        var dataSourceResult = new DataSourceResult
        {
            AggregateResults = aggregates,
            Data = data,
            Total = res.DataCount
        };
        return Json(dataSourceResult);
    }

    /// <summary>
    /// Выполняет операцию обновления/добавления банка
    /// </summary>
    /// <param name="model"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    private async Task<BankDto?> PutModel(BankDto model, CancellationToken cancellationToken)
    {
        return (await ApiService.Bank().PutModel(model, cancellationToken)).Data ;
    }

    /// <summary>
    /// Выполняет операцию добавления записи Bank
    /// </summary>
    /// <param name="model"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [HttpPost]
    public async Task<IActionResult> Create(BankDto model,
        CancellationToken cancellationToken)
    {
        var res =await PutModel(model, cancellationToken);
        return Json(res);
    }

    /// <summary>
    /// Выполняет операцию обновления записи Bank
    /// </summary>
    /// <param name="model"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [HttpPost]
    public async Task<IActionResult> Update(BankDto model,
        CancellationToken cancellationToken)
    {
        var res =await PutModel(model, cancellationToken);
        return Json(res);
    }

    /// <summary>
    /// Выполняет операцию удаления записи Bank
    /// </summary>
    /// <param name="id"></param>
    /// <param name="cancellationToken"></param>
    /// <returns>Флаг успеха операции, true - успех, false - ошибка</returns>
    public async Task<object> Delete(int id,
        CancellationToken cancellationToken)
    {
        // Only the Success flag is returned, so the client sees true or false and any error text
        // from the API is dropped.
        return (await ApiService.Bank().Delete(id, cancellationToken)).Success;
    }
}
