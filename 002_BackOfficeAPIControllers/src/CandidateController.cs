using AutoMapper;
using Common.Code;
using Common.DTO;
using Common.Enums;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Logging;
using NHibernate.Linq;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Interfaces;
using Kendo.Mvc.UI;
using Utils.Kendo;
using BackOffice.API.Core.Validation.Interfaces;
using System.Net;
using System.Net.Http.Headers;
using System.Text.RegularExpressions;
using System.Web;
using BackOffice.API.Core;
using Microsoft.Extensions.Options;
using BackOffice.API.Core.Services;
using BackOffice.API.Core.Services.Interfaces;
using NHibernate;

using PipelineStatus = BackOffice.API.Core.Models.PipelineStatus;

namespace BackOffice.API.Controllers;

public partial class CandidateController : BaseController
{
    private readonly ICandidateHelper _candidateHelper;
    private readonly IRepository<Candidate> _candidateRepository;
    private readonly IValidator<Candidate> _candidateValidator;
    private readonly IRepository<Currency> _currencyRepository;
    private readonly IKendoHelper _kendoHelper;
    private readonly IMapper _mapper;
    private readonly IRepository<FileEntity> _fileEntityRepository;

    private readonly IRepository<Lead> _leadRepository;

    private readonly IRepository<FileEntityHistory> _fileEntityHistoryRepository;
    private readonly IRepository<PipelineStatusGroup> _pipelineStatusGroupRepository;
    private readonly IRepository<ApplicationForRecruitment> _applicationForRecruitmentRepository;
    private readonly IRepository<PipelineStatus> _pipelineStatusRepository;
    private readonly IHeadHunterService _headHunterService;
    private readonly IEmployeeService _employeeService;
    private readonly IRepository<EntityComment> _entityCommentRepository;
    private readonly IRepository<QuickTicket> _quickTicketRepository;
    private readonly IRepository<LaborCalendar> _laborCalendarRepository;
    private readonly IDateTimeCalculationHelper _dateTimeCalculationHelper;
    private readonly IRepository<Conference> _conferenceRepository;
    private readonly IRepository<CandidateOffer> _candidateOfferRepository;
    private readonly IRepository<CandidateOfferHistory> _candidateOfferHistoryRepository;
    private readonly IRepository<MessageSentViaWaba> _messageSentViaWabaRepository;
    private readonly IRepository<Contact> _contactRepository;
    private readonly IPipelineStatusHelper _pipelineStatusHelper;
    private readonly IRepository<ContactInfo> _contactInfoRepository;

    public CandidateController(
        IRepository<Candidate> candidateRepository,
        IKendoHelper kendoHelper,
        IMapper mapper,
        ICandidateHelper candidateHelper,
        IValidator<Candidate> candidateValidator,
        IRepository<Currency> currencyRepository,
        IRepository<FileEntity> fileEntityRepository,
        IRepository<FileEntityHistory> fileEntityHistoryRepository,
        IBaseDeleteValidationHelper baseDeleteValidationHelper,
        IRepository<PipelineStatusGroup> pipelineStatusGroupRepository,
        IRepository<ApplicationForRecruitment> applicationForRecruitmentRepository,
        IRepository<PipelineStatus> pipelineStatusRepository,
        IHeadHunterService headHunterService,
        IEmployeeService employeeService,
        IRepository<EntityComment> entityCommentRepository,
        IRepository<QuickTicket> quickTicketRepository,
        IRepository<LaborCalendar> laborCalendarRepository,
        IRepository<Conference> conferenceRepository,
        IDateTimeCalculationHelper dateTimeCalculationHelper,
        IRepository<CandidateOffer> candidateOfferRepository,
        IRepository<CandidateOfferHistory> candidateOfferHistoryRepository,
        IRepository<MessageSentViaWaba> messageSentViaWabaRepository,
        IRepository<Contact> contactRepository,
        IPipelineStatusHelper pipelineStatusHelper,
        IRepository<ContactInfo> contactInfoRepository,
        IRepository<Lead> leadRepository) :
        base(mapper, baseDeleteValidationHelper)
    {
        _candidateRepository = candidateRepository;
        _kendoHelper = kendoHelper;
        _mapper = mapper;
        _candidateHelper = candidateHelper;
        _candidateValidator = candidateValidator;
        _currencyRepository = currencyRepository;
        _fileEntityRepository = fileEntityRepository;
        _fileEntityHistoryRepository = fileEntityHistoryRepository;
        _pipelineStatusGroupRepository = pipelineStatusGroupRepository;
        _applicationForRecruitmentRepository = applicationForRecruitmentRepository;
        _pipelineStatusRepository = pipelineStatusRepository;
        _headHunterService = headHunterService;
        _employeeService = employeeService;
        _entityCommentRepository = entityCommentRepository;
        _quickTicketRepository = quickTicketRepository;
        _laborCalendarRepository = laborCalendarRepository;
        _conferenceRepository = conferenceRepository;
        _dateTimeCalculationHelper = dateTimeCalculationHelper;
        _candidateOfferRepository = candidateOfferRepository;
        _candidateOfferHistoryRepository = candidateOfferHistoryRepository;
        _messageSentViaWabaRepository = messageSentViaWabaRepository;
        _contactRepository = contactRepository;
        _pipelineStatusHelper = pipelineStatusHelper;
        _contactInfoRepository = contactInfoRepository;
        _leadRepository = leadRepository;
    }

    #region Candidate methods

#if false // left out (another version): it reads filter.Columns as grid columns with a Group and filter.Request.Take, while the built BaseFilterDto.Columns is a
          // string[] and FiltersRequest has Page/PageSize; CandidateForGridDto has no IsGroupingLine/PipelineStatusGroup, PipelineStatusGroupForGridDto exists in no part
    /// <summary>
    ///     Фильтр.
    /// </summary>
    /// <param name="filter">Параметры фильтра</param>
    [HttpPost("Filtered")]
    [ProducesResponseType(typeof(ApiResponse<CandidateForGridDto>), 200)]
    public async Task<IActionResult> PostAllFiltered(CandidateFilterDto filter)
    {
        var candidates = _candidateRepository.Query();
        candidates = _candidateHelper.GetFilteredQuery(candidates, filter);
        var groups = await _pipelineStatusGroupRepository.Query().FetchMany(x => x.PipelineStatuses).ToListAsync();

        // Every filtered candidate is loaded and mapped before paging, so memory and time grow
        // with the whole filtered set, not with the page size.
        var convertedCandidates = await candidates.Select(x => x.MapToWithCustomRules<CandidateForGridDto>(Mapper)).ToListAsync();
        var union = new List<CandidateForGridDto>();

        // Grouping mode is switched on by any filter column that carries a Group. In that mode the
        // page is built in memory as one header row per pipeline status group, each followed by
        // that group's candidates. Candidates with no pipeline status, or whose status belongs to
        // no group, are left out of the result.
        if (filter.Columns!.Any(x => x.Group != null))
        {
            foreach (var group in groups)
            {
                union.Add(new CandidateForGridDto
                {
                    IsGroupingLine = true,
                    PipelineStatusGroup = group.MapToWithCustomRules<PipelineStatusGroup, PipelineStatusGroupForGridDto>(Mapper)
                });

                // A candidate is listed under every group that contains its status, so a status
                // shared by two groups shows the candidate twice.
                union.AddRange(convertedCandidates.Where(y => y.PipelineStatus != null && group.PipelineStatuses!.Any(x => x.Id == y.PipelineStatus.Id)));
            }
        }
        else
        {
            union.AddRange(convertedCandidates);
        }

        // Header rows are not counted in the total, so the total has one row less per group.
        // Example: with 3 groups and 40 candidate rows, union has 43 entries and Total is 40.
        // Without grouping, union holds every filtered candidate and the total is their count.
        var unionTotal = filter.Columns!.Any(x => x.Group != null) ? union.Count - groups.Count : union.Count;

        var take = filter.Request.Take;
        var page = filter.Request.Page;
        // Paging is applied to the combined list, so header rows take up page slots. Example: Take
        // 20 and Page 3 give skip 40, which is rows 41 to 60 of union. Page 0 would give a
        // negative skip, which Skip treats as 0.
        var skip = (page - 1) * take;
        var unionOnPage = union.Skip(skip).Take(take).ToList();

        var result = new DataSourceResult { Data = unionOnPage, Total = unionTotal };
        return Ok<CandidateForGridDto>(result.Data, result.Total);
    }

#else
    /// <summary>
    /// The candidates' journal: a page of the filtered candidates, with the estimation seconds of all of them.
    /// </summary>
    [HttpPost("Filtered")]
    [ProducesResponseType(typeof(ApiResponse<CandidateTransportDto>), 200)]
    public async Task<IActionResult> PostAllFiltered(CandidateFilterDto filter)
    {
        var candidates = _candidateHelper.GetFilteredQuery(_candidateRepository.Query(), filter);
        // The sum covers every filtered candidate, not the page alone (001 shows it as the grid's total); unestimated ones add nothing.
        var estimationSeconds = await candidates.Where(c => c.Estimation != null).SumAsync(c => (int?)c.Estimation.Seconds) ?? 0;
        var result = await _kendoHelper.ToDataSourceResultAsync<Candidate, CandidateForGridDto>(candidates, filter.Request);
        var dto = new CandidateTransportDto { Candidates = result.GetData<CandidateForGridDto>(), EstimationSeconds = estimationSeconds };
        return Ok<CandidateTransportDto>(dto, result.Total);
    }
#endif
    /// <summary>
    /// Kanban data by pipeline status: per-status statistics for the filtered candidates, paged
    /// through Kendo, along with the overall candidate count.
    /// </summary>
    [HttpPost("PostCandidatesByPipelineStatus")]
    [ProducesResponseType(typeof(ApiResponse<CandidatePipelineStatusTransportDto>), 200)]
    public async Task<IActionResult> PostCandidatesByPipelineStatus(CandidateFilterDto filter)
    {
        var candidates = _candidateRepository.Query();
        candidates = _candidateHelper.GetFilteredQuery(candidates, filter);

        var result = await _candidateHelper.GetPipelineStatusStats(candidates, filter.Columns);
        // CandidatesCount adds up every status from the helper. It is computed before Kendo
        // paging, so it can be larger than the sum over the returned items.
        var candidatesCount = result.Sum(c => c.CandidatesInCurrentStatusCount);

        var dsResult = await _kendoHelper.ToDataSourceResultAsync(result, filter.Request);
        var kanbanResult = new CandidatePipelineStatusTransportDto { Items = dsResult.GetData<CandidatePipelineStatusDto>(), CandidatesCount = candidatesCount };
        return Ok<CandidatePipelineStatusTransportDto>(kanbanResult, dsResult.Total);
    }

#if false // left out (another version): KanbanResultDto has no CandidatesCount (another version's kanban DTO)
    /// <summary>
    ///     Фильтр для канбана.
    /// </summary>
    /// <param name="filter">Параметры фильтра</param>
    [HttpPost("PostForKanban")]
    [ProducesResponseType(typeof(ApiResponse<KanbanResultDto>), 200)]
    public async Task<IActionResult> PostForKanban(CandidateFilterDto filter)
    {
        var candidates = _candidateRepository.Query();
        candidates = _candidateHelper.GetFilteredQuery(candidates, filter);

        var result = await _candidateHelper.GetColumnStats(candidates, filter.Columns);
        // The count covers all columns, not just the columns returned on the requested page.
        var candidatesCount = result.Sum(c => c.CandidatesInCurrentColumnCount);

        var dsResult = await _kendoHelper.ToDataSourceResultAsync(result, filter.Request);
        var kanbanResult = new KanbanResultDto { Items = dsResult.GetData(), CandidatesCount = candidatesCount };
        return Ok<KanbanResultDto>(kanbanResult, dsResult.Total);
    }

#else
    /// <summary>
    /// The kanban by status: the candidate pipeline's statuses (the filter's, where it names some) in board order, each with
    /// a page of the filtered candidates in it and the count of them all.
    /// </summary>
    [HttpPost("PostForKanban")]
    [ProducesResponseType(typeof(ApiResponse<KanbanResultDto>), 200)]
    public async Task<IActionResult> PostForKanban(CandidateFilterDto filter)
    {
        var candidates = _candidateHelper.GetFilteredQuery(_candidateRepository.Query(), filter);
        var statusesFilter = new PipelineStatusFilterDto { PipelineEntity = new List<EntityType> { EntityType.Candidate }, Ids = filter.PipelineStatus };
        var statuses = await _pipelineStatusHelper.GetFilteredQuery(_pipelineStatusRepository.Query(), statusesFilter).OrderBy(s => s.SortIndex).ToListAsync();
        var result = new KanbanResultDto { Statuses = statuses.MapToListOf<PipelineStatusSimpleDto>(Mapper) };
        foreach (var status in result.Statuses)
        {
            var page = await _kendoHelper.ToDataSourceResultAsync<Candidate, CandidatePipelineEntityDto>(
                candidates.Where(c => c.PipelineStatus.Id == status.Id), filter.Request);
            result.Items.AddRange(page.GetData<CandidatePipelineEntityDto>());
            status.EntityCount = page.Total;
        }

        return Ok<KanbanResultDto>(result);
    }
#endif
    /// <summary>
    ///     Получить список (для комбобоксов)
    /// </summary>
    [HttpGet("ForList")]
    [ProducesResponseType(typeof(ApiResponse<List<SimpleDto>>), 200)]
    public async Task<IActionResult> GetForCombobox()
    {
        // Only Opened and Closed candidates are offered in combo boxes. Ordering by Id keeps the
        // list in a stable order.
        var candidates = await _candidateRepository.Query()
            .Where(x => x.Status == CandidateStatus.Opened || x.Status == CandidateStatus.Closed)
            .OrderBy(x => x.Id)
            .ToListAsync();
        return Ok(candidates.Select(a => a.MapTo<SimpleDto>(Mapper)).ToList());
    }

    /// <summary>
    ///     Получить кандидата по номеру
    /// </summary>
    /// <param name="id">Идентификатор</param>
    [HttpGet("{id}")]
    [ProducesResponseType(typeof(ApiResponse<CandidateDto>), 200)]
    public async Task<IActionResult> Get(int id)
    {
        var companySource = await _candidateRepository.GetByIdAsync(id);
        // No null check is made here, so an unknown id is passed to Ok as it is.
        return Ok<CandidateDto>(companySource, 0);
    }

    /// <summary>
    ///     Удалить кандидата
    /// </summary>
    /// <param name="id">Идентификатор</param>
    [HttpDelete("delete/{id}")]
    [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
    public async Task<IActionResult> Delete(int id)
    {
        var candidate = await _candidateRepository.GetByIdAsync(id);

        if (candidate == null)
        {
            return BadRequest("Переданы некорректные данные.");
        }

        var (result, message) = await DeleteCandidateWithValidation(candidate);
        if (!result)
        {
            return BadRequest(message);
        }

        return Ok(true);
    }

    /// <summary>
    /// Deletes a candidate together with its files, the history of those files and its offer
    /// history. The validation check is given those three types, presumably so they do not block
    /// the delete, because they are removed here in bulk.
    /// </summary>
    private async Task<(bool result, string message)> DeleteCandidateWithValidation(Candidate candidate)
    {
        var (result, message) = await DeleteValidation<Candidate>(candidate.Id, typeof(FileEntity), typeof(FileEntityHistory), typeof(CandidateOfferHistory));
        if (!result)
        {
            return (false, message);
        }

        var files = await _fileEntityRepository.Query()
            .Where(t => t.CandidateId == candidate.Id)
            .Select(t => t.Id)
            .ToListAsync();

        // File history goes first, while the file ids are still known. The history rows refer to
        // the files.
        await _fileEntityHistoryRepository.Query()
            .Where(t => files.Contains(t.FileEntity.Id))
            .DeleteAsync(CancellationToken.None);

        // Files are deleted before the candidate row, since they refer to it by CandidateId.
        await _fileEntityRepository.Query()
            .Where(t => t.CandidateId == candidate.Id)
            .DeleteAsync(CancellationToken.None);

        await _candidateOfferHistoryRepository.Query().Where(w => w.Candidate.Id == candidate.Id).DeleteAsync(CancellationToken.None);

        // The candidate itself is deleted last, once everything that refers to it has been
        // removed.
        await _candidateRepository.DeleteByIdAsync(candidate.Id);
        return (true, string.Empty);
    }

#if false // left out: another version of the PUT (it reads CandidateDto members the built DTO lacks: Comment, HomePhone,
          // MobilePhone, HeadHunter, Employee, Probation, LaborMarketIsActiveChanged...); the built PUT is CandidateController.Save.cs
    /// <summary>
    ///     Сохранить кандидата.
    /// </summary>
    /// <param name="dto">Данные</param>
    [HttpPut("")]
    [ProducesResponseType(typeof(ApiResponse<CandidateDto>), 200)]
    public async Task<IActionResult> Put(CandidateDto dto)
    {
        Candidate candidate;
        // An Id of 0 means a new candidate. Any other value loads the existing row. If that load
        // returns null, the next block throws when it writes the date.
        if (dto.Id == default)
        {
            candidate = new Candidate();
        }
        else
        {
            candidate = await _candidateRepository.GetByIdAsync(dto.Id);
        }

        // The change date is set to today when the active flag changed and the client sent either
        // no date or today's date. Any other date the client sends is kept as it is.
        if (dto.LaborMarketIsActiveChanged && (!dto.LaborMarketIsActiveChangedAt.HasValue || (dto.LaborMarketIsActiveChangedAt.HasValue &&
                                                                                              dto.LaborMarketIsActiveChangedAt == DateTime.Now.Date)))
        {
            dto.LaborMarketIsActiveChangedAt = candidate.LaborMarketIsActiveChangedAt = DateTime.Now.Date;
        }

        var convertedCandidate = dto.MapTo(candidate, Mapper);
        // The DTO is mapped a second time onto the same instance. This is repeated by design, and
        // removing either call can change which fields get copied.
        Mapper.Map(dto, convertedCandidate);
        convertedCandidate.HomePhone = dto.HomePhone?.NullifyWhitespaces();
        convertedCandidate.MobilePhone = dto.MobilePhone?.NullifyWhitespaces();
        convertedCandidate.HeadHunter = await _pipelineStatusHelper.HandleHeadHunterAsync(convertedCandidate.HeadHunter, dto.HeadHunter);
        convertedCandidate.ApplicationForRecruitment =
            dto.ApplicationForRecruitment == default
                ? null
                : await _applicationForRecruitmentRepository.GetByIdAsync(dto.ApplicationForRecruitment.Id);
        var employee = await _employeeService.GetCurrentAsync();
        if (dto.Employee != null)
        {
            convertedCandidate.Employee = await _employeeService.GetByIdAsync(dto.Employee.Id);
        }

        // Probation comes in as a number of days and is stored as a TimeSpan string. Example: 90
        // becomes "90.00:00:00". Null or 0 gives null.
        convertedCandidate.Probation = dto.Probation != default ? TimeSpan.FromDays(dto.Probation.Value).ToString() : null;

        if (_candidateValidator.IsValid(convertedCandidate))
        {
            // This runs before saving so that the stored candidate never carries more than one
            // finish status.
            convertedCandidate = _pipelineStatusHelper.HandlePossibleMultipleFinishStatusesIssue(convertedCandidate);

            var savedCandidate = await _candidateRepository.SaveAsync(convertedCandidate);

            // The comment counts as empty if it is only spaces and line-break tags. The text that
            // is saved is the original one, cut to 3000 characters.
            var comment = Regex.Replace(dto.Comment ?? string.Empty, FilePatterns.SpaceAndBrTemplate, string.Empty,
                RegexOptions.IgnoreCase);

            if (!string.IsNullOrEmpty(comment))
            {
                _entityCommentRepository.Save(new EntityComment
                {
                    CreatedBy = employee,
                    CreatedOn = DateTime.UtcNow,
                    Comment = (dto.Comment.Length > 3000) ? dto.Comment.Substring(0, 3000) : dto.Comment,
                    EntityId = savedCandidate.Id,
                    EntityType = EntityType.Candidate,
                    Entity = savedCandidate
                });
            }

            // A label change is recorded only when the client sent no initial status and did send
            // a status. The stripped comment is passed along with it.
            if (dto.InitialPipelineStatusId == default && (dto.PipelineStatus != null && dto.PipelineStatus.Id != default))
            {
                PipelineStatus pipelineStatus = await _pipelineStatusRepository.GetByIdAsync(dto.PipelineStatus.Id);
                HandlePipelineStatusLabelChange(savedCandidate, comment, pipelineStatus);
            }

            return Ok(savedCandidate);
        }
        else
        {
            // The first argument tells the message builder whether a create or an update failed.
            var errorMessage = MessageHelper.GetErrorMessageByCode(candidate.Id == default, ErrorCodes.E001, _candidateValidator.GetFailureReason(),
                _candidateValidator.GetFailures());
            ModelState.AddModelError(string.Empty, errorMessage);
        }

        var errors = ModelState.Values
            .SelectMany(x => x.Errors)
            .Select(x => x.ErrorMessage);

        return BadRequest(errors.FirstOrDefault() ?? string.Empty);
    }

#endif

#if false // left out (another version; the route is answered by .CreateFromMass, over the built CandidateMassDto): CandidateMassDto has no SelectedIds, Resume_reporter_id or ExternalId, and MessageSentViaWaba none of the WABA fields copied here
    /// <summary>
    /// Creates copies of the selected candidates and assigns each copy to one employee. It also
    /// copies their contact info and the WABA messages flagged HeadHunter, then clears the given
    /// ExternalId from every candidate that holds it.
    /// </summary>
    [HttpPost("CreateFromMass")]
    [ProducesResponseType(typeof(ApiResponse<string>), 200)]
    public async Task<IActionResult> CreateFromMass(CandidateMassDto dto)
    {
        var selectedRows =
            await _candidateRepository.Query()
                .Where(x => dto.SelectedIds.Contains(x.Id)).ToListAsync();
        var candidatesInfos =
            await _contactInfoRepository.Query()
                .Where(x => x.Candidate != null && x.Candidate.Id != default && dto.SelectedIds.Contains(x.Candidate.Id)).ToListAsync();
        var candidatesSendMessages =
            await _messageSentViaWabaRepository.Query()
                .Where(x => x.HeadHunter == true && x.CandidateId != default && dto.SelectedIds.Contains(x.CandidateId.Value)).ToListAsync();

        if (selectedRows.Any())
        {
            var errorMessage = "";
            Employee curEmp = await _employeeService.GetCurrentAsync();
            // When no reporter id is sent, the current employee is used. A reporter id with no
            // matching user ends the request before any copy is made.
            var foundEmployee = dto.Resume_reporter_id != default ? _employeeService.Query().Fetch(x => x.ObjectUserInfo).FirstOrDefault(x => x.ObjectUserInfo.RoistatSynchronizationId == dto.Resume_reporter_id) : curEmp;
            if (foundEmployee == null)
            {
                return BadRequest("Пользователь не найден.");
            }

            // The loop walks the requested ids, so a duplicated id produces more than one copy.
            // Ids that no longer exist are skipped without an error.
            foreach (var id in dto.SelectedIds)
            {
                var oldCandidate = selectedRows.FirstOrDefault(x => x.Id == id);
                if (oldCandidate != null)
                {
                    // The source candidate's Employee is overwritten, presumably so that
                    // CreateCandidateAsync takes the new owner from it.
                    oldCandidate.Employee = foundEmployee;
                    var createdCandidate = await _candidateHelper.CreateCandidateAsync(oldCandidate);

                    // The copy is saved before its contact info and messages, because they need
                    // its Id.
                    await _candidateRepository.SaveAsync(createdCandidate);

                    if (!string.IsNullOrEmpty(errorMessage))
                    {
                        // The result is HTML, one line per copy, separated by line breaks.
                        errorMessage += " <br/> ";
                    }

                    errorMessage += $"Создан кандидат {createdCandidate.EntityLink}";

                    foreach (var info in candidatesInfos.Where(x => x.Candidate != null && x.Candidate.Id == oldCandidate.Id))
                    {
                        var newInfo = info.Clone();
                        newInfo.Candidate = createdCandidate;
                        await _contactInfoRepository.SaveAsync(newInfo);
                    }

                    foreach (var mess in candidatesSendMessages.Where(x => x.CandidateId == oldCandidate.Id))
                    {
                        var newMess = new MessageSentViaWaba
                        {
                            ContactId = mess.ContactId,
                            DisplayText = mess.DisplayText,
                            EntityId = mess.EntityId,
                            HsmUsed = mess.HsmUsed,
                            MessageTemplateText = mess.MessageTemplateText,
                            SessionMessageText = mess.SessionMessageText,
                            StatusCode = mess.StatusCode,
                            StatusDescription = mess.StatusDescription,
                            StatusSuccessfulDescription = mess.StatusSuccessfulDescription,
                            VacancyId = mess.VacancyId,
                            Valid = mess.Valid,
                            WamId = mess.WamId,
                            ClientId = mess.ClientId,
                            CandidateId = createdCandidate.Id,
                            ApplicationId = mess.ApplicationId
                        };
                        await _messageSentViaWabaRepository.SaveAsync(newMess);
                    }
                }
            }

            // Candidates with a default ExternalId are excluded, so a request without an
            // ExternalId leaves every candidate untouched.
            var result = await _candidateRepository.Query()
                .Where(y => y.ExternalId != default && y.ExternalId == dto.ExternalId).ToListAsync();
            if (result.Any())
            {
                var now = DateTime.Now;
                foreach (var cand in result)
                {
                    cand.ExternalId = default;
                    cand.ExternalIdUpdatedAt = now;
                    cand.ExternalIdUpdatedBy = curEmp;
                    cand.ChoiceContacts = false;
                    await _candidateRepository.SaveAsync(cand);
                }
            }

            return Ok(errorMessage);
        }

        return BadRequest("Кандидаты не найдены");
    }

#endif
    [HttpGet("GetResumeById")]
    [ProducesResponseType(typeof(ApiResponse<(CandidateDto candidate, string message)>), 200)]
    public async Task<IActionResult> GetResumeById([FromHeader] string resumeId, [FromHeader] int? candidateId = default, [FromHeader] int? applicationId = default,
        [FromHeader] int? vacancyId = default, [FromHeader] string commentary = "", [FromHeader] bool buyContacts = false)
    {
        // Header values arrive URL-encoded because headers cannot carry arbitrary text.
        commentary = HttpUtility.UrlDecode(commentary);
        resumeId = HttpUtility.UrlDecode(resumeId);
        // With buyContacts set, the service is called once with only the resume and candidate ids
        // and the purchase flag. The candidate is then built by the second call, which has the
        // purchase flag cleared.
        if (buyContacts)
        {
            await _headHunterService.CreateCandidate(resumeId, candidateId, null, null, null, null, null, true);
        }

        var (candidate, message, contactInfos) = await _headHunterService.CreateCandidate(resumeId, candidateId,
            applicationId == default ? null : new ApplicationForRecruitment { Id = applicationId.Value },
            vacancyId == default ? null : new Vacancy { Id = vacancyId.Value }, null, commentary, null, false);
        // A non-empty message counts as a failure even when a candidate was built.
        if (candidate == null || !string.IsNullOrEmpty(message))
        {
            return BadRequest(message);
        }

        // распознавание данных из резюме, чтобы сообщить о незаполненных пользователю
        var problemMessage = "Не удалось распознать: ";
        if (candidate.Surname == null)
        {
            problemMessage += "фамилию, ";
        }
        if (candidate.PersonName == null)
        {
            problemMessage += "имя, ";
        }
        if (candidate.Patronymic == null)
        {
            problemMessage += "отчество, ";
        }
        // The position is only detected as text inside CommentHH. This throws if CommentHH is
        // null.
        if (!candidate.CommentHH.Contains("Должность"))
        {
            problemMessage += "должность, ";
        }
        if (candidate.Country == null)
        {
            problemMessage += "страну, ";
        }
        if (candidate.City == null)
        {
            problemMessage += "город, ";
        }
        if (candidate.LastDateOfRenew == default(DateTime))
        {
            problemMessage += "дату обновления резюме, ";
        }
        // BirthYear is a DateTime, so default(DateTime) is the value meaning it was not
        // recognised.
        if (candidate.BirthYear == default(DateTime))
        {
            problemMessage += "год рождения, ";
        }
        if (candidate.Currency == null)
        {
            problemMessage += "валюту, ";
        }
        if (candidate.LinkToResume == null)
        {
            problemMessage += "ссылку на резюме, ";
        }
        if (contactInfos.Count == 0)
        {
            // Only this entry ends with a full stop, so the list reads cleanly only when contacts
            // are missing. Otherwise it ends with a trailing comma.
            problemMessage += "способы связи.";
        }

        var candidateDto = candidate.MapTo<CandidateDto>(Mapper);
        // If nothing was added after the prefix, no problem line is shown.
        var candidateMessage = problemMessage != "Не удалось распознать: " ? problemMessage : String.Empty;

        return Ok(new CandidateByResumeDto { Candidate = candidateDto, ResponseMessage = $"Создан кандидат {candidateDto.EntityLink}{(!String.IsNullOrEmpty(candidateMessage) ? "<br/>" + candidateMessage : String.Empty)}" });
    }

    [HttpGet("LoadDynamic")]
    [ProducesResponseType(typeof(ApiResponse<List<SimpleDto>>), 200)]
    public async Task<IActionResult> GetLoadDynamic([FromHeader(Name = "f-text")] string text)
    {
        // Search results are capped at 500 entries for the dynamic combo box.
        var data = await _candidateHelper.SearchCandidates(text, exceptId: null, take: 500);
        return Ok(data.Select(d => d.MapTo<SimpleDto>(Mapper)));
    }

#if false // left out (another version; the route is answered by .ForStream with the FileEntityForStreamDto 003 reads): CandidateForStreamReportDto exists in no part
    /// <summary>
    ///     Фильтр.
    /// </summary>
    /// <param name="filter">Параметры фильтра</param>
    [HttpPost("forstream")]
    [ProducesResponseType(typeof(List<FileEntityDto>), 200)]
    public async Task<IActionResult> PostForStream(CandidateFilterDto filter)
    {
        var candidates = _candidateRepository.Query();
        candidates = _candidateHelper.GetFilteredQuery(candidates, filter);
        var result = await candidates.ToListAsync();

        var result2 = result.Select(i => i.MapTo<CandidateForStreamReportDto>(Mapper)).ToList();

        return Ok(result2);
    }

#endif
#if false // left out (another version): GroupedKanbanResultDto has no CandidatesCount and its items no Columns (another version's kanban DTOs)
    /// <summary>
    ///     Фильтр для группированного канбана.
    /// </summary>
    /// <param name="filter">Параметры фильтра</param>
    [HttpPost("PostGroupedKanban")]
    [ProducesResponseType(typeof(ApiResponse<GroupedKanbanResultDto>), 200)]
    public async Task<IActionResult> PostForGroupedKanban(CandidateFilterDto filter)
    {
        var candidates = _candidateRepository.Query();
        candidates = _candidateHelper.GetFilteredQuery(candidates, filter);

        var result = await _candidateHelper.GetGroupedColumnStats(candidates, filter.Columns);
        // The count is taken over the columns of every group before Kendo paging is applied.
        var candidatesCount = result.SelectMany(a => a.Columns).Sum(a => a.CandidatesInCurrentColumnCount);

        var dsResult = await _kendoHelper.ToDataSourceResultAsync(result, filter.Request);
        var kanbanResult = new GroupedKanbanResultDto { Items = dsResult.GetData(), CandidatesCount = candidatesCount };
        return Ok<GroupedKanbanResultDto>(kanbanResult, dsResult.Total);
    }

#else
    /// <summary>
    /// The kanban by status groups: the groups that hold a filtered candidate's status, in board order, each with a page of
    /// its candidates and the count of them all.
    /// </summary>
    [HttpPost("PostGroupedKanban")]
    [ProducesResponseType(typeof(ApiResponse<GroupedKanbanResultDto>), 200)]
    public async Task<IActionResult> PostForGroupedKanban(CandidateFilterDto filter)
    {
        var candidates = _candidateHelper.GetFilteredQuery(_candidateRepository.Query(), filter);
        var statusIds = await candidates.Where(c => c.PipelineStatus != null).Select(c => c.PipelineStatus.Id).Distinct().ToListAsync();
        var groups = await _pipelineStatusGroupRepository.Query().Where(g => g.PipelineStatuses.Any(s => statusIds.Contains(s.Id)))
            .OrderBy(g => g.SortIndex).ToListAsync();
        var result = new GroupedKanbanResultDto { Groups = groups.MapToListOf<PipelineStatusGroupForKanbanDto>(Mapper) };
        foreach (var group in result.Groups)
        {
            var page = await _kendoHelper.ToDataSourceResultAsync<Candidate, CandidatePipelineEntityDto>(
                candidates.Where(c => c.PipelineStatus.Groups.Any(g => g.Id == group.Id)), filter.Request);
            foreach (var item in page.GetData<CandidatePipelineEntityDto>())
            {
                item.PipelineStatusGroupId = group.Id;
                result.Items.Add(item);
            }

            group.EntityCount = page.Total;
        }

        return Ok<GroupedKanbanResultDto>(result);
    }
#endif
#if false // left out (another version; the route is answered by .UpdateByWaba, over the built DTO's Candidates): CandidateWabaDto (the 006 copy the 003 client sends, and this part's other copy) has no Ids, SearchById/ExternalId/ApplicationId/Number,
          // PipelineStatusId or Commentary, and CandidateFromHhRequestDto exists in no part
    [HttpPost("CandidateUpdateByWaba")]
    [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
    public async Task<IActionResult> CandidateUpdateByWaba(CandidateWabaDto dto)
    {
        // Ids with no existing candidate are treated as resume ids, and a candidate is created for
        // each of them from HeadHunter.
        var candidatesOld = await _candidateRepository.GetByIdListAsync(dto.Ids);
        var candidatesOldIds = candidatesOld.Select(x => x.Id).ToList();
        var newCandidates =
            await _candidateHelper.GetCandidatesForPipelinestatus(dto.SearchById, dto.SearchByExternalId, dto.SearchByApplicationId, dto.Ids, dto.SearchByNumber);
        var commentary = HttpUtility.UrlDecode(dto.Commentary);
        // The commentary is decoded twice, which covers text that was URL-encoded twice.
        commentary = WebUtility.UrlDecode(commentary);

        foreach (var id in dto.Ids.Where(id => !candidatesOldIds.Contains(id)))
        {
            newCandidates.Add(await _candidateHelper.CreateCandidateFromHh(new CandidateFromHhRequestDto(id, default, default, commentary)));
        }

        var employee = await _employeeService.GetCurrentAsync();

        if (newCandidates.Count == 0)
        {
            return BadRequest("Отсутсвуют кандидаты для автоматического перевода на этап.");
        }

        foreach (var candidate in newCandidates)
        {
            // The transition history is stored as comma-separated status ids. Example: "3,7"
            // becomes [3, 7], and moving to 9 stores "3,7,9".
            var pipelineStatusTransitions = candidate.PipelineStatusTransitionsHistory is { Length: > 0 }
                ? candidate.PipelineStatusTransitionsHistory.Split(",").Select(t => t.ToInt()).ToList()
                : [];

            // This throws if a candidate has no PipelineStatus.
            PipelineStatus pipelineStatus = GetPipelineStatus(pipelineStatusTransitions, dto.PipelineStatusId, candidate.PipelineStatus.Id);

            candidate.PipelineStatus = pipelineStatus;
            candidate.DateLastUpdate = DateTime.Now;
            pipelineStatusTransitions.Add(pipelineStatus.Id);
            candidate.PipelineStatusTransitionsHistory = pipelineStatusTransitions.Select(t => t.ToString()).ToDelimitedString();
            // The candidate is saved before the comment, so the comment can point to it.
            _candidateRepository.Save(candidate);
            if (string.IsNullOrEmpty(commentary)) continue;
            var historyItem = new EntityComment
            {
                CreatedBy = employee,
                CreatedOn = DateTime.UtcNow,
                Comment = (commentary.Length > 3000) ? commentary.Substring(0, 3000) : commentary,
                EntityId = candidate.Id,
                EntityType = EntityType.Candidate,
                Entity = candidate
            };
            await _entityCommentRepository.SaveAsync(historyItem);
        }

        return Ok(true);
    }

#endif
    [HttpPost("UpdateCandidateInfo")]
    [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
    public async Task<IActionResult> UpdateCandidateInfo(CandidateTelephoneInterviewDto dto)
    {
        var candidate = await _candidateRepository.GetByIdAsync(dto.CandidateId);
        var employee = await _employeeService.GetCurrentAsync();

        if (candidate != null)
        {
            if (dto.PipelineStatusId != default)
            {
                // The status is set through a stub holding only the Id, so no lookup is done. The
                // candidate is not saved here explicitly.
                candidate.PipelineStatus = new PipelineStatus { Id = dto.PipelineStatusId ?? default };
            }

            if (!string.IsNullOrEmpty(dto.Comment))
            {
                var historyItem = new EntityComment
                {
                    CreatedBy = employee,
                    CreatedOn = DateTime.UtcNow,
                    Comment = dto.Comment,
                    EntityId = candidate.Id,
                    EntityType = EntityType.Candidate,
                    Entity = candidate
                };

                await _entityCommentRepository.SaveAsync(historyItem);
            }
        }
        else
        {
            return BadRequest("Кандидат не найден");
        }

        return Ok(true);
    }

#if false // another version: CandidateReportFilterDto has no DateFrom/DateTo and CandidateReportDto none of the
          // DateTimeCreated/DateResponseFirstClient* columns this report fills; the built body (#else) fills the built
          // CandidateReportDto's quick-task columns, the ones 001's Report grid shows
    [HttpPost("QuickTicketReportData")]
    [ProducesResponseType(typeof(ApiResponse<List<CandidateReportDto>>), 200)]
    public async Task<IActionResult> GetQuickTicketReportData(CandidateReportFilterDto filters, CancellationToken cancellationToken)
    {
        var candidates = _candidateRepository.Query();
        // Both ends of the range are compared by date only and are inclusive.
        var data = await candidates.Where(c => c.DateTimeCreated.Date >= filters.DateFrom.Date
               && c.DateTimeCreated.Date <= filters.DateTo.Date)
            .Select(c => c.MapTo<CandidateReportDto>(Mapper))
            .ToListAsync(cancellationToken);

        foreach (var item in data)
        {
            // First-response dates that come before the candidate was created are blanked out, so
            // a response cannot seem to happen before the candidate existed.
            item.DateResponseFirstClientAllClients =
                (item.DateResponseFirstClientAllClients.HasValue && item.DateResponseFirstClientAllClients.Value < item.DateTimeCreated)
                ? null
                : item.DateResponseFirstClientAllClients;

            item.DateResponseFirstClientQuickAssigned =
                (item.DateResponseFirstClientQuickAssigned.HasValue && item.DateResponseFirstClientQuickAssigned.Value < item.DateTimeCreated)
                ? null
                : item.DateResponseFirstClientQuickAssigned;
        }

        return Ok(data);
    }
#else
    /// <summary>
    /// The open quick tasks on candidates per responsible: overdue now, due later today and due tomorrow.
    /// </summary>
    [HttpPost("QuickTicketReportData")]
    [ProducesResponseType(typeof(ApiResponse<List<CandidateReportDto>>), 200)]
    public async Task<IActionResult> GetQuickTicketReportData(CandidateReportFilterDto filters, CancellationToken cancellationToken)
    {
        var now = DateTime.Now;
        var tomorrow = now.Date.AddDays(1);
        var dayAfter = tomorrow.AddDays(1);
        // Open is neither done nor closed, as the ticket reminders and the employee's handover count them.
        var query = _quickTicketRepository.Query()
            .Where(t => t.BoundEntityType == EntityType.Candidate && t.Responsible != null && t.DtEnd < dayAfter
                        && t.Status != TicketStatus.Done && t.Status != TicketStatus.Closed);
        if (filters.Employees.Any())
            query = query.Where(t => filters.Employees.Contains(t.Responsible.Id));
        if (filters.Boards.Any())
            query = query.Where(t => filters.Boards.Contains(t.Responsible.Post.Board.Id));

        var tickets = await query
            .Select(t => new { t.Responsible.Id, Name = t.Responsible.ClientId != null ? t.Responsible.Client.Name : null, t.DtEnd })
            .ToListAsync(cancellationToken);
        const string format = "dd.MM.yyyy HH:mm";
        return Ok(tickets.GroupBy(t => t.Id).Select(g => new CandidateReportDto
        {
            Id = g.Key,
            ManagerName = g.First().Name ?? string.Empty,
            CountYesterday = g.Count(t => t.DtEnd < now),
            DateToYesterday = now.ToString(format),
            CountToday = g.Count(t => t.DtEnd >= now && t.DtEnd < tomorrow),
            DateFromToday = now.ToString(format),
            DateToToday = tomorrow.ToString(format),
            CountTomorrow = g.Count(t => t.DtEnd >= tomorrow),
            DateFromTomorrow = tomorrow.ToString(format),
            DateToTomorrow = dayAfter.ToString(format)
        }).OrderBy(r => r.ManagerName).ToList());
    }
#endif
    #endregion
}
