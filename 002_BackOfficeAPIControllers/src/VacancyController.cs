/*
 * Serves the HTTP endpoints for vacancies. It provides a filtered, sorted grid listing with totals
 * for candidates, responses, views and conversion, and a cached id and name list for combo boxes.
 * It also covers loading, saving and deleting a vacancy, republishing an archived vacancy as a
 * fresh copy, and calls forwarded to the HeadHunter service for replies, messages, info and
 * prolongation. Listing builds a query through the vacancy helper, orders computed columns itself,
 * and hands the query to the Kendo helper for paging and projection. Put, VacancyRepublished and
 * Delete call InvalidateCache after writing, so GetForList rebuilds its cached list on its next
 * call.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Models.NotMapped;
using BackOffice.API.Core.Services.Interfaces;
using BackOffice.API.Core.Validation.Interfaces;
using Common.Code;
using Common.DTO;
using Common.Enums;
using CALVIREL.Common.Extensions;
using CALVIREL.Common.Services.Interfaces;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using Utils.Converter;
using Utils.Kendo;


namespace BackOffice.API.Controllers;

public class VacancyController : BaseController
{
    private readonly ICacheService _cacheService;
    private readonly IRepository<ApplicationForRecruitment> _applicationForRecruitmentRepository;
    private readonly IEmployeeService _employeeService;
    private readonly IKendoHelper _kendoHelper;
    private readonly IPipelineStatusHelper _pipelineStatusHelper;
    private readonly IVacancyHelper _vacancyHelper;
    private readonly IRepository<Vacancy> _vacancyRepository;
    private readonly IValidator<Vacancy> _vacancyValidator;
    private readonly IHeadHunterService _headHunterService;
    /// <summary>
    /// Key under which GetForList stores its list and which InvalidateCache removes.
    /// </summary>
    private const string ComboBoxCacheKey = "VacancyForComboBox";

    public VacancyController(
        IRepository<Vacancy> vacancyRepository,
        IKendoHelper kendoHelper,
        IVacancyHelper vacancyHelper,
        IPipelineStatusHelper pipelineStatusHelper,
        ICacheService cacheService,
        IValidator<Vacancy> vacancyValidator,
        IEmployeeService employeeService,
        AutoMapper.IMapper mapper,
        IRepository<ApplicationForRecruitment> applicationForRecruitmentRepository,
        IBaseDeleteValidationHelper baseDeleteValidationHelper,
        IHeadHunterService headHunterService) : base(mapper, baseDeleteValidationHelper)
    {
        _vacancyRepository = vacancyRepository;
        _kendoHelper = kendoHelper;
        _vacancyValidator = vacancyValidator;
        _vacancyHelper = vacancyHelper;
        _employeeService = employeeService;
        _applicationForRecruitmentRepository = applicationForRecruitmentRepository;
        _headHunterService = headHunterService;
        _cacheService = cacheService;
        _pipelineStatusHelper = pipelineStatusHelper;
    }

    /// <summary>
    /// Получения списка вакансий
    /// </summary>
    [HttpPost("Filtered")]
    [ProducesResponseType(typeof(ApiResponse<VacancyTransportDto>), StatusCodes.Status200OK)]
    public async Task<IActionResult> PostAllFiltered(VacancyFilterDto filter)
    {
        // Adds a default CreatedOn descending sort when none is given, creating the list if it is
        // null. This guarantees that Sorts[0] exists when it is read below.
        if (!filter.Request.Sorts.AnySafe())
        {
            (filter.Request.Sorts ??= []).Add(new Common.DTO.Code.Sort("CreatedOn", ListSortDirection.Descending));
        }
        var queryable = _vacancyRepository.Query();
        queryable = _vacancyHelper.GetFilteredQuery(queryable, filter);

        // Only the first sort is inspected. For the computed members below, the switch sets the
        // ordering itself and clears Sorts, so filter.Request carries no sort into
        // ToDataSourceResultAsync. Any other member is left in Sorts for the Kendo helper.
        var sort = filter.Request.Sorts[0];
        switch (sort.Member)
        {
            case "ApplicationForRecruitmentName":
                if (sort.SortDirection == ListSortDirection.Ascending)
                {
                    // Orders by a composite key: the application's creation day without time, then
                    // post name, initiator's client name and pipeline status name.
                    queryable = queryable.OrderBy(c => c.ApplicationForRecruitment.CreatedOn.Date)
                        .ThenBy(c => c.ApplicationForRecruitment.VacantHoldingPost.Name)
                        .ThenBy(c => c.ApplicationForRecruitment.Initiator.Client.Name)
                        .ThenBy(c => c.ApplicationForRecruitment.PipelineStatus.Name);
                }
                else
                {
                    queryable = queryable.OrderByDescending(c => c.ApplicationForRecruitment.CreatedOn.Date)
                        .ThenByDescending(c => c.ApplicationForRecruitment.VacantHoldingPost.Name)
                        .ThenByDescending(c => c.ApplicationForRecruitment.Initiator.Client.Name)
                        .ThenByDescending(c => c.ApplicationForRecruitment.PipelineStatus.Name);
                }

                filter.Request.Sorts.Clear();
                break;
            // The days column is ordered by the underlying ExpiresAt timestamp, so an earlier
            // expiry sorts first when ascending.
            case "ExpiresAtDays":
                if (sort.SortDirection == ListSortDirection.Ascending)
                {
                    queryable = queryable.OrderBy(c => c.ExpiresAt);
                }
                else
                {
                    queryable = queryable.OrderByDescending(c => c.ExpiresAt);
                }

                filter.Request.Sorts.Clear();
                break;
            // Orders by each vacancy's responses summed over all its Stats rows.
            case "StatResponses":
                if (sort.SortDirection == ListSortDirection.Ascending)
                {
                    queryable = queryable.OrderBy(c =>
                        c.Stats.Sum(t => t.Responses));
                }
                else
                {
                    queryable = queryable.OrderByDescending(c =>
                        c.Stats.Sum(t => t.Responses));
                }

                filter.Request.Sorts.Clear();
                break;
            case "StatViews":
                if (sort.SortDirection == ListSortDirection.Ascending)
                {
                    queryable = queryable.OrderBy(c =>
                        c.Stats.Sum(t => t.Views));
                }
                else
                {
                    queryable = queryable.OrderByDescending(c =>
                        c.Stats.Sum(t => t.Views));
                }

                filter.Request.Sorts.Clear();
                break;
            // Orders by the responses-to-views ratio; vacancies with no views rank as 0. The
            // decimal cast avoids integer division: 5 responses over 200 views gives 0.025 rather
            // than 0.
            case "StatConverce":
                if (sort.SortDirection == ListSortDirection.Ascending)
                {
                    queryable = queryable.OrderBy(c =>
                        c.Stats.Sum(t => t.Views) > 0
                            ? c.Stats.Sum(t => t.Responses) / (decimal)c.Stats.Sum(t => t.Views)
                            : 0);
                }
                else
                {
                    queryable = queryable.OrderByDescending(c =>
                        c.Stats.Sum(t => t.Views) > 0
                            ? c.Stats.Sum(t => t.Responses) / (decimal)c.Stats.Sum(t => t.Views)
                            : 0);
                }

                filter.Request.Sorts.Clear();
                break;
        }

        _kendoHelper.UseFastSelect = true;
        // The selector built from the requested columns supplies the model and items passed to
        // ToDataSourceResultAsync.
        var selector = _vacancyHelper.CreateSelector(filter.Columns);
        // Keeps the filtered and ordered query for the paged result, while the totals below come
        // from id-based queries over the whole filtered set rather than just one page.
        var queryableAll = queryable;
        // Loads the ids of every matching vacancy, then re-queries by those ids so the counts and
        // stats below cover all matches.
        var allVacancyIds = await queryable.Select(v => v.Id).ToListAsync();
        var ids = allVacancyIds;
        queryable = _vacancyRepository.Query()
            .Where(v => ids.Contains(v.Id));
        // Gets a candidate count per vacancy, which is summed in memory to produce
        // TotalCandidates.
        var queryableCandidateAllCounts = await queryable
            .Select(v => new
            {
                v.Id,
                v.Candidates.Count
            })
            .ToListAsync();

        var allCandidatesCount = queryableCandidateAllCounts.Sum(v => v.Count);
        // Stats are loaded as a Views and Responses pair per row and summed in memory across all
        // matched vacancies.
        var queryableStatsAll = await queryable
            .Select(v => new
            {
                v.Id,
                Stats = v.Stats.Select(t => new { t.Views, t.Responses }).ToList()
            })
            .ToListAsync();

        var totalResponses = queryableStatsAll.Sum(v => v.Stats.Sum(t => t.Responses)) ?? 0;
        var totalViews = queryableStatsAll.Sum(v => v.Stats.Sum(t => t.Views)) ?? 0;
        // Gives the overall conversion as a percentage. For example, 30 responses over 600 views
        // gives 30 / 600 * 100 = 5, and zero views gives 0. The per-row sort above uses a plain
        // ratio without the factor of 100.
        var totalConversion = totalViews <= 0 ? decimal.Zero : (decimal)totalResponses / totalViews * 100;
        var result = await _kendoHelper.ToDataSourceResultAsync<Vacancy, VacancyDto>(queryableAll,
            filter.Request, selector.model,
            selector.items);
        // Bundles the page of vacancies with the totals, which describe the whole filtered set and
        // not only the returned page.
        VacancyTransportDto resultData = new VacancyTransportDto
        {
            Vacancies = result.GetData<VacancyDto>(),
            TotalCandidates = allCandidatesCount,
            StatResponses = totalResponses,
            StatViews = totalViews,
            StatConverce = totalConversion
        };
        // result.Total, the count from the Kendo helper, is passed alongside the data.
        return this.Ok<VacancyTransportDto>(resultData, result.Total);
    }

    /// <summary>
    /// Получения списка вакансий
    /// </summary>
    [HttpGet("ForList")]
    [ProducesResponseType(typeof(ApiResponse<List<SimpleDto>>), StatusCodes.Status200OK)]
    public async Task<IActionResult> GetForList()
    {
        // A cache hit returns without touching the database.
        if (_cacheService.TryGet<List<SimpleDto>>(ComboBoxCacheKey, out var cached))
        {
            return this.Ok<List<SimpleDto>>(cached);
        }

        // Projects only Id, ExternalId and Name into new Vacancy objects, newest first, before
        // mapping them to SimpleDto.
        var items = await _vacancyRepository.Query()
            .OrderByDescending(i => i.CreatedOn)
            .Select(i => new Vacancy
            {
                Id = i.Id,
                ExternalId = i.ExternalId,
                Name = i.Name,
            })
            .ToListAsync();
        var ent = items.MapToListOf<SimpleDto>(this.Mapper);
        // The list stays cached until InvalidateCache removes it after a save, republish or
        // delete.
        _cacheService.Set(ComboBoxCacheKey, ent);
        return this.Ok<List<SimpleDto>>(ent);
    }

    /// <summary>
    /// Получение объекта по идентификатору
    /// </summary>
    /// <param name="id">Идентификатор объекта</param>
    [HttpGet("{id}")]
    [ProducesResponseType(typeof(ApiResponse<VacancyDto>), StatusCodes.Status200OK)]
    public async Task<IActionResult> Get(int id)
    {
        var ent = await _vacancyRepository.GetByIdAsync(id);
        return this.Ok<VacancyDto>(ent, 0);
    }

    /// <summary>
    /// Сохранение объекта
    /// </summary>
    [HttpPut("")]
    [ProducesResponseType(typeof(ApiResponse<VacancyDto>), StatusCodes.Status200OK)]
    public async Task<IActionResult> Put(VacancyDto dto)
    {
        // Maps the DTO to an entity. Only new vacancies get creation fields, an initial pipeline
        // status and a name.
        var model = dto.MapTo<Vacancy>(Mapper);
        if (dto.IsNew)
        {
            // Takes the vacant post's name from the linked application, or an empty string when
            // the name is null. If the DTO has no application, or the application has no vacant
            // post, the query yields null and VacancyName is set to null.
            var applicationId = dto.ApplicationForRecruitment?.Id;
            var application = await _applicationForRecruitmentRepository.Query()
                .Where(c => c.Id == applicationId && c.VacantHoldingPostId != null)
                .Select(f => f.VacantHoldingPost.Name ?? string.Empty)
                .FirstOrDefaultAsync();
            model.CreatedOn = DateTime.UtcNow;
            model.CreatedBy = await _employeeService.GetCurrentAsync();
            model.PipelineStatus = await _pipelineStatusHelper.GetInitialStatusForPipelineType(EntityType.Vacancy);
            model.VacancyName = application;
            // When no search channel is given, a channel reference with Id 1 is assigned.
            if (model.SearchChannel == null)
                model.SearchChannel = new SearchChannel { Id = 1 };
        }

        // Validation runs before saving. An invalid model returns 400 with the validator's
        // message, and nothing is saved or invalidated.
        var (isValid, msg) = await _vacancyValidator.ValidateAsync(model);
        if (!isValid)
            return BadRequest(msg);
        await _vacancyRepository.SaveOrUpdateAsync(model);
        InvalidateCache();
        return this.Ok<VacancyDto>(model, 0);
    }

    /// <summary>
    /// Возобновление вакансии
    /// </summary>
    [HttpPost("VacancyRepublished/{id}")]
    [ProducesResponseType(typeof(ApiResponse<int>), StatusCodes.Status200OK)]
    public async Task<IActionResult> VacancyRepublished(int id)
    {
        // Loads the source vacancy that will be copied.
        var copiedVacancy = await _vacancyRepository.GetByIdAsync(id);

        if(copiedVacancy == null)
            return BadRequest("Серверная ошибка. Возможно, изменения не сохранились. Попробуйте еще раз.");
        
        // Checks the source's state on HeadHunter using its VacancyId.
        var headHunterVacancy = await _headHunterService.GetVacancyInfo(copiedVacancy.VacancyId);

        // The request is rejected only when Archived is explicitly false. A null response or a
        // null Archived value lets republishing proceed.
        if (headHunterVacancy?.Archived == false)
            return BadRequest("Вакансия не находится в архиве, невозможно опубликовать повторно");

        // After cloning, the Skill list is rebuilt from new HeadHunterFilterSimple objects with
        // the same Id and Name. This gives the copy its own list and items instead of the
        // source's.
        var newVacancy = copiedVacancy.Clone();
        newVacancy.Skill = copiedVacancy.Skill.Select(f => new HeadHunterFilterSimple { Id = f.Id, Name = f.Name })
            .ToList();

        // The copy gets a new creation time, the current employee as author and the initial
        // pipeline status, as a new vacancy does in Put.
        newVacancy.CreatedOn = DateTime.UtcNow;
        newVacancy.CreatedBy = await _employeeService.GetCurrentAsync();
        newVacancy.PipelineStatus = await _pipelineStatusHelper.GetInitialStatusForPipelineType(EntityType.Vacancy);


        // PublishVacancy is called with newVacancy.Id, so the copy is saved before it is
        // published.
        await _vacancyRepository.SaveAsync(newVacancy);
        InvalidateCache();
        
        await _headHunterService.PublishVacancy(newVacancy.Id);
        await _vacancyHelper.GetVacancy(newVacancy, true);
        
        // Responds with the copy's id, not the source's.
        return this.Ok<int>(newVacancy.Id);
    }

    /// <summary>
    /// Удаление объекта
    /// </summary>
    /// <param name="id">Идентификатор объекта</param>
    [HttpDelete("delete/{id}")]
    [ProducesResponseType(typeof(bool), StatusCodes.Status200OK)]
    public virtual async Task<IActionResult> Delete(int id)
    {
        // A missing vacancy is rejected before the base class's delete validation runs.
        var entity = await _vacancyRepository.GetByIdAsync(id);
        if(entity == null)
            return BadRequest("Переданы некорректные данные.");

        // DeleteValidation comes from the base controller; when it returns false, its message is
        // sent back with 400 and nothing is deleted.
        var (result, resultMessage) = await DeleteValidation<Vacancy>(id);
        if (!result)
        {
            return BadRequest(resultMessage);
        }

        await _vacancyRepository.DeleteByIdAsync(id);
        InvalidateCache();
        return this.Ok<bool>(true);
    }

    /// <summary>
    /// Drops the combo-box list and asks the employee service to clear its own cache, so both are
    /// rebuilt from current data.
    /// </summary>
    private void InvalidateCache()
    {
        _cacheService.Remove(ComboBoxCacheKey);
        _employeeService.InvalidateCache();
    }

    /// <summary>
    /// Получения списка заявок по вакансии
    /// </summary>
    [HttpPost("GetReplaysByVacancy")]
    [ProducesResponseType(typeof(ApiResponse<List<CandidateForGridDto>>), StatusCodes.Status200OK)]
    public async Task<IActionResult> GetReplaysByVacancy(BaseFilterDto filters)
    {
        // Replies come from the HeadHunter service for filters.Id and are mapped to grid rows. The
        // Kendo helper then applies the request's paging and sorting to that fetched list.
        var items = (await _headHunterService.GetReplaysByVacancy(filters.Id)).MapToListOf<CandidateForGridDto>(Mapper);

        var result = await _kendoHelper.ToDataSourceResultAsync<CandidateForGridDto, CandidateForGridDto>(
            items,
            filters.Request);

        return this.Ok<List<CandidateForGridDto>>(result.Data, result.Total);
    }

    /// <summary>
    /// Отправка сообщения
    /// </summary>
    [HttpPost("SendMessageByReply")]
    [ProducesResponseType(typeof(ApiResponse<bool>), StatusCodes.Status200OK)]
    public async Task<IActionResult> SendMessageByReply(VacancyMassMessageDto dto)
    {
        // Forwards the message request to the HeadHunter service and returns true once the call
        // completes.
        await _headHunterService.SendMessageByReply(dto);
        return this.Ok<bool>(true);
    }
    
    /// <summary>
    /// Получение вакансии
    /// </summary>
    [HttpGet("GetVacancy/{id}/{isUpdate}")]
    [ProducesResponseType(typeof(ApiResponse<VacancyDto>), StatusCodes.Status200OK)]
    public async Task<IActionResult> GetVacancy(int id, bool isUpdate)
    {
        // The isUpdate flag is passed unchanged to the vacancy helper, and the vacancy it returns
        // is sent back.
        var vacancy = await _vacancyRepository.GetByIdAsync(id);

        if (vacancy is null)
            return BadRequest("Вакансия не найдена");
        
        vacancy = await _vacancyHelper.GetVacancy(vacancy, isUpdate);
        return this.Ok<VacancyDto>(vacancy, 0);
    }
    
    /// <summary>
    /// Получение информации по вакансии
    /// </summary>
    [HttpGet("GetVacancyInfo/{vacancyId}")]
    [ProducesResponseType(typeof(ApiResponse<VacancyInfoDto>), StatusCodes.Status200OK)]
    public async Task<IActionResult> GetVacancyInfo(string vacancyId)
    {
        // Queries HeadHunter directly with the external string id, without looking up a local
        // vacancy.
        var vacancyInfo = await _headHunterService.GetVacancyInfo(vacancyId);
        return this.Ok<VacancyInfoDto>(vacancyInfo);
    }
    
    /// <summary>
    /// Пролонгация вакансии
    /// </summary>
    [HttpGet("VacancyProlongate/{id}")]
    [ProducesResponseType(typeof(ApiResponse<(bool, string)>), StatusCodes.Status200OK)]
    public async Task<IActionResult> VacancyProlongate(int id)
    {
        // The local vacancy supplies the external VacancyId used for prolongation.
        var vacancy = await _vacancyRepository.GetByIdAsync(id);

        if(vacancy is null)
            return BadRequest("Вакансия не найдена");
        
        var headHunterVacancy = await _headHunterService.VacancyProlongate(vacancy.VacancyId);

        // Item1 is the success flag of the service's result. On success, the posting date is set
        // to the current UTC time.
        if (headHunterVacancy.Item1)
        {
            vacancy.VacancyPostingDate = DateTime.UtcNow;
        }

        // The service's success flag and message pair is returned as is, even when prolongation
        // fails.
        return this.Ok<(bool, string)>(headHunterVacancy);
    }
}
