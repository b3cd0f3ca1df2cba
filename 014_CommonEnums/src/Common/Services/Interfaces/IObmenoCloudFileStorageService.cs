using System.IO;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Common.Enums;

namespace Common.Services.Interfaces;

/// <summary>
/// Интерфейс для работы с файлами в Облачном хранилище.
/// </summary>
public interface IObmenoCloudFileStorageService
{
    /// <summary>
    /// Получить файл в виде потока.
    /// </summary>
    /// <param name="fileName">Имя файла.</param>
    /// <param name="typeEntity">Тип сущности, к которой будет прикреплен файл.</param>
    /// <param name="entityId">Идентификатор сущности, к которой будет прикреплен файл.</param>
    /// <param name="caller">Имя вызывающего метода.</param>
    /// <returns>Поток файла.</returns>
    public Stream GetFileStream(
        string fileName,
        EntityType typeEntity,
        int entityId,
        [CallerMemberName] string caller = "");

    /// <summary>
    /// Получить файл в виде массива байт.
    /// </summary>
    /// <param name="fileName">Имя файла.</param>
    /// <param name="typeEntity">Тип сущности, к которой будет прикреплен файл.</param>
    /// <param name="entityId">Идентификатор сущности, к которой будет прикреплен файл.</param>
    /// <param name="caller">Имя вызывающего метода.</param>
    /// <returns>Файл в виде массива байт.</returns>
    public Task<byte[]> GetFileAsync(
        string fileName,
        EntityType typeEntity,
        int entityId,
        [CallerMemberName] string caller = "");

    /// <summary>
    /// Проверить существует файл или нет в Облачном хранилище.
    /// </summary>
    /// <param name="fileName">Имя файла, существование которого необходимо проверить.</param>
    /// <param name="entityType">Тип сущности, к которой привязан файл.</param>
    /// <param name="entityId">Идентификатор сущности, к которой привязан файл.</param>
    /// <param name="caller">Вызывающий метод.</param>
    /// <returns>Да или нет.</returns>
    public bool IsFileExists(
        string fileName,
        EntityType entityType,
        int entityId,
        [CallerMemberName] string caller = "");

    /// <summary>
    /// Удалить файл из облачного хранилища.
    /// </summary>
    /// <param name="fileName">Имя файла, который необходимо удалить.</param>
    /// <param name="entityType">Тип сущности, для удаления папки.</param>
    /// <param name="entityId">Идентификатор сущности, для удаления папки.</param>
    /// <param name="caller">Вызывающий метод.</param>
    public void Delete(
        string fileName,
        EntityType entityType,
        int entityId,
        [CallerMemberName] string caller = "");

    /// <summary>
    /// Сохранить файл в Облачном хранилище.
    /// </summary>
    /// <param name="stream">Поток файла.</param>
    /// <param name="fileName">Имя файла.</param>
    /// <param name="entityType">Тип сущности, к которой будет прикреплен файл.</param>
    /// <param name="entityId">Идентификатор сущности, к которой будет прикреплен файл.</param>
    /// <param name="caller">Имя вызывающего метода.</param>
    /// <returns>Задача на выполнение.</returns>
    public Task SaveAsync(
        Stream stream,
        string fileName,
        EntityType entityType,
        int entityId,
        [CallerMemberName] string caller = "");

    /// <summary>
    /// Сохранить файл в Облачном хранилище.
    /// </summary>
    /// <param name="fileBytes">Содержимое файла в виде массива байт.</param>
    /// <param name="fileName">Имя файла.</param>
    /// <param name="entityType">Тип сущности, к которой будет прикреплен файл.</param>
    /// <param name="entityId">Идентификатор сущности, к которой будет прикреплен файл.</param>
    /// <param name="caller">Имя вызывающего метода.</param>
    /// <returns>Задача на сохранение файла.</returns>
    public Task SaveAsync(
        byte[] fileBytes,
        string fileName,
        EntityType entityType,
        int entityId,
        [CallerMemberName] string caller = "");

    /// <summary>
    /// Writes the bytes over the stored file (SaveAsync keeps an existing file).
    /// </summary>
    public Task UpdateAsync(
        byte[] fileBytes,
        string fileName,
        EntityType entityType,
        int entityId,
        [CallerMemberName] string caller = "");
    
    /// <summary>
    /// Заполняет путь к директории, где хранятся файлы по сущности.
    /// </summary>
    /// <param name="fileName">Название файла.</param>
    /// <param name="entityType">Тип сущности.</param>
    /// <param name="entityId">Идентификатор сущности.</param>
    /// <param name="caller">Вызывающий метод.</param>
    /// <returns>Путь к директории.</returns>
    public string GetDirectory(
        string fileName,
        EntityType entityType,
        int entityId,
        [CallerMemberName] string caller = "");

    /// <summary>
    /// Перемещает файл из одной директории в другую.
    /// </summary>
    /// <param name="oldFileName">Старое имя файла.</param>
    /// <param name="oldEntityType">Старый тип сущности.</param>
    /// <param name="oldEntityId">Старый идентификатор сущности.</param>
    /// <param name="newFileName">Новое имя файла.</param>
    /// <param name="newEntityType">Новый тип сущности.</param>
    /// <param name="newEntityId">Новый идентификатор сущности.</param>
    /// <param name="caller">Вызывающий метод.</param>
    public void Move(
        string oldFileName,
        EntityType oldEntityType,
        int oldEntityId,
        string newFileName,
        EntityType newEntityType,
        int newEntityId,
        [CallerMemberName] string caller = "");
}
