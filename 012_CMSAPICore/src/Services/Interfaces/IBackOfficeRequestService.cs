using Common.DTO;

namespace CMS.API.Core.Services.Interfaces;

/// <summary>
/// Сервис для кэширования/разрешения get запросов
/// </summary>
public interface IBackOfficeRequestService
{
    /// <summary>
    /// Взять/закэшировать результат запроса
    /// </summary>
    /// <param name="query">Запрос</param>
    /// <param name="filter">Фильтр</param>
    /// <typeparam name="TDest">Тип результата</typeparam>
    /// <typeparam name="TFilter">Тип фильтра</typeparam>
    /// <returns></returns>
    Task<List<TDest>> FetchData<TDest, TFilter>
        (Func<TFilter, Task<List<TDest>>> query, TFilter filter) where TDest : BaseDto
        where TFilter : BaseFilterDto;
}
