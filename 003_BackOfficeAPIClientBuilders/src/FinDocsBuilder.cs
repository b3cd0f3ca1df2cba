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
/// Client for financial documents: the export report, cleanup of records marked removed by the 1C
/// actualiser, and the document sync calls.
/// </summary>
public class FinDocsBuilder : BaseBuilder
{
    public FinDocsBuilder(IApiQuery apiQuery) : base(apiQuery) { }

    /// <summary>
    /// Получить записи для экспорта из 1С файлов базы Фин
    /// </summary>
    /// <param name="filters">Фильтры для таблицы</param>
    /// <param name="cancellationToken">Токен отмены</param>
    public Task<ApiResponse<List<BaseFinExportableDocDto>>> GetForExportReport(ExportedDocsReportFilterDto filters, CancellationToken cancellationToken = default)
    {
        // The report filter is posted in the body; the response lists exportable documents.
        return ApiQuery.ExecuteAsync<List<BaseFinExportableDocDto>, BaseFinExportableDocDto, ExportedDocsReportFilterDto>(
            ApiPath.FinDocs.ForExportReport(),
            HttpMethod.Post, filters, cancellationToken: cancellationToken);
    }

    /// <summary>
    /// Удаляет из БД Forte (без истории удаления) то, что было отмечено к удалению актуализатором 1С
    /// </summary>
    /// <param name="parameters">Параметры с единственным свойством <see cref="DeleteRemoved1CFilterDto.FileNames"/>, где говорится, за какие файлы делать гашение</param>
    /// <param name="cancellationToken">Токен отмены</param>
    public Task<ApiResponse<bool>> Delete(DeleteRemoved1CFilterDto parameters, CancellationToken cancellationToken = default)
    {
        // This is a POST and not an HTTP DELETE because the file list has to travel in the body.
        return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, DeleteRemoved1CFilterDto>(
            ApiPath.FinDocs.RemovedFrom1C(),
            HttpMethod.Post, parameters, cancellationToken: cancellationToken);
    }

    /// <summary>
    /// There is no cancellation token here, so the caller cannot abort this request once it is
    /// issued.
    /// </summary>
    public Task<ApiResponse<List<ResponseClassDto>>> PostGetDocs(RequestFiltersDto filter)
    {
        return ApiQuery.ExecuteAsync<List<ResponseClassDto>, ResponseClassDto, RequestFiltersDto>(ApiPath.FinDocs.Docs(), HttpMethod.Post, filter);
    }

    public Task<ApiResponse<int>> PostSync(List<ResponseClassDto> classes)
    {
        // The whole list is sent in one POST; the integer returned comes from the server and is
        // not interpreted here.
        return ApiQuery.ExecuteAsync<int, PrimitiveContextContainer, List<ResponseClassDto>, ResponseClassDto>(ApiPath.FinDocs.Sync(), HttpMethod.Post, classes);
    }

    public Task<ApiResponse<string>> PostGetRemoved1C(ExportedRemovedDocsFilterDto filter)
    {
        // The response is a single string whose format is defined by the server.
        return ApiQuery.ExecuteAsync<string, PrimitiveContextContainer, ExportedRemovedDocsFilterDto>(ApiPath.FinDocs.Removed1C(), HttpMethod.Post, filter);
    }
}
