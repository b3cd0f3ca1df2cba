using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using BackOffice.API.Core.Validation.Interfaces;
using Common.Code;
using Common.DTO;
using Common.Enums;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using PipelineStatus = BackOffice.API.Core.Models.PipelineStatus;

namespace BackOffice.API.Controllers
{

    public partial class ApplicationForRecruitmentController : BaseController
    {
        private readonly IApplicationForRecruitmentHelper _applicationForRecruitmentHelper;
        private readonly IRepository<ApplicationForRecruitmentInfo> _applicationForRecruitmentInfoRepository;
        private readonly IRepository<ApplicationForRecruitment> _applicationForRecruitmentRepository;
        private readonly IEmployeeService _employeeService;
        private readonly IKendoHelper _kendoHelper;
        private readonly IMapper _mapper;
        private readonly IPipelineStatusHelper _pipelineStatusHelper;
        private readonly IRepository<SearchTerritory> _searchTerritoryRepository;
        private readonly ISlackApiService _slackApiService;
        private readonly IValidator<ApplicationForRecruitment> _applicationForRecruitmentValidator;
        private readonly IRepository<PipelineStatus> _pipelineStatusRepository;
        private readonly IRepository<Candidate> _candidateRepository;
        private readonly IRepository<HirePlanHoldingPost> _hirePlanHoldingPostRepository;
        private readonly IRepository<HeadHunterFilter> _headHunterFilterRepository;
        private readonly IRepository<CheckListResume> _checkListResumeRepository;
        private readonly IRepository<HrScript> _hrScriptRepository;
        private readonly IRepository<QuestionCandidate> _questionCandidateRepository;
        private readonly IRepository<Competence> _competenceRepository;
        private readonly IRepository<KeywordForSearch> _keywordForSearchRepository;

        public ApplicationForRecruitmentController(
            IMapper mapper,
            IRepository<ApplicationForRecruitment> applicationForRecruitmentRepository,
            IApplicationForRecruitmentHelper applicationForRecruitmentHelper,
            IBaseDeleteValidationHelper baseDeleteValidationHelper,
            IPipelineStatusHelper pipelineStatusHelper,
            IKendoHelper kendoHelper,
            IEmployeeService employeeService,
            IRepository<ApplicationForRecruitmentInfo> applicationForRecruitmentInfoRepository,
            IRepository<SearchTerritory> searchTerritoryRepository,
            IValidator<ApplicationForRecruitment> applicationForRecruitmentValidator,
            IRepository<Candidate> candidateRepository,
            IRepository<PipelineStatus> pipelineStatusRepository,
            ISlackApiService slackApiService,
            IRepository<HirePlanHoldingPost> hirePlanHoldingPostRepository,
            IRepository<HeadHunterFilter> headHunterFilterRepository,
            IRepository<CheckListResume> checkListResumeRepository,
            IRepository<HrScript> hrScriptRepository,
            IRepository<QuestionCandidate> questionCandidateRepository,
            IRepository<Competence> competenceRepository,
            IRepository<KeywordForSearch> keywordForSearchRepository)
           : base(mapper, baseDeleteValidationHelper)
        {
            _applicationForRecruitmentRepository = applicationForRecruitmentRepository;
            _applicationForRecruitmentHelper = applicationForRecruitmentHelper;
            _pipelineStatusHelper = pipelineStatusHelper;
            _kendoHelper = kendoHelper;
            _employeeService = employeeService;
            _applicationForRecruitmentInfoRepository = applicationForRecruitmentInfoRepository;
            _searchTerritoryRepository = searchTerritoryRepository;
            _applicationForRecruitmentValidator = applicationForRecruitmentValidator;
            _candidateRepository = candidateRepository;
            _pipelineStatusRepository = pipelineStatusRepository;
            _slackApiService = slackApiService;
            _hirePlanHoldingPostRepository = hirePlanHoldingPostRepository;
            _headHunterFilterRepository = headHunterFilterRepository;
            _checkListResumeRepository = checkListResumeRepository;
            _hrScriptRepository = hrScriptRepository;
            _questionCandidateRepository = questionCandidateRepository;
            _competenceRepository = competenceRepository;
            _keywordForSearchRepository = keywordForSearchRepository;

            _mapper = mapper;
        }

#if false // another version's grid (interview formats with their current one, vacation reasons and types, reviewer, sales, project, location, web budget); no client calls Filtered: 003 and 001's grid read .Grid's POST filters
        /// <summary>
        /// Попытка получения списка записей
        /// </summary>
        [HttpPost]
        [Route("Filtered")]
        [ProducesResponseType(typeof(ApiResponse<ApplicationForRecruitmentTransportDto>), 200)]
        public async Task<IActionResult> PostAllFiltered(ApplicationForRecruitmentFilterDto filters, CancellationToken cancellationToken)
        {
            var applications = await _applicationForRecruitmentRepository.GetAllAsync(cancellationToken);

            // An empty or null repository result returns an empty transport object instead of
            // running the filters.
            if (applications is not { Count: > 0 })
            {
                return Ok(new ApplicationForRecruitmentTransportDto());
            }

            List<int> screenStatuses = new() { (int)PipelineStatusEnum.НайденВРезюме, (int)PipelineStatusEnum.ОтказНаЭтапеОбскора };
            // When no status filter is given, or the status values match exactly the screening
            // statuses requested, the screening statuses actually present on candidates are added
            // to the filter so screened candidates stay visible. Candidates with a null
            // PipelineStatusId throw here because of .Value.
            if (filters.PipelineStatusId.Count == 0 || (filters.PipelineStatuValues.Count == screenStatuses.Intersect(filters.PipelineStatusId).Count()))
            {
                var newIntStatuses = applications
                    .SelectMany(a => a.Candidates
                        .Where(c => c.ApplicationForRecruitmentId == a.Id && screenStatuses.Contains(c.PipelineStatusId.Value))
                        .Select(c => c.PipelineStatusId.Value))
                        .Distinct();

                // Union keeps each status id once, so repeated calls with the same filter do not
                // grow the list.
                filters.PipelineStatusId = filters.PipelineStatusId.Union(newIntStatuses).ToList();
            }

            applications = _kendoHelper.GetFilteredRecords<ApplicationForRecruitment>(applications, filters.KendoDataSourceRequest);

            IEnumerable<ApplicationForRecruitment> filteredData = applications.Filter(filters);

            InterviewFormat currentItem = null;
            // currentItem is assigned once from the first request that has a current interview
            // format and is then only refreshed while it is non-null, so every grid row below
            // shows that same value rather than its own request's format.
            foreach (var item in filteredData)
            {
                currentItem ??= item.InterviewFormats.FirstOrDefault(d => d.IsCurrentInterviewFormat);

                if (item.InterviewFormats.Any() && currentItem != null)
                {
                    currentItem = item.InterviewFormats.FirstOrDefault(d => d.IsCurrentInterviewFormat);
                }
            }

            // The projection is deferred; it runs when the response is serialised, and
            // filteredData is enumerated again by Count for the total.
            var records = filteredData?.Select(c => new ApplicationForRecruitmentForGridDto
            {
                Id = c.Id,

                VacantHoldingPostName = c?.VacantHoldingPost != null ? c.VacantHoldingPost.Name : "-",
                CreateDate = c.CreateDate,
                CountWeb = c.CountWeb,
                BudgetWeb = c.BudgetWeb,
                CandidateCount = c.Candidates.Count,
                PipelineStatusColor = GetPipelineStatusColor(c.Candidates.ToList(), PipelineStatusEnum.ТребуетсяПредварительноеРешение, PipelineStatusEnum.УтвержденоРуководителем),
                Remark = c.Remark,
                LocationCityName = c.LocationCity != null ? $"{c.LocationCity.Name}" : "-",

                LocationStreetName = c.LocationStreet != null ? c.LocationStreet.Name : "-",

                LocationOfficeName = c.LocationOffice != null ? c.LocationOffice.Name : "-",

                LocationStreetNumber = c.LocationStreetNumber,
                Priority = c.Priority != null ?
                new SimpleDto
                {
                    Id = c.Priority.Id,
                    Name = c.Priority.Name
                }
                : null,
                CurrentReviewer = new EmployeeDto
                {
                    Name = c?.CurrentReviewer?.Name,
                    ShortName = c?.CurrentReviewer?.ShortName,
                    WorkPhone = c?.CurrentReviewer?.WorkPhone,
                    Position = c?.CurrentReviewer != null ?
                        new PositionDto
                        {
                            Name = c.CurrentReviewer.Position != null ? c.CurrentReviewer.Position.Name : "-"
                        } : null,
                    InternalNumberPhone = c?.CurrentReviewer?.InternalNumberPhone
                },
                ProjectName = c?.Project?.Name ?? c?.NotTeamProject,
                Sales = new EmployeeDto
                {
                    Name = c?.Sales?.Name,
                    ShortName = c?.Sales?.ShortName,
                    WorkPhone = c?.Sales?.WorkPhone,
                    Position = c?.Sales != null ?
                        new PositionDto
                        {
                            Name = c.Sales.Position != null ? c.Sales.Position.Name : "-"
                        } : null,
                    InternalNumberPhone = c?.Sales?.InternalNumberPhone,
                },
                SalaryFrom = c.SalaryFrom,
                SalaryTo = c.SalaryTo,
                Interviewers = c.Interviewers.Select(x => new SimpleDto { Id = x.Id, Name = x.Name }).ToList(),
                VacationStatus = c.VacationStatus,
                HasVacationReason = c.VacationReasons.Any(),
                VacationReasons = c.VacationReasons.Select(c => c.Name).ToList(),
                HasVacationType = c.VacationTypes.Any(),
                VacationTypes = c.VacationTypes.Select(c => c.Name).ToList(),
                RequiredCount = c.RequiredCount,
                TypeOfInterview = currentItem != null
                            ? new SimpleDto
                            {
                                Name = currentItem.Interview.Name
                            }
                            : null,
            });

            ApplicationForRecruitmentTransportDto result = new()
            {
                Data = records,
                Total = filteredData.Count(),
            };

            return Ok(result);
        }
#endif

        ///<summary>
        /// Удаление заявки
        ///</summary>
        [HttpDelete]
        [Route("delete/{id}")]
        [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
        public async Task<IActionResult> Delete(int id, CancellationToken cancellationToken)
        {
            ApplicationForRecruitment application = await _applicationForRecruitmentRepository.GetByIdAsync(id, cancellationToken);
            if (application == null)
            {
                // A missing id counts as already deleted, so repeated deletes all return true.
                return Ok(true);
            }
            // Deletion is refused when other records of these types still reference the request;
            // the error message is returned as a bad request.
            var (success, errorMessage) = await DeleteValidation<ApplicationForRecruitment>(id, typeof(ApplicationForRecruitmentInfo), typeof(SearchTerritory), typeof(HoldingPost));
            if (!success)
            {
                return BadRequest(errorMessage);
            }

            // Dependent info and territory rows are removed by bulk query before the request
            // itself, and the in-memory collections are emptied so the entity delete does not
            // cascade into rows already gone.
            await _applicationForRecruitmentInfoRepository.Query().Where(i => i.ApplicationForRecruitment.Id == id).DeleteAsync();
            await _searchTerritoryRepository.Query().Where(c => c.ApplicationForRecruitmentId == id).DeleteAsync();
            application.ApplicationForRecruitmentInfos.Clear();
            application.InterviewFormats.Clear();
            await _applicationForRecruitmentRepository.DeleteByIdAsync(id, cancellationToken);

            return Ok(true);
        }

        /// <summary>
        /// Попытка сохранения сложной сущности.
        /// </summary>
        [HttpPut]
        [Route("")]
        [ProducesResponseType(typeof(ApiResponse<ApplicationForRecruitmentDto>), 200)]
        public async Task<IActionResult> Put(ApplicationForRecruitmentDto? applicationDto, CancellationToken cancellationToken)
        {
            long owner = GetOwner();

            if (applicationDto == null)
            {
                return BadRequest("Переданы некорректные данные.");
            }


            var validationErrors = _applicationForRecruitmentValidator.Validate(applicationDto.MapTo<ApplicationForRecruitment>(_mapper));

            if (validationErrors.Count > 0)
            {
                return BadRequest(string.Join("<br>", validationErrors));
            }


            // application содержит информацию о старом  PriorityId
            ApplicationForRecruitment application = await _applicationForRecruitmentRepository.GetByIdAsync(applicationDto.Id, cancellationToken);

            int? postId = applicationDto.VacantHoldingPost?.Id;

            //Изменение VacantHoldingPostId до проверки VacantHoldingPost, иначе возможна ошибка
            if (exludes_vacantholdingpost(applicationDto.VacationStatus?.Id))
            {
                applicationDto.VacantHoldingPost = null;
            }

            // The dto is merged onto the loaded entity; a new application (001's New sends id 0) starts empty.
            application ??= new ApplicationForRecruitment { CreatedOn = DateTime.Now };
            MergeMapTo(applicationDto, application);

            //Сохраняем предыдущие статусы с датами
            var prevStatusDate = new
            {
                Id = application.VacationStatus?.Id,
                Date = application.VacationReasonDate
            };

            // A request may lack a vacant post only when its vacation status id is 528; any other
            // status, or none, is rejected with a message. The blank that 001's New makes is filled on its card.
            if (!applicationDto.IsNew && (application.VacantHoldingPost?.Id == null) && (application.VacationStatus == null || application.VacationStatus.Id != 528))
            {
                return BadRequest("Поле 'Ожидаемый кандидат' обязательно к заполнению: если выбрана вакантная должность, необходимо указать кандидата");
            }

            // After the merge the status may still exclude a post while one is set; this returns
            // the validator's error list, which is empty at this point because the earlier check
            // passed.
            if (exludes_vacantholdingpost(application.VacationStatus?.Id) && application.VacantHoldingPost != null)
            {
                return BadRequest(validationErrors);
            }

            //Если PriorityId был null и сохраняется повышение приоритета
            if (application.PriorityId == null && applicationDto.Priority?.Id == 1)
            {
                application.PriorityUpdateDate = DateTime.Now;
            }
            //Если PriorityId не был null и не был 1
            else if (application.PriorityId != null && application.PriorityId != 1)
            {
                //Если новый PriorityId не null и новый PriorityId == 1
                if (applicationDto.Priority?.Id != null && applicationDto.Priority.Id == 1)
                {
                    application.PriorityUpdateDate = DateTime.Now;
                }
            }

            await _applicationForRecruitmentRepository.SaveOrUpdateAsync(application, owner, cancellationToken);

            if (prevStatusDate.Id != application.VacationStatus?.Id || prevStatusDate.Date != application.VacationReasonDate)
            {
                //Часы из dto
                var hour = 0;

                if (applicationDto.VacationReasonDate is not null)
                {
                    hour = (applicationDto?.VacationReasonDate?.Hour ?? 0);
                }
                else 
                { 
                    hour = (application?.VacationReasonDate?.Hour ?? 0);
                }

                if (applicationDto.VacationReasonDate != null)
                {
                    //Изменение dto должно быть потому что, при сохранении применяются потенциально устаревшие компоненты
                    applicationDto.VacationReasonDate = application.VacationReasonDate.ToUtc(hour);
                }
            }

            return await GetAsync(application.Id, true, cancellationToken);
        }

        [HttpGet]
        [Route("{id}")]
        [ProducesResponseType(typeof(ApiResponse<ApplicationForRecruitmentDto>), 200)]
        public async Task<IActionResult> Get(int id, CancellationToken cancellationToken)
        {
            ApplicationForRecruitment DbEntity = await _applicationForRecruitmentRepository.GetByIdAsync(id, cancellationToken);

            if (DbEntity == null)
            {
                return BadRequest("Переданы некорректные данные.");
            }

            var applicationDto = DbEntity.MapTo<ApplicationForRecruitmentDto>(_mapper);

            return Ok(applicationDto);
        }

        [HttpPut]
        [Route("copy/{id}")]
        [ProducesResponseType(typeof(ApiResponse<int>), 200)]
        public async Task<IActionResult> PutCopy(int id, CancellationToken cancellationToken)
        {
            ApplicationForRecruitment application = await _applicationForRecruitmentRepository.GetByIdAsync(id, cancellationToken);
            if (application == null)
            {
                return BadRequest("Не найдена заявка с id: " + id);
            }

            // The clone gets id 0 so the save inserts a new row; infos and candidates start empty
            // so the copy does not share or move them from the source request.
            ApplicationForRecruitment copiedApplication = (ApplicationForRecruitment)application.Clone();
            copiedApplication.Id = 0;
            copiedApplication.ApplicationForRecruitmentInfos = new List<ApplicationForRecruitmentInfo>();
            copiedApplication.Candidates = new List<Candidate>();

            // The id read next is the one assigned by the save.
            await _applicationForRecruitmentRepository.SaveOrUpdateAsync(copiedApplication, GetOwner());

            return Ok(copiedApplication.Id);
        }

        [HttpGet]
        [Route("ForList")]
        [ProducesResponseType(typeof(ApiResponse<List<SimpleDto>>), 200)]
        public async Task<IActionResult> GetForCombobox(CancellationToken cancellationToken)
        {
            var applications = await _applicationForRecruitmentRepository.GetAllAsync(cancellationToken);

            var result = applications.Select(app => new
            {
                Id = app.Id,
                Name = $"{app.VacantHoldingPost?.Name}, {app.RequiredCount} чел."
            }).ToList();

            return Ok(result);
        }

        /// <summary>
        /// Возвращает цвет статуса.
        /// </summary>
        internal static string GetPipelineStatusColor<T>(List<T> values, PipelineStatusEnum pipelineStatusApprovedId, PipelineStatusEnum pipelineStatusAgreedWithHrdId) where T : IHasPipeline
        {
            int green = (int)pipelineStatusApprovedId;
            int yellow = (int)pipelineStatusAgreedWithHrdId;

            // Both checks require at least one value; with an empty list the result is pink.
            if (values.Count > 0 && values.TrueForAll(e => e.PipelineStatusId == green))
                return "#90EE90";
            else if (values.Count > 0 && values.TrueForAll(e => e.PipelineStatusId == green || e.PipelineStatusId == yellow))
                return "#ffff00";
            return "#ffc0cb";
        }

        /// <summary>
        /// Экспорт грида "Составление отчета о готовности подбора к выходу на работу"
        /// </summary>
        [HttpPost]
        [Route("PostReadyForHireReport")]
        [ProducesResponseType(typeof(ApiResponse<ReadyForHireReportDto>), 200)]
        public async Task<IActionResult> PostReadyForHireReport(ApplicationForRecruitmentFilterDto filter, CancellationToken cancellationToken)
        {
#if false // another version's export rows (ApplicationForRecruitmentForGridDto with reviewers, sales, location, web budget, a {Data, Total, Sum} object); 003 and 001's report read a list of ReadyForHireReportDto, answered by the #else below
            ApplicationForRecruitment[] applications = await _applicationForRecruitmentRepository.FetchAllAsync(cancellationToken);

            var searchedHoldingPostsIds = applications.Select(a => a.VacantHoldingPostId);

            var holdingPostsIds = _hirePlanHoldingPostRepository.Query().ToHashSet();
            // Posts of hire-plan entries whose request status is not among the candidate pipeline
            // statuses; the set is not read further in this method.
            var vacationHoldingPostIds = holdingPostsIds
                .Where(i => !ModelSummaryEnum.GetCandidatePipelineStatuses().Contains(i.ApplicationForRecruitment.VacationStatus.Id))
                .Select(i => i.VacantHoldingPostId)
                .ToHashSet();

            // The incoming grid filter is rewritten against the hire-plan posts before it is
            // applied to the requests.
            var filterApplications = _kendoHelper.GetChangedFilters(filter.KendoDataSourceRequest, holdingPostsIds);

            // The same rewritten filter is applied twice, once before and once after the id list
            // is taken; the id list is not read further.
            applications = _kendoHelper.GetFilteredRecords<ApplicationForRecruitment>(applications, filterApplications.KendoDataSourceRequest);

            List<int> applicationForRecruitmentsIds = applications.Select(a => a.Id).ToList();

            applications = _kendoHelper.GetFilteredRecords<ApplicationForRecruitment>(applications, filterApplications.KendoDataSourceRequest);

            var filteredData = applications;

            // Salaries are converted by multiplying by the currency rate, and a request with no
            // currency uses a rate of 1, e.g. 1000 at a rate of 0.3 gives 300; with no currency
            // 1000 stays 1000.
            IEnumerable<object> data = filteredData.Select(c => new ApplicationForRecruitmentForGridDto
            {
                Id = c.Id,
                VacantHoldingPostName = c?.VacantHoldingPost != null ? c.VacantHoldingPost.Name : "-",
                CreateDate = c.CreateDate,
                ApprovedCandidatesCount = c.Candidates.Count(i => i.PipelineStatusId == (int)ModelSummaryEnum.CandidateApprovedStatus),
                RequiredCount = c.RequiredCount,
                CountWeb = c.CountWeb,
                BudgetWeb = c.BudgetWeb,
                CandidateCount = c.Candidates.Count,
                PipelineStatusColor = GetPipelineStatusColor(c.Candidates.ToList(), PipelineStatusEnum.ТребуетсяПредварительноеРешение, PipelineStatusEnum.УтвержденоРуководителем),
                Remark = c.Remark,
                LocationCityName = c.LocationCity != null ? $"{c.LocationCity.Name}" : "-",
                LocationStreetName = c.LocationStreet != null ? c.LocationStreet.Name : "-",
                LocationOfficeName = c.LocationOffice != null ? c.LocationOffice.Name : "-",
                LocationStreetNumber = c.LocationStreetNumber,
                Priority = c.Priority != null ?
                new SimpleDto
                {
                    Id = c.Priority.Id,
                    Name = c.Priority.Name
                }
                : null,
                CurrentReviewer = new EmployeeDto
                {
                    Name = c?.CurrentReviewer?.Name,
                    ShortName = c?.CurrentReviewer?.ShortName,
                    WorkPhone = c?.CurrentReviewer?.WorkPhone,
                    Position = c?.CurrentReviewer != null ?
                        new PositionDto
                        {
                            Name = c.CurrentReviewer.Position != null ? c.CurrentReviewer.Position.Name : "-"
                        } : null,
                    InternalNumberPhone = c?.CurrentReviewer?.InternalNumberPhone
                },
                ProjectName = c?.Project?.Name ?? c?.NotTeamProject,
                Sales = new EmployeeDto
                {
                    Name = c?.Sales?.Name,
                    ShortName = c?.Sales?.ShortName,
                    WorkPhone = c?.Sales?.WorkPhone,
                    Position = c?.Sales != null ?
                        new PositionDto
                        {
                            Name = c.Sales.Position != null ? c.Sales.Position.Name : "-"
                        } : null,
                    InternalNumberPhone = c?.Sales?.InternalNumberPhone,
                },
                SalaryFrom = c.SalaryFrom,
                SalaryTo = c.SalaryTo,
                Currency = c.Currency == null ? null : new SimpleDto { Id = c.Currency.Id, Name = c.Currency.Name },
                SalaryFromInUsd = c.SalaryFrom * (c.Currency?.NBRCourse ?? 1),
                SalaryToInUsd = c.SalaryTo * (c.Currency?.NBRCourse ?? 1),
                Interviewers = c.Interviewers.Select(x => new SimpleDto { Id = x.Id, Name = x.Name }).ToList(),
                VacationStatus = c.VacationStatus,
                HasVacationReason = c.VacationReasons.Any(),
                VacationReasons = c.VacationReasons.Select(c => c.Name).ToList(),
                HasVacationType = c.VacationTypes.Any(),
                VacationTypes = c.VacationTypes.Select(c => c.Name).ToList(),
                VacationReason = c.VacationReasons.Select(i => new SimpleDto
                {
                    Id = i.Id,
                    Name = i.Name
                }).ToList(),
                VacationReasonFellow = c.VacationReasonFellow,
                VacationReasonDate = c.VacationReasonDate,
                Reviewers = c.Reviewers.Select(x => new SimpleDto { Id = x.Id, Name = x.Name }).ToList(),
                FeedbackFromEmployee = _applicationForRecruitmentHelper.GetFeedbackFromEmployee(c, true),
            });

            object result = new
            {
                Data = data,
                Total = filteredData.Count(),
                Sum = new
                {
                    RequiredCountSum = applications.Sum(g => g.RequiredCount),
                    ApprovedCandidatesCountSum = applications.SelectMany(i => i.Candidates).Count(i => i.PipelineStatusId == (int)ModelSummaryEnum.CandidateApprovedStatus),
                    CountWebSum = applications.Sum(g => g.CountWeb),
                    BudgetWebSum = applications.Sum(g => g.BudgetWeb),
                    CandidateCountSum = applications.Sum(g => g.Candidates.Count),
                }
            };

            return Ok(result);
#else
            return await GetReadyForHireReportAsync(filter, cancellationToken);
#endif
        }

        /// <summary>Количество кандидатов заявки по id.</summary>
        [HttpGet]
        [Route("GetCandidateCount/{applicationId}")]
        [ProducesResponseType(typeof(ApiResponse<int>), 200)]
        public async Task<IActionResult> GetCandidateCount(int applicationId)
        {
            ApplicationForRecruitment application = await _applicationForRecruitmentRepository.GetByIdAsync(applicationId);
            if (application == null)
            {
                return BadRequest("Переданы некорректные данные.");
            }

            // Count of all candidates linked to the request whatever their status.
            return Ok(application.Candidates.Count);
        }
    }

}
