namespace CMS.API.Core.Services.Interfaces;

/// <summary>
/// Кэш backOffice сервиса. НЕ ИСПОЛЬЗОВАТЬ НА FRONT'е
/// </summary>
public interface IBackOfficeDataCache
{
    /// <summary>
    /// Установить данные по id сайта
    /// </summary>
    /// <param name="siteId"></param>
    /// <param name="name"></param>
    /// <param name="data"></param>
    /// <typeparam name="T"></typeparam>
    void SetBySiteId<T>(int? siteId, string name, T data);

    /// <summary>
    /// Установить данные по id модели
    /// </summary>
    /// <param name="modelId"></param>
    /// <param name="name"></param>
    /// <param name="data"></param>
    /// <typeparam name="T"></typeparam>
    void SetByModelId<T>(int? modelId, string name, T data);

    /// <summary>
    /// Установить глобальные данные
    /// </summary>
    /// <param name="data"></param>
    /// <typeparam name="T"></typeparam>
    void SetAllModel<T>(List<T> data);

    /// <summary>
    /// Взять данные по id сайта
    /// </summary>
    /// <param name="name"></param>
    /// <param name="siteId"></param>
    /// <typeparam name="T"></typeparam>
    /// <returns></returns>
    T GetBySiteId<T>(string name, int? siteId) where T : new();

    /// <summary>
    /// Взять данные по id модели
    /// </summary>
    /// <param name="name"></param>
    /// <param name="modelId"></param>
    /// <typeparam name="T"></typeparam>
    /// <returns></returns>
    T GetByModelId<T>(string name, int? modelId) where T : new();

    /// <summary>
    /// Взять глобальные данные
    /// </summary>
    /// <typeparam name="T"></typeparam>
    /// <returns></returns>
    List<T> GetAllModel<T>() where T : class, new();
}
