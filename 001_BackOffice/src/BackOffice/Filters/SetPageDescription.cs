/*
 * Finds a help document link for the requested page and passes it to the view as ViewData
 * DescriptionUrl. The page URL is built from the action context and matched against the list of
 * page descriptions. That list comes from the cache under the key PageDescriptions, or on a miss
 * it is fetched from the API and cached. The action always runs, whether or not a description is
 * found.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using Common.DTO;
using CALVIREL.Common.Extensions;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.Filters;

namespace BackOffice.Filters;

/// <summary>
/// ActionFilter, который добавляет в ViewData информацию об описании страницы. Вид определения и правок для описания
/// талицы "Описание страницы".
/// </summary>
public sealed class SetPageDescription(
    ICacheService cache,
    IApiService apiService,
    LinkHelper linkHelper) : IAsyncActionFilter
{
    /// <summary>
    /// Выполняет асинхронную операцию для фильтра действия. 
    /// Фильтр получает данные об описании страницы из кэша или из API и добавляет их в ViewData контроллера.
    /// Описание определиться по ссылке, которая формируется из запроса.
    /// </summary>
    /// <param name="context">Контекст выполнения действия.</param>
    /// <param name="next">Делегат, представляющий следующее действие в цепочке фильтров.</param>
    /// <returns>Task, представляющий асинхронную операцию.</returns>
    public async Task OnActionExecutionAsync(ActionExecutingContext context, ActionExecutionDelegate next)
    {
        // Получаем контроллер из контекста и находим описание страницы по ссылке.
        var controller = (Controller)context.Controller;
        var url = linkHelper.GenerateUrl(context);
        // If several descriptions share a URL, the first in the list is used.
        var pageDescription = (await GetDescription()).FirstOrDefault(e => e.Url == url);
        
        // Если описание найдено, передаём ссылку на документ в ViewData.
        if (pageDescription is not null)
        {
            controller.ViewData["DescriptionUrl"] = pageDescription.DocumentEntityUrl;
        }

        // Передаем контроль следующему делегату действия.
        await next();
    }

    private async Task<List<DescriptionPageDto>> GetDescription()
    {
        var list = cache.Get<List<DescriptionPageDto>>("PageDescriptions");

        // An empty cached list counts as a miss, so the API is asked again.
        if (list.AnySafe()) return list ?? [];
        
        list = (await apiService.DescriptionPage().GetAll()).Data;

        // Only a non-empty list is cached, so an empty or null API result is returned as an empty
        // list and is fetched again on the next request.
        if (list.AnySafe()) cache.Set("PageDescriptions", list);
        
        return list ?? [];
    }
}
