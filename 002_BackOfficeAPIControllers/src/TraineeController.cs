/*
 * Serves HTTP endpoints for trainees: a filtered and sorted list, create-or-update, delete, get by
 * id, and creation of a trainee from an existing candidate. The list action builds a query from
 * the trainee repository, narrows it through the trainee helper, applies its own ordering for a
 * fixed set of column names, and passes the query back to the helper for paging and projection.
 * Writes go through the trainee and candidate repositories. A candidate and its trainee are linked
 * in both directions when created from a candidate, and the candidate's link is cleared before the
 * trainee is deleted.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.Code;
using Common.DTO;
using Common.DTO.Code;
using Common.Enums;
using CALVIREL.Common.Extensions;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using System.ComponentModel;
using System.Linq.Expressions;
using PipelineStatus = BackOffice.API.Core.Models.PipelineStatus;

namespace BackOffice.API.Controllers
{
    /// <summary>
    /// Every action answers through the base controller's Ok or BadRequest, so a missing record or
    /// failed check gives a 400 with a message rather than a 404.
    /// </summary>
    public class TraineeController : BaseController
    {
        #region "Поля"

        /// <summary>
        /// Used for trainee lookups, the filtered list query, saves, updates and deletes.
        /// </summary>
        private readonly IRepository<Trainee> _traineeRepository;
        private readonly ITraineeHelper _traineeHelper;
        private readonly IEmployeeService _employeeService;
        /// <summary>
        /// Candidates are read and written here to keep the candidate-trainee link and the refusal
        /// reason in step with trainee changes.
        /// </summary>
        private readonly IRepository<Candidate> _candidateRepository;
        private readonly IRepository<Employee> _employeeRepository;
        /// <summary>
        /// Supplies the starting pipeline status for a trainee created from a candidate.
        /// </summary>
        private readonly IPipelineStatusHelper _pipelineStatusHelper;

        #endregion "Поля"

        #region "Конструктор"

        /// <summary>
        /// baseDeleteValidationHelper is optional and defaults to null. It is only handed to the
        /// base controller, along with the mapper that MapTo uses in Put and Get.
        /// </summary>
        public TraineeController(IMapper mapper, 
                                 ITraineeHelper traineeHelper,
                                 IRepository<Trainee> traineeRepository, 
                                 IEmployeeService employeeService,
                                 IRepository<Candidate> candidateRepository, 
                                 IRepository<Employee> employeeRepository,
                                 IPipelineStatusHelper pipelineStatusHelper,
                                 IBaseDeleteValidationHelper baseDeleteValidationHelper=null) : base(mapper, baseDeleteValidationHelper)
        {
            _traineeHelper = traineeHelper;
            _traineeRepository = traineeRepository;
            _employeeService = employeeService;
            _candidateRepository = candidateRepository;
            _employeeRepository = employeeRepository;
            _pipelineStatusHelper = pipelineStatusHelper;
        }

        #endregion "Конструктор"

        #region "Методы"

        /// <summary>
        /// Получение списка стажёров по фильтру.
        /// </summary>
        /// <param name="filter"></param>
        /// <param name="cancellationToken"></param>
        /// <returns></returns>
        /// <response code="500">Внутренняя ошибка сервера.</response>
        [HttpPost("Filtered")]
        [ProducesResponseType(typeof(ApiResponse<TraineeTransportDto>), StatusCodes.Status200OK)]
        public async Task<IActionResult> PostAllFiltered([FromBody] TraineeFilterDto filter,
                                                         CancellationToken cancellationToken)
        {
            // The query stays an IQueryable throughout, so filters and orderings are translated
            // into one database query and nothing is loaded until the helper runs it.
            IQueryable<Trainee> query = _traineeRepository.Query();

            query = _traineeHelper.GetFilteredQuery(query, filter);

            // Only the first sort is examined. If its member matches one of the cases below, the
            // whole Sorts list is cleared, so any further sorts in the request are dropped too.
            if (filter.Request.Sorts.Any())
            {
                var sort = filter.Request.Sorts[0];

                // These members are computed or nested values, so each one is ordered by an
                // explicit expression here. A member name not listed leaves Sorts unchanged for
                // the helper to apply.
                switch (sort.Member)
                {
                    case "GetInWelcomeMeeting":
                        // The shared quick-ticket expression yields null, false or true for each
                        // trainee, and the rows are ordered by that value.
                        Expression<Func<Trainee, bool?>> getInWelcomeMeetingSort = GetQuickTicketSort(QuickTicketTypeEnum.InviteToWelcomeMeeting);

                        query = sort.SortDirection == ListSortDirection.Ascending
                            ? query.OrderBy(getInWelcomeMeetingSort)
                            : query.OrderByDescending(getInWelcomeMeetingSort);
                        // Clearing the sorts stops the helper from ordering a second time by this
                        // member name.
                        filter.Request.Sorts.Clear();
                        break;
                    case "IsFeaturedInChannel":
                        Expression<Func<Trainee, bool?>> isFeaturedInChannelSort = GetQuickTicketSort(QuickTicketTypeEnum.IntroduceEmployeeInChannel);

                        query = sort.SortDirection == ListSortDirection.Ascending
                            ? query.OrderBy(isFeaturedInChannelSort)
                            : query.OrderByDescending(isFeaturedInChannelSort);
                        filter.Request.Sorts.Clear();
                        break;
                    case "FormCompleted":
                        Expression<Func<Trainee, bool?>> formCompletedSort = GetQuickTicketSort(QuickTicketTypeEnum.SendFormAfterResultsOfAdaptation);

                        query = sort.SortDirection == ListSortDirection.Ascending
                            ? query.OrderBy(formCompletedSort)
                            : query.OrderByDescending(formCompletedSort);
                        filter.Request.Sorts.Clear();
                        break;
                    case "ResponsibleEntityLink":
                        // Orders by the client name of the responsible employee, not by any id.
                        Expression<Func<Trainee, string>> responsibleEntityLinkSort = i => i.Responsible.Client.Name;

                        query = sort.SortDirection == ListSortDirection.Ascending
                            ? query.OrderBy(responsibleEntityLinkSort)
                            : query.OrderByDescending(responsibleEntityLinkSort);
                        filter.Request.Sorts.Clear();
                        break;
                    case "CreatedByEntityLink":
                        Expression<Func<Trainee, string>> createdByEntityLinkSort = i => i.CreatedBy.Client.Name;

                        query = sort.SortDirection == ListSortDirection.Ascending
                            ? query.OrderBy(createdByEntityLinkSort)
                            : query.OrderByDescending(createdByEntityLinkSort);
                        filter.Request.Sorts.Clear();
                        break;
                    case "SalaryOnProbation":
                        // Uses the most recent offer by Date. A candidate with no offers sorts as
                        // null.
                        Expression<Func<Trainee, decimal?>> salaryOnProbationSort = i => i.Candidate.Offers
                            .OrderByDescending(m => m.Date)
                            .Select(a => a.SalaryOnProbation)
                            .FirstOrDefault();

                        query = sort.SortDirection == ListSortDirection.Ascending
                            ? query.OrderBy(salaryOnProbationSort)
                            : query.OrderByDescending(salaryOnProbationSort);
                        filter.Request.Sorts.Clear();
                        break;
                    case "SalaryAfterProbation":
                        Expression<Func<Trainee, decimal?>> salaryAfterProbationSort = i => i.Candidate.Offers
                            .OrderByDescending(m => m.Date)
                            .Select(a => a.SalaryAfterProbation)
                            .FirstOrDefault();

                        query = sort.SortDirection == ListSortDirection.Ascending
                            ? query.OrderBy(salaryAfterProbationSort)
                            : query.OrderByDescending(salaryAfterProbationSort);
                        filter.Request.Sorts.Clear();
                        break;
                    case "CurrencyName":
                        // The currency name comes from the latest offer, as in the salary sorts
                        // above.
                        Expression<Func<Trainee, string>> currencyNameSort = i => i.Candidate.Offers
                            .OrderByDescending(m => m.Date)
                            .Select(a => a.Currency.Name)
                            .FirstOrDefault();

                        query = sort.SortDirection == ListSortDirection.Ascending
                            ? query.OrderBy(currencyNameSort)
                            : query.OrderByDescending(currencyNameSort);
                        filter.Request.Sorts.Clear();
                        break;
                    case "SalaryAfterProbationCalvirel":
                        // Converts the latest offer's salary by multiplying it by the currency's
                        // NBRCourse. For example, a course of 90 and a salary of 1000 sort as
                        // 90000, so salaries in different currencies are compared on one scale.
                        Expression<Func<Trainee, decimal?>> salaryAfterProbationCalvirelSort = i => System.Linq.Enumerable.FirstOrDefault(
                                        System.Linq.Enumerable.Select(
                                            System.Linq.Enumerable.OrderByDescending(i.Candidate.Offers, m => m.Date),
                                            a => a.Currency.NBRCourse * a.SalaryAfterProbation));

                        query = sort.SortDirection == ListSortDirection.Ascending
                            ? query.OrderBy(salaryAfterProbationCalvirelSort)
                            : query.OrderByDescending(salaryAfterProbationCalvirelSort);
                        filter.Request.Sorts.Clear();
                        break;
                    case "SalaryOnProbationCalvirel":
                        // Same as the sort above, but converts the on-probation salary of the
                        // latest offer.
                        Expression<Func<Trainee, decimal?>> salaryOnProbationCalvirelSort = i => System.Linq.Enumerable.FirstOrDefault(
                                        System.Linq.Enumerable.Select(
                                            System.Linq.Enumerable.OrderByDescending(i.Candidate.Offers, m => m.Date),
                                            a => a.Currency.NBRCourse * a.SalaryOnProbation));

                        query = sort.SortDirection == ListSortDirection.Ascending
                            ? query.OrderBy(salaryOnProbationCalvirelSort)
                            : query.OrderByDescending(salaryOnProbationCalvirelSort);
                        filter.Request.Sorts.Clear();
                        break;
                    case "CandidateApplicationForRecruitmentEntityLink":
                        // Orders by the application's creation day, then by vacant post name,
                        // initiator client name and pipeline status name, all in the same
                        // direction.
                        query = (sort.SortDirection == ListSortDirection.Ascending
                            ? query.OrderBy(e => e.Candidate.ApplicationForRecruitment.CreatedOn.Date)
                                   .ThenBy(e => e.Candidate.ApplicationForRecruitment.VacantHoldingPost.Name)
                                   .ThenBy(e => e.Candidate.ApplicationForRecruitment.Initiator.Client.Name)
                                   .ThenBy(e => e.Candidate.ApplicationForRecruitment.PipelineStatus.Name)
                            : query.OrderByDescending(e => e.Candidate.ApplicationForRecruitment.CreatedOn.Date)
                                   .ThenByDescending(e => e.Candidate.ApplicationForRecruitment.VacantHoldingPost.Name)
                                   .ThenByDescending(e => e.Candidate.ApplicationForRecruitment.Initiator.Client.Name)
                                   .ThenByDescending(e => e.Candidate.ApplicationForRecruitment.PipelineStatus.Name));
                        filter.Request.Sorts.Clear();
                        break;
                    case "CandidateApplicationForRecruitmentVacantHoldingPostEntityLink":
                        // Orders by post code first and breaks ties by post name.
                        query = (sort.SortDirection == ListSortDirection.Ascending
                            ? query.OrderBy(e => e.Candidate.ApplicationForRecruitment.VacantHoldingPost.Code)
                                   .ThenBy(e => e.Candidate.ApplicationForRecruitment.VacantHoldingPost.Name)
                            : query.OrderByDescending(e => e.Candidate.ApplicationForRecruitment.VacantHoldingPost.Code)
                                   .ThenByDescending(e => e.Candidate.ApplicationForRecruitment.VacantHoldingPost.Name));
                        filter.Request.Sorts.Clear();
                        break;
                }

                // Reached only when a case above cleared the sorts. An Id descending tie-breaker
                // is then appended to the explicit ordering so that paging is stable between
                // requests.
                if (!filter.Request.Sorts.Any())
                {
                    query = query.ThenBy("Id", ListSortDirection.Descending);
                }
            }

            // The helper runs the query with the remaining request settings and returns one page
            // of transport rows plus the total count.
            var (transport, total) = await _traineeHelper.GetFiltered(query, filter.Request, cancellationToken);

            return base.Ok<TraineeTransportDto>(transport, total);
        }

        /// <summary>
        /// Создание и обновление стажёра. Если поле Id пустое, то создаём нового стажёра.
        /// </summary>
        /// <param name="dto"></param>
        /// <response code="200">Модель стажёра.</response>
        /// <response code="400">Переданы некорректные данные.</response>
        /// <response code="500">Внутренняя ошибка сервера.</response>
        [HttpPut("")]
        [ProducesResponseType(typeof(ApiResponse<TraineeDto>), StatusCodes.Status200OK)]
        public async Task<IActionResult> Put(TraineeDto dto)
        {
            // An update or create is only accepted when a current employee can be resolved,
            // because that employee is stored as CreatedBy.
            var employee = await _employeeService.GetCurrentAsync();

            if (employee == null)
            {
                return BadRequest("Переданы некорректные данные.");
            }

            // A new trainee is mapped from the DTO as a whole. CreatedOn and CreatedBy are then
            // set on the server, so any client values for them are overwritten.
            if (dto.IsNew)
            {
                var newTrainee = dto.MapTo<Trainee>(Mapper);
                newTrainee.CreatedOn = DateTime.UtcNow;
                newTrainee.CreatedBy = employee;

                await _traineeRepository.SaveOrUpdateAsync(newTrainee);
                
                // Zero is passed as the total for this single-item response.
                return base.Ok<TraineeDto>(newTrainee, 0);
            }

            // The candidate is looked up by the id nested in dto.Candidate, not by
            // dto.CandidateId.
            var candidate = await _candidateRepository.Query().FirstOrDefaultAsync(f => f.Id == dto.Candidate.Id);
            
            // The refusal reason changes only when one is sent and it differs from the stored id.
            // It is set as an entity carrying just the new Id and saved at once, so an absent
            // value never clears an existing reason.
            if (dto.CandidateReasonsForFefusalId.HasValue && dto.CandidateReasonsForFefusalId != candidate.ReasonsForFefusalId)
            {
                candidate.ReasonsForFefusal = new ReasonsForFefusal { Id = dto.CandidateReasonsForFefusalId.Value };
                await _candidateRepository.UpdateAsync(candidate);
            }

            var currentTrainee = await _traineeRepository.Query().FirstOrDefaultAsync(f => f.Id == dto.Id);

            if (currentTrainee == null)
            {
                return BadRequest("Переданы некорректные данные.");
            }

            currentTrainee.Candidate = candidate;
            // A null StartDate in the DTO keeps the stored date.
            currentTrainee.StartDate = dto.StartDate ?? currentTrainee.StartDate;
            // AdaptationTime is parsed with TimeSpan.Parse, so "09:30" becomes 9 hours 30 minutes.
            // An unparsable string throws. A null or empty string keeps the stored value.
            currentTrainee.AdaptationTime = !string.IsNullOrEmpty(dto.AdaptationTime)
                ? TimeSpan.Parse(dto.AdaptationTime)
                : currentTrainee.AdaptationTime;
            
            // The responsible is replaced by an Id-only stub only when the id changes. A null
            // dto.Responsible with a different current value clears the responsible.
            currentTrainee.Responsible = dto.Responsible?.Id != currentTrainee.Responsible?.Id
                            ? (dto.Responsible == null ? null : new Employee { Id = dto.Responsible.Id })
                            : currentTrainee.Responsible;

            // The candidate assignment, dates and responsible set above are persisted in this
            // single update.
            await _traineeRepository.UpdateAsync(currentTrainee);

            return base.Ok<TraineeDto>(currentTrainee, 0);
        }

        /// <summary>
        /// Удаление стажёра.
        /// </summary>
        /// <param name="id"></param>
        /// <response code="200">Успешное удаление стажёра.</response>
        /// <response code="400">Не все зависимости стажера удалены.</response>
        /// <response code="500">Внутренняя ошибка сервера.</response>
        [HttpDelete("delete/{id}")]
        [ProducesResponseType(typeof(ApiResponse<bool>), StatusCodes.Status200OK)]
        public async Task<IActionResult> Delete(int id)
        {
            // The trainee is loaded first because its Candidate reference is needed to clear the
            // link below.
            var trainee = await _traineeRepository
                .Query()
                .FirstOrDefaultAsync(f => f.Id == id);

            if (trainee == null)
            {
                return BadRequest("Переданы некорректные данные.");
            }

            // The base controller's delete validation runs for this id together with the Candidate
            // type. A failure returns its message as a 400, and nothing is changed.
            var (isValid, errorMessage) = await DeleteValidation<Trainee>(id, typeof(Candidate));
            if (!isValid)
            {
                return BadRequest(errorMessage);
            }

            // A bulk update clears the Trainee reference on the linked candidate in the database,
            // so the candidate no longer points at the row removed on the next step.
            await _candidateRepository.Query()
                .Where(w => w.Id == trainee.Candidate.Id)
                .UpdateAsync(_ => new Candidate { Trainee = null });

            await _traineeRepository.DeleteAsync(trainee);

            return base.Ok(true);
        }

        /// <summary>
        /// Получение стажёра по Id.
        /// </summary>
        /// <param name="id"></param>
        /// <response code="200">Модель стажёра.</response>
        /// <response code="400">Переданы некорректные данные.</response>
        /// <response code="500">Внутренняя ошибка сервера.</response>
        [HttpGet("{id}")]
        [ProducesResponseType(typeof(ApiResponse<TraineeDto>), StatusCodes.Status200OK)]
        public async Task<IActionResult> Get(int id)
        {
            // Unlike the other actions, this one uses GetByIdAsync and returns a mapped TraineeDto
            // instead of the entity.
            var trainee = await _traineeRepository.GetByIdAsync(id);

            if (trainee == null)
            {
                return BadRequest("Переданы некорректные данные.");
            }

            var dto = trainee.MapTo<TraineeDto>(Mapper);

            return base.Ok(dto);
        }

        /// <summary>
        /// Создание стажёра из кандидата.
        /// </summary>
        /// <param name="dto"></param>
        /// <param name="cancellationToken"></param>
        /// <response code="200">Модель стажёра.</response>
        /// <response code="400">Переданы некорректные данные.</response>
        /// <response code="500">Внутренняя ошибка сервера.</response>
        [HttpPut("CreateTraineeFromCandidate")]
        [ProducesResponseType(typeof(ApiResponse<TraineeDto>), StatusCodes.Status200OK)]
        public async Task<IActionResult> CreateTraineeFromCandidate(TraineeDto dto, CancellationToken cancellationToken)
        {
            // The four required inputs are checked in order, and the first missing one decides the
            // message. An empty AdaptationTime counts as missing.
            if (!dto.CandidateId.HasValue)
            {
                return BadRequest("Переданы некорректные данные.");
            }

            if (!dto.ResponsibleId.HasValue)
            {
                return BadRequest("Не указан ответственный");
            }

            if (!dto.StartDate.HasValue)
            {
                return BadRequest("Не указана дата адаптации");
            }

            if (string.IsNullOrEmpty(dto.AdaptationTime))
            {
                return BadRequest("Не указано время адаптации");
            }

            var employee = await _employeeService.GetCurrentAsync(cancellationToken);

            if (employee == null)
            {
                return BadRequest("Переданы некорректные данные.");
            }

            var candidate = await _candidateRepository.Query()
                                                      .FirstOrDefaultAsync(f => f.Id == dto.CandidateId, cancellationToken);

            if (candidate == null)
            {
                return BadRequest("Переданы некорректные данные.");
            }

            // A candidate that already has a trainee is rejected, and the message includes the
            // existing trainee's EntityLink.
            if (candidate.TraineeId.HasValue)
            {
                return BadRequest($"Стажёр уже создан {candidate.Trainee.EntityLink}");
            }

            // Only the responsible's Id and client name are projected. Client stays null when
            // ClientId has no value, so an employee without a client still resolves.
            var responsible = await _employeeRepository.Query().Where(f => f.Id == dto.ResponsibleId)
                .Select(i => new Employee { Id = i.Id,
                                            Client = i.ClientId.HasValue
                                                ? new Client { Name = i.Client.Name }
                                                : null})
                .FirstOrDefaultAsync(cancellationToken);

            if (responsible == null)
            {
                return BadRequest("Переданы некорректные данные.");
            }

            // A new trainee always starts in the initial pipeline status configured for the
            // Trainee entity type.
            PipelineStatus initialStatus = await _pipelineStatusHelper.GetInitialStatusForPipelineType(EntityType.Trainee);

            // Both Candidate and CandidateId are set, so the reference and the key agree on the
            // new record.
            var trainee = new Trainee() {
                Candidate = candidate,
                CandidateId = candidate.Id,
                StartDate = dto.StartDate.Value,
                Responsible = responsible,
                CreatedBy = employee,
                CreatedOn = DateTime.UtcNow,
                PipelineStatus = initialStatus,
                AdaptationTime = TimeSpan.Parse(dto.AdaptationTime),
            };

            // The trainee is saved before the candidate, so the candidate is linked to an already
            // persisted trainee.
            await _traineeRepository.SaveOrUpdateAsync(trainee, cancellationToken);

            // Setting the back reference keeps the candidate-to-trainee link in step with the new
            // trainee. Later calls then meet the TraineeId check above.
            candidate.Trainee = trainee;
            await _candidateRepository.SaveOrUpdateAsync(candidate, cancellationToken);

            return base.Ok<TraineeDto>(trainee, 0);
        }

        /// <summary>
        /// Выражение сортировки по состоянию быстрой заявки указанного типа.
        /// </summary>
        /// <param name="quickTicketType"></param>
        /// <returns></returns>
        internal static Expression<Func<Trainee, bool?>> GetQuickTicketSort(QuickTicketTypeEnum quickTicketType)
        {
            // Only quick tickets of the given type are considered. A trainee with none gets null.
            // If any matching ticket's status belongs to group 13, the result is false, and this
            // check comes first, so it wins over group 14. Otherwise the result is true when a
            // matching ticket is in group 14, and null when neither group applies.
            return i => i.Tickets
                .Any(e => e.TicketType == TicketType.QuickTicket &&
                          ((QuickTicket)e).QuickTicketTypeId == (int)quickTicketType)
            ? i.Tickets.Any(e => e.TicketType == TicketType.QuickTicket &&
                                 ((QuickTicket)e).QuickTicketTypeId == (int)quickTicketType &&
                                 e.PipelineStatus.Groups.Select(x => x.Id).Contains(13))
                    ? (bool?)false
                    : i.Tickets.Any(e => e.TicketType == TicketType.QuickTicket &&
                                         ((QuickTicket)e).QuickTicketTypeId == (int)quickTicketType &&
                                         e.PipelineStatus.Groups.Select(x => x.Id).Contains(14))
                           ? (bool?)true
                           : null
            : null;
        }

        #endregion "Методы"
    }
}
