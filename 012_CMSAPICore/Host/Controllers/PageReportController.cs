using AutoMapper;
using CMS.API.Core.Helpers.Interfaces;
using CMS.API.Core.Models;
using CMS.API.Core.Repository.Interfaces;
using CMS.DTO;
using Common.Enums;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace CMS.API.Controllers;

/// <summary>
/// Page quality reports: the routes of the CMS client's PageReportBuilder and the shared entity routes.
/// </summary>
public class PageReportController(IRepository<PageReport> repository, IRepository<Priority> priorityRepository, IRepository<BackPipelineStatus> pipelineStatusRepository, IPageHelper pageHelper, IKendoHelper kendoHelper, IMapper mapper)
    : EntityControllerBase<PageReport, PageReportDto>(repository, kendoHelper, mapper)
{
    [HttpPost("Filtered")]
    public Task<IActionResult> Filtered([FromBody] PageReportFilterDto filter) =>
        PagedAs<PageReportDto>(pageHelper.GetFilteredQuery(Repository.Query(), filter), filter.Request);

    /// <summary>
    /// The statuses of the BackOffice's text quality pipeline.
    /// </summary>
    [HttpGet("TextQualityPipelineStatus")]
    public async Task<IActionResult> GetTextQualityPipelineStatus() =>
        Answer(Mapper.Map<List<SimpleDto>>(await pipelineStatusRepository.Query()
            .Where(s => s.PipelineId == (int)PipelineEnum.TextQuality).ToListAsync()));

    /// <summary>
    /// Sets the given values (those not null) on every listed report.
    /// </summary>
    [HttpPut("MassOperation")]
    public async Task<IActionResult> EditMassOperation([FromBody] PageReportMassOperationDto dto)
    {
        foreach (var report in await Repository.Query().Where(r => dto.ListPageReports.Contains(r.Id)).ToListAsync())
        {
            report.UniqueText = dto.UniqueText ?? report.UniqueText;
            report.TextQualityPipelineStatusId = dto.TextQuality ?? report.TextQualityPipelineStatusId;
            if (dto.PriorityId != null)
                report.Priority = await priorityRepository.LoadAsync(dto.PriorityId.Value);
            await Repository.UpdateAsync(report);
        }

        return Answer(true);
    }
}
