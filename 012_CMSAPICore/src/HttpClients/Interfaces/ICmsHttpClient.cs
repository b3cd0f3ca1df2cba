namespace CMS.API.Core.HttpClients.Interfaces;

/// <summary>
/// Http-клиент для CMS отдачи файлов
/// </summary>
public interface ICmsHttpClient
{
    /// <summary>
    /// Загрузить файл по пути
    /// </summary>
    /// <param name="path">Полный путь к файлу</param>
    /// <returns></returns>
    Task<byte[]> GetFile(string path);
}
