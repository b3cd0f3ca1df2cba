/*
 * Adds two page-report calls to the generic DictionaryBuilder. One is a GET for text-quality
 * pipeline statuses as a SimpleDto list; the other is a PUT that sends a
 * PageReportMassOperationDto body and returns a bool.
 */
using CMS.API.Client.Abstractions;
using CMS.Common;
using CMS.DTO;
using System.Net.Http;
using System.Text.Json;

namespace CMS.API.Client.Builders;

public class PageReportBuilder(ICmsApiQuery restQuery) : DictionaryBuilder<PageReportDto, PageReportFilterDto>(restQuery)
{
    public Task<CmsApiResponse<List<SimpleDto>>> GetTextQialityPipelineStatusForListAsync() =>
            ApiQuery.ExecuteAsync<List<SimpleDto>>(
                ApiPath.PageReport.GetTextQualityPipelineStatus(),
                HttpMethod.Get,
                loggingEnabled: true);

    /// <summary>
    /// Virtual, so a subclass can replace this call; the dto is passed positionally as the request
    /// body.
    /// </summary>
    public virtual async Task<CmsApiResponse<bool>> EditMassOperation(PageReportMassOperationDto dto)
    {
        return await ApiQuery.ExecuteAsync<bool, PageReportMassOperationDto>(
            ApiPath.PageReport.EditPageReportMassOperation(), HttpMethod.Put, dto);
    }
}
