/*
 * Single-method contract that turns paths inside the system into absolute file-system paths for
 * callers.
 */
namespace CALVIREL.Common.Services.Interfaces;

public interface IPathService
{
    /// <summary>
    /// Возвращает полный путь по разделу name к папке установки системы.
    /// </summary>
    /// <param name="path">Путь в системе.</param>
    /// <returns>Полный путь с корнем рабочего каталога.</returns>
    string MapPath(string path);
}
