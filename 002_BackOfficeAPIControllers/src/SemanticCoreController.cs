using System.Web;
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using CALVIREL.Common.Services.Interfaces;
using Common;
using Common.DTO;
using Common.Enums;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using PipelineStatus = BackOffice.API.Core.Models.PipelineStatus;

namespace BackOffice.API.Controllers;

/// <summary>
/// Семантическое ядро: the keywords' grid with their frequency sums, the keyword search, save, delete and the mass
/// change of the chosen keywords; each status change is logged in the pipeline trace.
/// </summary>
public class SemanticCoreController(
    IRepository<SemanticCore> repository,
    IMapper mapper,
    IPipelineWorkflowHelper pipelineWorkflowHelper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper, IKendoHelper kendoHelper,
    ICacheService cacheService,
    IFilterHelper<SemanticCore, SemanticCoreFilterDto> filterHelper)
    : BaseDictionaryController<SemanticCore, SemanticCoreDto, SemanticCoreFilterDto, SemanticCoreDto>(
        repository, kendoHelper, baseDeleteValidationHelper, mapper, cacheService)
{
    /// <summary>
    /// A page of the filtered keywords; the sums count the frequencies of all the filtered ones.
    /// </summary>
    [ProducesResponseType(typeof(ApiResponse<SemanticCoreTransportDto>), 200)]
    public override async Task<IActionResult> PostAllFiltered(SemanticCoreFilterDto filter, CancellationToken cancellationToken)
    {
        var query = filterHelper.GetFilteredQuery(Repository.Query(), filter);
        var page = await KendoHelper.ToDataSourceResultAsync<SemanticCore, SemanticCoreDto>(query, filter.Request, cancellationToken: cancellationToken);
        return Ok<SemanticCoreTransportDto>(new SemanticCoreTransportDto
        {
            Items = page.Data.Cast<SemanticCoreDto>().ToList(),
            BaseFrequencySum = await query.SumAsync(i => i.BaseFrequency, cancellationToken) ?? 0,
            AccurateFrequencySum = await query.SumAsync(i => i.AccurateFrequency, cancellationToken) ?? 0
        }, page.Total);
    }

    /// <summary>
    /// The keywords holding the text (sent URL-encoded in the "text" header), for a search list.
    /// </summary>
    [HttpGet("LoadDynamic")]
    [ProducesResponseType(typeof(ApiResponse<List<SimpleDto>>), 200)]
    public async Task<IActionResult> GetLoadDynamic([FromHeader(Name = "text")] string text, CancellationToken cancellationToken)
    {
        text = HttpUtility.UrlDecode(text ?? string.Empty).ToLower();
        var items = await Repository.Query()
            .Where(i => i.Keywords.ToLower().Contains(text))
            .OrderBy(i => i.Keywords)
            .Select(i => new SimpleDto { Id = i.Id, Name = i.Keywords })
            .ToListAsync(cancellationToken);
        return Ok(items);
    }

    /// <summary>
    /// Saves a keyword; a new one is stamped with its author and date, an edited one keeps them.
    /// </summary>
    public override async Task<IActionResult> Put(SemanticCoreDto dto, CancellationToken cancellationToken)
    {
        var status = dto.IsNew ? null : (await Repository.GetByIdAsync(dto.Id, cancellationToken))?.PipelineStatus;
        var model = await SaveStamped(dto, cancellationToken);
        if (model == null) return BadRequest("Сущность не найдена");
        await InvalidateCache();

        await LogStatusChange(model, status);
        return Ok<SemanticCoreDto>(await Repository.GetByIdAsync(model.Id, cancellationToken));
    }

    /// <summary>
    /// Deletes the chosen keywords (none, if one of them may not be deleted), or gives each of them every value
    /// the operation names.
    /// </summary>
    [HttpPost(ApiPath.SemanticCore.MassOperationsRoute)]
    [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
    public async Task<IActionResult> ChangeSemanticCoresFromMassOperation(MassOperationSemanticCoreViewModel viewModel, CancellationToken cancellationToken)
    {
        var cores = await Repository.Query().Where(i => viewModel.Elements.Contains(i.Id)).ToListAsync(cancellationToken);
        if (viewModel.IsDelete)
        {
            foreach (var core in cores)
            {
                var (isValid, error) = await DeleteValidation<SemanticCore>(core.Id);
                if (!isValid) return BadRequest(error);
            }

            foreach (var core in cores) await Repository.DeleteAsync(core, cancellationToken);
            return Ok(true);
        }

        foreach (var core in cores)
        {
            var status = core.PipelineStatus;
            if (viewModel.TransportWayType != null) core.WayType = new TransportWayType { Id = viewModel.TransportWayType.Value };
            if (viewModel.SeoSubCluster != null) core.SeoSubCluster = new SeoSubCluster { Id = viewModel.SeoSubCluster.Value };
            if (viewModel.FrequencyCategory != null) core.FrequencyCategory = viewModel.FrequencyCategory.Value;
            if (viewModel.PipelineStatus != null) core.PipelineStatus = new PipelineStatus { Id = viewModel.PipelineStatus.Value };
            if (viewModel.GeoDependency != null) core.GeoDependency = viewModel.GeoDependency == YesNo.Yes ? YesNoUnknown.Yes : YesNoUnknown.No;
            await Repository.SaveOrUpdateAsync(core, cancellationToken);
            await LogStatusChange(core, status);
        }

        return Ok(true);
    }

    private async Task LogStatusChange(SemanticCore core, PipelineStatus from)
    {
        if (core.PipelineStatus != null && core.PipelineStatus.Id != from?.Id)
            await pipelineWorkflowHelper.LogChange(EntityType.SemanticCore, core.Id, from, core.PipelineStatus);
    }
}
