/*
 * Exposes HTTP endpoints for saved hh.ru resume-search filters tied to recruitment applications:
 * create, read, copy, delete, list for a grid or combo box, and fetch or background-load
 * candidates. Filters are stored through the filter repository, and candidates through the
 * candidate repository. Every single-filter response goes through PrepareDto, which maps the
 * entity and then has UpdateLinkHH build an hh.ru search URL from the DTO. Candidate search is
 * done by the head-hunter service, while the Kendo helper shapes grid results.
 */
namespace BackOffice.API.Controllers;

using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Threading;
using System.Threading.Tasks;
using System.Web;
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Models.NotMapped;
using BackOffice.API.Core.Services;
using BackOffice.API.Core.Services.Interfaces;
using Common.Code;
using Common.DTO;
using Common.Enums;
using Hangfire;
using CALVIREL.Common.Extensions;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

public class HeadHunterFilterController: BaseController
{
  private readonly IKendoHelper _kendoHelper;
  private readonly IRepository<HeadHunterFilter> _headHunterFilterRepository;
  private readonly IRepository<Candidate> _candidateRepository;
  private readonly IHeadHunterService _headHunterService;
  private readonly IEmployeeService _employeeService;
  private readonly IPipelineStatusHelper _pipelineStatusHelper;

  /// <param name="mapper">Маппер.</param>
  /// <param name="headHunterFilterRepository">headHunterFilterRepository.</param>
  /// <param name="kendoHelper">KendoHelper.</param>
  /// <param name="headHunterService">HeadHunterService.</param>
  /// <param name="employeeService">EmployeeService.</param>
  /// <param name="baseDeleteValidationHelper">baseDeleteValidationHelper.</param>
  /// <param name="candidateRepository">CandidateRepository.</param>
  /// <param name="pipelineStatusHelper">PipelineStatusHelper.</param>
  public HeadHunterFilterController(IMapper mapper, IRepository<HeadHunterFilter> headHunterFilterRepository, IKendoHelper kendoHelper, IHeadHunterService headHunterService, IEmployeeService employeeService, IBaseDeleteValidationHelper baseDeleteValidationHelper, IRepository<Candidate> candidateRepository, IPipelineStatusHelper pipelineStatusHelper) : base(mapper, baseDeleteValidationHelper)
  {
    this._headHunterFilterRepository = headHunterFilterRepository;
    this._kendoHelper = kendoHelper;
    this._headHunterService = headHunterService;
    this._employeeService = employeeService;
    this._candidateRepository = candidateRepository;
    this._pipelineStatusHelper = pipelineStatusHelper;
  }

  /// <summary>Создание Фильтра.</summary>
  /// <param name="dto">DTO.</param>
  [HttpPut]
  [Route("AddHeadHunterFilter")]
  [ProducesResponseType(typeof(ApiResponse<HeadHunterFilterDto>), 200)]
  public async Task<IActionResult> AddHeadHunterFilter(HeadHunterFilterDto dto)
  {
    // Only the id of the application is known here, so a stub carrying just that id is attached as
    // the reference instead of a loaded entity.
    var model = dto.MapTo<HeadHunterFilter>(this.Mapper);
    model.ApplicationForRecruitment = new ApplicationForRecruitment { Id = dto.ApplicationForRecruitmentId };
    // Defaults apply only to new filters. For an existing filter, creation data and search
    // settings come solely from the mapped DTO.
    if (dto.IsNew)
    {
      model.CreatedOn = DateTime.UtcNow;
      model.CreatedBy = await this._employeeService.GetCurrentAsync();
      // The initial status is looked up by pipeline number here, while PutCopy looks it up by
      // entity type.
      model.PipelineStatus = await this._pipelineStatusHelper.GetInitialStatusForPipeline(81);
      model.IsResumeDownload = false;
      model.IsNeedBuyContact = false;
      model.Relocation = "living";
      model.Currency = "RUR";
      model.Order_By = "relevance";
      model.Period = 30;
      // One search item is seeded so that UpdateLinkHH has a text clause to build from.
      model.SearchItems = new List<HeadHunterFilter.HeadHunterFilterSearchItem>
      {
        new HeadHunterFilter.HeadHunterFilterSearchItem { Logic = "all", Pos = "everywhere" }
      };
      model.Areas = new List<HeadHunterFilterSimple>
      {
        new HeadHunterFilterSimple { Id = 3, Name = CityEnum.Перм.ToStringFast() }
      };
    }

    await this._headHunterFilterRepository.SaveOrUpdateAsync(model);
    var result = PrepareDto(model);

    return Ok(result);
  }

  /// <summary>Получить кандидатов по фильтрам.</summary>
  /// <param name="filters">filters.</param>
  [HttpPost]
  [Route("GetCandidatesByFilters")]
  [ProducesResponseType(typeof(ApiResponse<List<CandidateForGridDto>>), 200)]
  public async Task<IActionResult> GetCandidatesByFilters(HeadHunterFilterFilterDto filters)
  {
    var headHunterFilter = filters.HeadHunterFilters ?? new HeadHunterFilterDto();
    // The grid sends 1-based pages, but the service is given a 0-based page. For example, grid
    // page 3 with size 20 becomes Page 2 and Per_Page 20.
    headHunterFilter.Page = filters.Request.Page - 1;
    headHunterFilter.Per_Page = filters.Request.PageSize;
    var (items, total) = await this._headHunterService.GetCandidatesByFilters(headHunterFilter);
    // The returned items already hold only the requested page. Resetting the grid request to page
    // 1 stops the Kendo helper from skipping rows a second time, and the total comes from the
    // service instead.
    filters.Request.Page = 1;
    var result = await this._kendoHelper.ToDataSourceResultAsync<Candidate, CandidateForGridDto>(items,
      filters.Request);

    return Ok(result.Data, total);
  }

  /// <summary>Удалить по Id.</summary>
  /// <param name="id">Id удаляемой записи.</param>
  [HttpDelete]
  [Route("delete/{id}")]
  [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
  public async Task<IActionResult> Delete(int id)
  {
    // Validation is given the Candidate type and runs first. On failure, its message is returned
    // and nothing is changed.
    var (deleteResult, message) = await this.DeleteValidation<HeadHunterFilter>(id, typeof(Candidate));
    if (!deleteResult)
    {
      return BadRequest(message);
    }

    // A single bulk update clears the filter reference on every linked candidate before the filter
    // row is deleted, so candidates are kept but detached.
    await this._candidateRepository.Query().Where(c => c.HeadHunterFilterId == id).UpdateAsync(_ => new Candidate { HeadHunterFilter = null });
    await this._headHunterFilterRepository.DeleteByIdAsync(id);

    return Ok(true);
  }

  /// <summary>Получить запись по Id.</summary>
  /// <returns>Запись по Id.</returns>
  /// <param name="id">Id.</param>
  [HttpGet]
  [Route("{id}")]
  [ProducesResponseType(typeof(ApiResponse<HeadHunterFilterDto>), 200)]
  public async Task<IActionResult> Get(int id)
  {
    var model = await this._headHunterFilterRepository.GetByIdAsync(id);
    if (model == null)
    {
      // A missing id is reported as a bad request, not as not-found.
      return BadRequest("Переданы некорректные данные.");
    }

    var result = PrepareDto(model);

    return Ok(result);
  }

  /// <summary>Получить записи фильтра.</summary>
  /// <remarks>Для грида, фильтрация и пэжинация на клиенте.</remarks>
  /// <returns>Записи фильтра.</returns>
  /// <param name="filter">Фильтр.</param>
  [HttpPost]
  [Route("Filtered")]
  [ProducesResponseType(typeof(ApiResponse<HeadHunterFilterTransportDto>), 200)]
  public async Task<IActionResult> GetFiltered(BaseFilterDto filter)
  {
    var queryable = this._headHunterFilterRepository.Query().Where(c => c.ApplicationForRecruitmentId == filter.Id);
    // This projection loads only candidate ids for every filter of the application. The count
    // total therefore covers all of them, not just the grid page.
    var model = queryable.Select(c => new HeadHunterFilter { Candidates = c.Candidates.Select(h => new Candidate { Id = h.Id }).ToList() }).ToList();
    var totalCandidsCount = model.Sum(c => c.CandidsCount);
    var data = await this._kendoHelper.ToDataSourceResultAsync<HeadHunterFilter, HeadHunterFilterDto>(queryable,
      filter.Request);
    var items = data.GetData<HeadHunterFilterDto>();
    foreach (var headHunterFilterGridDto in items)
    {
      // Links are built after paging, so only the returned rows get a URL.
      UpdateLinkHH(headHunterFilterGridDto);
    }

    var dto = new HeadHunterFilterTransportDto { Items = items, CandidsCount = totalCandidsCount };
    
    return Ok(dto, data.Total);
  }

  /// <summary>Получить записи фильтра.</summary>
  /// <remarks>Для комбо.</remarks>
  /// <returns>Записи фильтра.</returns>
  [HttpGet]
  [Route("ForList")]
  [ProducesResponseType(typeof(ApiResponse<List<SimpleDto>>), 200)]
  public async Task<IActionResult> GetForCombobox()
  {
    // The conditional projection yields null for a filter without an application, or for an
    // application without a post, instead of reading through a missing join.
    var model = await this._headHunterFilterRepository.Query().OrderBy(i => i.ApplicationForRecruitment.VacantHoldingPost.Name)
      .Select(f => new HeadHunterFilter { Id = f.Id, ApplicationForRecruitment = f.ApplicationForRecruitmentId != null ? new ApplicationForRecruitment { VacantHoldingPost = f.ApplicationForRecruitment.VacantHoldingPostId != null ? new HoldingPost { Code = f.ApplicationForRecruitment.VacantHoldingPost.Code, Name = f.ApplicationForRecruitment.VacantHoldingPost.Name } : null } : null }).ToListAsync();
    var dto = model.MapToListOf<SimpleDto>(this.Mapper);
    
    return Ok(dto);
  }

  private HeadHunterFilterDto PrepareDto(HeadHunterFilter model)
  {
    return UpdateLinkHH(model.MapTo<HeadHunterFilterDto>(this.Mapper));
  }

  /// <summary>
  /// Mutates the given DTO and returns the same instance.
  /// </summary>
  private static HeadHunterFilterDto UpdateLinkHH(HeadHunterFilterDto dto)
  {
    // Maps search positions to the hh.ru URL values. A position not listed here makes the lookup
    // throw KeyNotFoundException.
    Dictionary<string, string> dict = new Dictionary<string, string>
    {
      { "everywhere", "full_text" },
      { "title", "position" },
      { "education", "education" },
      { "skills", "keywords" },
      { "experience", "workplaces" },
      { "experience_company", "workplace_organization" },
      { "experience_position", "workplace_position" },
      { "experience_description", "workplace_description" }
    };
    // Spaces in the text become '+', and "all" logic becomes "normal". Items are joined by a
    // separator that adds company-size and industry clauses between them. For example, two items
    // give "text=a...&exp_period=X&exp_company_size=any&exp_industry=any&text=b...".
    var linkSearchHH = dto.SearchItems.Select(t =>
      $"text={t.Text.Replace(" ", "+")}&logic={(t.Logic == "all" ? "normal" : t.Logic)}&pos={t.Pos.Select(b => dict[b]).JoinWith(",")}&exp_period={t.Period}").JoinWith("&exp_company_size=any&exp_industry=any&");
    // The service's query string has keys renamed (currency, period and education_level) and the
    // base URL is URL-decoded. The search-item clauses are appended afterwards, so the renames
    // never touch exp_period.
    dto.LinkToFilteredGridHH = $"{HttpUtility.UrlDecode($"https://hh.ru/search/resume?{HeadHunterService.ToQueryStringHH(dto).Replace("currency", "currency_code").Replace("period", "search_period").Replace("education_level", "education")}")}&{linkSearchHH}";

    return dto;
  }

  /// <summary>Загрузить кандидатов по id фильтра.</summary>
  /// <returns>Загрузить кандидатов по id фильтра.</returns>
  /// <param name="id">Id.</param>
  [HttpGet]
  [Route("LoadCandidates/{id}")]
  [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
  public async Task<IActionResult> LoadCandidates(int id)
  {
    var filter = await this._headHunterFilterRepository.GetByIdAsync(id);
    if (filter == null)
    {
      return BadRequest("Запрос не найден");
    }

    // Loading runs as a Hangfire background job. The endpoint returns true as soon as the job is
    // queued, and the job gets no cancellation from this request.
    BackgroundJob.Enqueue<HangfireWrapper>(i =>
      i.CreateCandidatesFromHHForFilters(id, default(CancellationToken)));

    return Ok(true);
  }

  /// <summary>Скопировать фильтр.</summary>
  /// <param name="id">Id.</param>
  [HttpPut]
  [Route("copy/{id}")]
  [ProducesResponseType(typeof(ApiResponse<int>), 200)]
  public virtual async Task<IActionResult> PutCopy(int id)
  {
    var filter = await this._headHunterFilterRepository.GetByIdAsync(id);
    if (filter == null)
    {
      return BadRequest("Переданы некорректные данные.");
    }

    // The copy is given a fresh initial status and the current employee as author. Saving it as a
    // new record returns its new id.
    var clone = filter.Clone();
    clone.PipelineStatus = await this._pipelineStatusHelper.GetInitialStatusForPipelineType(EntityType.HeadHunterFilter);
    clone.CreatedBy = await this._employeeService.GetCurrentAsync();
    await this._headHunterFilterRepository.SaveAsync(clone);

    return Ok(clone.Id);
  }
}
