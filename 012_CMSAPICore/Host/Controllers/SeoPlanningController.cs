/*
 * Serves SEO planning rows through the shared entity routes, a helper-filtered grid, a bulk
 * pipeline status change, totals over the filtered rows, and lookups of one row by site or
 * sub-cluster. The grid and the totals share the helper's GetFilteredQuery, so the sums cover the
 * same rows the grid pages through.
 */
using AutoMapper;
using CMS.API.Core.Helpers.Interfaces;
using CMS.API.Core.Models;
using CMS.API.Core.Repository.Interfaces;
using CMS.DTO;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace CMS.API.Controllers;

/// <summary>
/// SEO planning rows: the routes of the CMS client's SeoPlanningBuilder.
/// </summary>
public class SeoPlanningController(IRepository<SeoPlanning> repository, IRepository<CmsPipelineStatus> pipelineStatusRepository,
    ISeoPlanningHelper seoPlanningHelper, IKendoHelper kendoHelper, IMapper mapper)
    : EntityControllerBase<SeoPlanning, SeoPlanningDto>(repository, kendoHelper, mapper)
{
    [HttpPost("Filtered")]
    public Task<IActionResult> Filtered([FromBody] SeoPlanningFilterDto filter) => FilteredAs<SeoPlanningDto, SeoPlanningFilterDto>(seoPlanningHelper, filter);

    /// <summary>
    /// Moves the listed rows to the pipeline status.
    /// </summary>
    [HttpPost("SaveMassOperation")]
    public async Task<IActionResult> SaveMassOperation([FromBody] SeoPlanningMassOperationDto dto)
    {
        // The status is checked first, so an unknown status changes no row.
        var status = await pipelineStatusRepository.GetByIdAsync(dto.PipelineStatusId);
        if (status == null)
            return NotFound(nameof(CmsPipelineStatus), dto.PipelineStatusId);

        // Ids in ListPlanning that match no row are skipped, and each row found is updated on its
        // own.
        foreach (var planning in await Repository.Query().Where(p => dto.ListPlanning.Contains(p.Id)).ToListAsync())
        {
            planning.PipelineStatus = status;
            await Repository.UpdateAsync(planning);
        }

        return Answer(true);
    }

    /// <summary>
    /// The sums of weights and budgets over all rows the filter keeps.
    /// </summary>
    [HttpPost("LoadAutosums")]
    public async Task<IActionResult> LoadAutosums([FromBody] SeoPlanningFilterDto filter)
    {
        // All filtered rows are loaded and summed in memory, with a null value counting as 0, so
        // weights of 2, null and 5 give 7.
        var rows = await seoPlanningHelper.GetFilteredQuery(Repository.Query(), filter).ToListAsync();
        return Answer(new SeoPlanningSumsDto
        {
            WeightSum = rows.Sum(r => r.Weight ?? 0),
            MaxWeightSum = rows.Sum(r => r.MaxWeight ?? 0),
            SpentBudget = rows.Sum(r => r.SpentBudget ?? 0),
            TotalBudget = rows.Sum(r => r.TotalBudget ?? 0),
        });
    }

    /// <summary>
    /// Returns the first row of the site, if any; further rows of the same site are not looked at.
    /// </summary>
    [HttpGet("SiteInfo/{siteId:int}")]
    public async Task<IActionResult> GetSiteInfoFromSeoPlanning(int siteId) =>
        Answer(Mapper.Map<SeoPlanningDto>(await Repository.Query().FirstOrDefaultAsync(p => p.SiteId == siteId)));

    [HttpGet("SeoCategoryInfo/{categoryId:int}")]
    public async Task<IActionResult> GetSeoCategoryInfoFromSeoPlanning(int categoryId) =>
        Answer(Mapper.Map<SeoPlanningDto>(await Repository.Query().FirstOrDefaultAsync(p => p.SeoSubClusterId == categoryId)));
}
