/*
 * Wraps the file-type endpoints of the back-office API as typed request methods. It adds
 * combo-box, multi-select, paged-table, financial-document-type and single-item lookups on top of
 * the dictionary operations inherited from DictionaryBuilder for FileTypeDto. Each method builds
 * its path from ApiPath or ApiPath.FileType, picks an HTTP verb and hands the request to the
 * shared ApiQuery, returning the resulting task directly.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace BackOffice.API.Client.Builders;

/// <summary>
/// The generic arguments set FileTypeDto as the entity and BaseFilterDto as the filter for the
/// inherited operations; GetForPage below uses its own FileTypeFilterDto instead.
/// </summary>
public class FileTypeBuilder : DictionaryBuilder<FileTypeDto, BaseFilterDto>
{
    /// <summary>
    /// The IApiQuery goes to the base class, and every request below is sent through ApiQuery.
    /// </summary>
    public FileTypeBuilder(IApiQuery apiQuery) : base(apiQuery) { }

    public Task<ApiResponse<List<FileTypeForComboboxDto>>> GetForComboBox(int entityId, CancellationToken cancellationToken = default)
    {
        // The id travels as a string parameter named entityId, so an entityId of 12 becomes the
        // pair entityId → "12".
        var parameters = new Dictionary<string, string> { { "entityId", entityId.ToString() } };
        // cancellationToken is passed by position after the parameter dictionary, while the calls
        // that send a body name it instead.
        return ApiQuery.ExecuteAsync<List<FileTypeForComboboxDto>, FileTypeForComboboxDto>(ApiPath.FileType.ForComboBox(), HttpMethod.Get, parameters, cancellationToken);
    }

    /// <summary>
    /// Получение типов файлов для мультиселектов
    /// </summary>
    /// <param name="entitiesId">Идентификаторы сущностей (предков типа)</param>
    /// <param name="cancellationToken">Токен отмены</param>
    /// <returns>Список типов</returns>
    public Task<ApiResponse<List<FileTypeForComboboxDto>>> GetForMultiSelect(List<int> entitiesId, CancellationToken cancellationToken = default)
    {
        // The id list itself is the POST body, and PrimitiveContextContainer fills the fourth type
        // argument for its int elements.
        return ApiQuery
            .ExecuteAsync<List<FileTypeForComboboxDto>, FileTypeForComboboxDto, List<int>, PrimitiveContextContainer>(
                ApiPath.FileType.ForMultiSelect(), 
                HttpMethod.Post,
                entitiesId, 
                cancellationToken: cancellationToken
            );
    }

    /// <summary>
    /// Получение таблицы типов файлов
    /// </summary>
    /// <param name="filters">Фильтры</param>
    /// <param name="cancellationToken">Токен отмены</param>
    /// <returns>Страница таблицы</returns>
    public Task<ApiResponse<List<FileTypeShortDto>>> GetForPage(FileTypeFilterDto filters, CancellationToken cancellationToken = default)
    {
        // The filter object is posted as the body, so paging and filtering settings travel inside
        // FileTypeFilterDto rather than in a parameter dictionary.
        return ApiQuery.ExecuteAsync<List<FileTypeShortDto>, FileTypeShortDto, FileTypeFilterDto>(ApiPath.FileType.ForPage(), HttpMethod.Post, filters, cancellationToken: cancellationToken);
    }

    /// <summary>
    /// Получние типов для выбора ФД
    /// </summary>
    /// <param name="typeEntity">Сущность основания</param>
    /// <param name="cancellationToken">Токен отмены</param>
    /// <returns>Список типов ФД</returns>
    public Task<ApiResponse<List<FileTypeForComboboxDto>>> GetFinDocTypeForList(int typeEntity, CancellationToken cancellationToken = default)
    {
        // typeEntity is sent as a string parameter (3 becomes "3"), although the verb is POST and
        // no body object is given.
        var param = new Dictionary<string, string> { { "typeEntity", typeEntity.ToString() } };
        return ApiQuery.ExecuteAsync<List<FileTypeForComboboxDto>,FileTypeForComboboxDto>(ApiPath.FileType.FinDocForComboBox(), HttpMethod.Post,param, cancellationToken);
    }


    /// <summary>
    /// Получение типа файла
    /// </summary>
    /// <param name="id">Идентификатор</param>
    /// <param name="cancellationToken">Токен отмены</param>
    public Task<ApiResponse<FileTypeDto>> GetType(int id, CancellationToken cancellationToken = default)
    {
        // This method takes an int, so it overloads object.GetType() rather than replacing it, and
        // GetType() with no argument still returns the runtime type; no verb is passed, so the
        // ExecuteAsync default applies.
        return ApiQuery.ExecuteAsync<FileTypeDto>(ApiPath.Get<ApiPath.FileType>(id), cancellationToken: cancellationToken);
    }
}
