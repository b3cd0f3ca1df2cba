using BackOffice.API.Client.Abstractions;
using Common.DTO;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers;

/// <summary>
/// Контроллер для работы со словарем "Предложения"
/// </summary>
public class CandidateOfferController(IApiService apiService) :
    PopupEditableDictionaryController<CandidateOfferDto, BaseFilterDto>(apiService)
{
    /// <summary>
    /// Получения записей для грида истории со  словаря и с фильтрами
    /// </summary>
    /// <param name="request">Kendo-запрос</param>
    /// <param name="id">Айди предложения</param>
    /// <returns></returns>
    public async Task<IActionResult> GetHistory([DataSourceRequest] DataSourceRequest request, int id)
    {
        // The offer id goes in the filter's Id, so the history grid shows only rows for that one
        // offer.
        var filters = new BaseFilterDto { Id = id, Request = request.FromKendo() };
        // No cancellation token is passed, so a closed grid request does not stop the API call.
        var datasource = await ApiService.CandidateOffer().GetHistory(filters);
        var result = new DataSourceResult
        {
            Data = datasource.Data,
            Total = datasource.DataCount
        };
        return Json(result);
    }

    /// <summary>
    /// Представление истории предложений
    /// </summary>
    /// <returns></returns>
    public IActionResult OfferHistory() => PartialView();
    
}
