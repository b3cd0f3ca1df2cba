/*
 * Serves candidate endpoints for reading one candidate, reading it with short context, listing
 * candidates by filter, and running a bulk operation on several candidates. Reads go through the
 * candidate repository with eager fetches, and the result is handed to injected mapping services
 * to build DTOs. The bulk operation loads the chosen candidates first, branches on the operation
 * kind, and returns a text summary built from the candidate count or the per-candidate delete
 * results.
 */
using Common.Enums;
using Common.DTO.Mapping.Candidates;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Models.Filtering;
using Kendo.Mvc.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.DependencyInjection;
using Common.DTO;
using BackOffice.API.Services.Candidates;
using NHibernate.Linq;
using BackOffice.API.Common.Utils;
using System.Text;
using BackOffice.API.Core.Utils;

namespace BackOffice.API.Controllers
{
    public partial class CandidateController : BaseController
    {
        /// <summary>
        /// Возвращает кандидата по идентификатору
        /// </summary>
        /// <response code="404">Кандидат не найден</response>
        /// <response code="500">Внутренняя ошибка сервера</response>
        [Produces("application/json")]
        [ProducesResponseType(typeof(CandidateDto), 200)]
        [ProducesResponseType(typeof(ProblemDetails), 404)]
        [Authorize(Policy.READ_VACANCY_DATA)]
        [HttpGet]
        [Route("api/Candidates/{id:int}")]
        public async Task<IActionResult> Get([FromServices]CandidateService service, int id)
        {
            // Eager-loads the related entities in one query. Links are fetched twice: once down
            // the ContactValues collection and once down the single ContactValue, with each path
            // ending at ContactType. FirstOrDefaultAsync yields null when no row has this id.
            var candidate = await _candidateRepository.Query()
                .Fetch(x => x.GenderValue)
                .Fetch(x => x.Citizenship)
                .Fetch(x => x.PipelineStatus)
                .Fetch(x => x.Region)
                .FetchMany(x => x.Links)
                    .ThenFetchMany(y => y.ContactValues)
                    .ThenFetch(y => y.ContactType)
                .FetchMany(x => x.Links)
                    .ThenFetch(x => x.ContactValue)
                    .ThenFetch(x => x.ContactType)
                .FirstOrDefaultAsync(x => x.Id == id);

            // A missing candidate gives 404 with the id in the message.
            if (candidate == null)
                return NotFound($"Кандидат с Id: {id} не найден");
            // Building the DTO from the entity is left to the injected CandidateService.
            return Ok(await service.MapperFromEntityToDto(candidate));
        }

        /// <summary>
        /// Массовая операция с кандидатами
        /// </summary>
        [Authorize(Policy.EDIT_VACANCY_DATA)]
        [HttpPut]
        [Route("api/Candidates/masoperations")]
        public async Task<IActionResult> MassOperation(CandidateMassOperationDto dto)
        {
            // Ids in the request that match no row are simply absent, so candidates.Count counts
            // only found rows. For example, 5 ids with 3 existing rows gives messages that say 3.
            var candidates = await _candidateRepository
                .Query()
                .Where(e => dto.CandidateIds.Contains(e.Id))
                .ToListAsync();


            // Stays empty when the required id for the chosen operation is null, or when no case
            // matches, so the response is then 200 with an empty string.
            string info = string.Empty;
            switch (dto.MassOperationCandidate)
            {
                case Common.Enums.MassOperationCandidate.PipelineStatusId:
                    if (dto.PipelineStatusId.HasValue)
                    {
                        // The projection loads only Id and Name of the status. The result is null
                        // if the id does not exist, and then the message shows an empty name.
                        var pipelinestatus = await _pipelineStatusRepository.Query(dto.PipelineStatusId.Value)
                                            .Select(c => new PipelineStatus
                                            {
                                                Id = c.Id,
                                                Name = c.Name
                                            }).FirstOrDefaultAsync();
                        info = $"{candidates.Count} кандидатам установлен новый статус '{pipelinestatus?.Name}'";
                        // Only the status argument is given; the ticket and responsible arguments
                        // are null.
                        await UpdateCandidatePipelineAndTicket(pipelinestatus, null, null);
                    }
                    break;
                case Common.Enums.MassOperationCandidate.ApplicationForRecruitmenId:
                    if (dto.ApplicationForRecruitmenId.HasValue)
                    {
                         // The projection builds a light ApplicationForRecruitment. Each nested
                         // object is created only when its foreign key has a value, which keeps
                         // the null-forgiving navigation reads behind a check.
                         var recruitment = await _applicationForRecruitmentRepository.Query(dto.ApplicationForRecruitmenId.Value)
                                            .Select(c => new ApplicationForRecruitment
                                            {
                                                Id = c.Id,
                                                CreatedOn = c.CreatedOn,
                                                VacantHoldingPost = c.VacantHoldingPostId.HasValue
                                                    ? new HoldingPost { Name = c.VacantHoldingPost!.Name } : null,
                                                Initiator = c.InitiatorId.HasValue
                                                    ? new Employee
                                                    {
                                                        Client = c.Initiator!.ClientId.HasValue
                                                            ? new Client { Name = c.Initiator!.Client!.Name }
                                                            : null
                                                    } : null,
                                                PipelineStatus = c.PipelineStatusId.HasValue
                                                    ? new PipelineStatus { Name = c.PipelineStatus!.Name }
                                                    : null
                                                
                                            })
                                            .FirstOrDefaultAsync();

                        var ApplicationForRecruitment = recruitment;
                        
                        // The status passed with the new ticket is the initial status for the
                        // Vacancy pipeline, not dto.PipelineStatusId.
                        var status = await _pipelineStatusHelper.GetInitialStatusForPipelineType(EntityType.Vacancy);
                        info = $"{candidates.Count} кандидатам установлена новая заявка на подбор персонала '{ApplicationForRecruitment?.Name}'";
                        await UpdateCandidatePipelineAndTicket(status, ApplicationForRecruitment, null);
                    }
                    break;
                case Common.Enums.MassOperationCandidate.Responsible:
                    if (dto.ResponsibleId.HasValue)
                    {
                        info = $"Ответственный изменен у {candidates.Count} кандидатов";
                        // The responsible employee is passed as an Employee that carries only its
                        // Id.
                        await UpdateCandidatePipelineAndTicket(null, null, new Employee { Id = dto.ResponsibleId.Value });
                    }
                    break;
                case Common.Enums.MassOperationCandidate.Delete:
                    // Delete uses only the loaded candidates and ignores the other id fields of
                    // the request.
                    StringBuilder sb = new StringBuilder();
                    var removedCount = 0;
                    foreach (var candidate in candidates)
                    {
                        // Each candidate is validated and deleted on its own, and a refusal does
                        // not stop the loop for the rest.
                        var (canDelete, message) = await DeleteCandidateWithValidation(candidate);
                        
                        if (canDelete)
                        {
                            removedCount++;
                        }
                        else
                        {
                            // Each refused candidate adds one line with its link and the reason.
                            sb.AppendLine($"{candidate.EntityLink} - {message}");
                        }
                    }
                    // For example, 4 candidates with 3 deleted and 1 refused give "Было удалено 3
                    // кандидатов.<br/>" followed by the one refusal line. The refusal lines are
                    // joined with newlines, while <br/> is used only after the count.
                    info = $"Было удалено {removedCount} кандидатов.<br/>{(sb.Length > 0 ? sb.ToString() : string.Empty)}";
                    break;
            }

            // The summary text is the whole response body for every operation.
            return Ok(info);
        }

        [Produces("application/json")]
        [ProducesResponseType(typeof(CandidateDto), 200)]
        [ProducesResponseType(typeof(ProblemDetails), 404)]
        [Authorize(Policy.READ_VACANCY_DATA)]
        [HttpGet]
        [Route("api/Candidates/{id:int}/shortinfo")]
        public async Task<IActionResult> GetWithContext([FromServices]CandidateService service, [FromServices]CandidateShortInfoService shortInfoService, int id)
        {
            // Uses the same eager fetches as Get, so the DTO mapping sees the same loaded graph.
            var candidate = await _candidateRepository.Query()
                .FetchMany(x => x.Links)
                    .ThenFetchMany(y => y.ContactValues)
                    .ThenFetch(y => y.ContactType)
                .FetchMany(x => x.Links)
                    .ThenFetch(x => x.ContactValue)
                    .ThenFetch(x => x.ContactType)
                .Fetch(x => x.GenderValue)
                .Fetch(x => x.Citizenship)
                .Fetch(x => x.PipelineStatus)
                .Fetch(x => x.Region)
                .FirstOrDefaultAsync(x => x.Id == id);

            if (candidate == null)
                return NotFound($"Кандидат с Id: {id} не найден");
            // Short info is computed from the entity and attached after the standard mapping.
            var dto = await service.MapperFromEntityToDto(candidate);
            dto.ShortInfo = await shortInfoService.GetShortInfo(candidate);
            return Ok(dto);
        }

        [Produces("application/json")]
        [ProducesResponseType(typeof(DataBindResult<CandidateRowModel>), 200)]
        [HttpPost]
        [Route("api/Candidates")]
        public async Task<IActionResult> GetAll([FromBody]DataSourceRequest request, CandidateFilterDto filter)
        {
            // The query is narrowed by the filter, with the condition Id != 0 given as the second
            // argument.
            var query = _candidateRepository.Query()
                .QueryByFilter(filter, e => e.Id != 0);
            // Materializes every row that matches the filter.
            var dataResult = await query.ToListAsync();

            var resultDto = await MapperToCandidateDto(dataResult, filter);

            // Total runs a separate count over the same filtered query, so it matches the number
            // of rows loaded above.
            var result = new DataSourceResult
            {
                Data = resultDto,
                Total = await query.CountAsync()
            };
            return Ok(result);
        }
    }
}
