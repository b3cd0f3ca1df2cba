using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

/// <summary>
/// Построитель API для работы с типами документов
/// </summary>
/// <param name="apiQuery">Профиль выполнения запросов</param>
public class DocumentTypeBuilder(IApiQuery apiQuery) : BaseBuilder(apiQuery)
{
    /// <summary>
    /// Запрос к API, который возвращает данные типов документов для комбобоксов
    /// </summary>
    public Task<ApiResponse<List<BaseFinReferenceDto>>> GetForCombobox(CancellationToken cancellationToken = default) =>
        ApiQuery.ExecuteAsync<List<BaseFinReferenceDto>, BaseFinReferenceDto>(ApiPath.GetForList<ApiPath.DocumentType>(),
            HttpMethod.Get, cancellationToken: cancellationToken);
}
