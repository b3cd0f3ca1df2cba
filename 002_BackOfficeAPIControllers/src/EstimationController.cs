/*
 * Serves HTTP endpoints for candidate estimations on top of the generic dictionary controller. Put
 * scores a submitted estimation by summing the weights of the checklist units marked true and
 * saves it. It may then move the candidate's pipeline status, set a refusal reason, assign a lead
 * employee and start HeadHunter and WABA actions, before linking the estimation to the candidate,
 * replacing its unit answers and adding an optional comment. GetUnits builds a blank answer sheet
 * from a holding post's newest checklist, Delete removes unit answers before the estimation, and
 * GetSelector narrows what list queries load; each write ends by invalidating the cache.
 */
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Threading;
using System.Threading.Tasks;
using AutoMapper;
using BackOffice.API.Core.Attributes;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Filters;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services;
using BackOffice.API.Core.Services.Interfaces;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using System;
using Common.DTO;
using Common.Enums;
using Hangfire;
using CALVIREL.Common.Extensions;
using CALVIREL.Common.Services.Interfaces;
using Utils.Kendo;
using PipelineStatus = BackOffice.API.Core.Models.PipelineStatus;

namespace BackOffice.API.Controllers;

/// <summary>
/// Repository, helpers, mapper and cache go to the base class; the other dependencies are kept in
/// the fields below for the endpoint methods.
/// </summary>
public class EstimationController(IRepository<Estimation> estimationRepository, IKendoHelper kendoHelper,
        IBaseDeleteValidationHelper baseDeleteValidationHelper, IMapper mapper, ICacheService cache, 
        IEstimationHelper estimationHelper, IEmployeeService employeeService, IRepository<EntityComment> entityCommentRepository, 
        IRepository<Candidate> candidateRepository, IRepository<CheckListUnitResume> checkListUnitResumeRepository, 
        IRepository<EstimationUnit> estimationUnitRepository, IRepository<CheckListResume> checkListResumeRepository,
        IHeadHunterService headHunterService, ICandidateHelper candidateHelper)
    : BaseDictionaryController<Estimation, EstimationDto, EstimationFilterDto, EstimationDto>(estimationRepository, 
        kendoHelper, baseDeleteValidationHelper, mapper, cache, estimationHelper)
{
    private readonly IRepository<Estimation> _estimationRepository = estimationRepository;
    private readonly IEmployeeService _employeeService = employeeService;
    private readonly IRepository<EntityComment> _entityCommentRepository = entityCommentRepository;
    private readonly IRepository<Candidate> _candidateRepository = candidateRepository;
    private readonly IRepository<CheckListUnitResume> _checkListUnitResumeRepository = checkListUnitResumeRepository;
    private readonly IRepository<CheckListResume> _checkListResumeRepository = checkListResumeRepository;
    private readonly IRepository<EstimationUnit> _estimationUnitRepository = estimationUnitRepository;
    private readonly IHeadHunterService _headHunterService = headHunterService;
    private readonly ICandidateHelper _candidateHelper = candidateHelper;

    /// <summary>
    /// Handles both creation and update; dto.IsNew only decides whether creator and creation time
    /// are stamped.
    /// </summary>
    public override async Task<IActionResult> Put(EstimationDto dto, CancellationToken cancellationToken)
    {
        var model = dto.MapTo<Estimation>(Mapper);
        var checkListResumeId = dto.CheckListResume?.Id;
        // Loads just Id and Weight of the checklist's units; these partial objects are reused
        // later as references when the unit answers are saved.
        var checkListUnitsResume = await _checkListUnitResumeRepository.Query()
            .Where(c => c.CheckListResumeId == checkListResumeId)
            .Select(c => new CheckListUnitResume()
            {
                Id = c.Id,
                Weight = c.Weight
            })
            .ToListAsync(cancellationToken);
        // Only units answered true count, and only if they belong to the loaded checklist, e.g.
        // weights 3, 5, 2 with the first and third checked give Value 5; no checked units give 0.
        var selectedUnitIds = dto.Units.Where(c => c.Value).Select(c => c.CheckListUnitResumeId).ToHashSet();
        model.Value = checkListUnitsResume.Where(c => selectedUnitIds.Contains(c.Id)).Sum(c => c.Weight);
        // The current employee is fetched once and reused for the creator, the comment author and
        // the WABA job.
        var employee = await _employeeService.GetCurrentAsync(cancellationToken);
        if (dto.IsNew)
        {
            model.CreatedBy = employee;
            model.CreatedOn = DateTime.UtcNow;
        }

        // Saving first gives a new estimation its Id, which the candidate link and the unit
        // deletion below rely on.
        await _estimationRepository.SaveOrUpdateAsync(model, cancellationToken);

        // Projects status ids, pass mark and holding post flags; when no checklist row matches,
        // the whole candidate block is skipped.
        var checkListResume = await _checkListResumeRepository.Query()
            .Where(c => c.Id == checkListResumeId)
            .Select(c => new CheckListResume()
            {
                PositiveStatus = c.PositiveStatusId.HasValue
                    ? new PipelineStatus { Id = c.PositiveStatusId.Value }
                    : null,
                NegativeStatus = c.NegativeStatusId.HasValue
                    ? new PipelineStatus { Id = c.NegativeStatusId.Value }
                    : null,
                PassMark = c.PassMark, 
                HoldingPost = c.HoldingPostId.HasValue 
                    ? new HoldingPost
                    {
                        Id = c.HoldingPost!.Id,
                        IsContactBuy = c.HoldingPost.IsContactBuy,
                        IsWabaAllowed = c.HoldingPost.IsWabaAllowed
                    } : null
            })
            .FirstOrDefaultAsync(cancellationToken);
        if (checkListResume != null)
        {
            var candidate = await _candidateRepository.GetByIdAsync(dto.CandidateId, cancellationToken);
            if (candidate != null)
            {
                // Only candidates in a start status move: Value at or above PassMark picks the
                // positive status, otherwise the negative one, and a missing target status keeps
                // the current one, e.g. PassMark 5 and Value 5 go positive.
                if (candidate.PipelineStatus?.IsStart ?? false)
                    candidate.PipelineStatus = model.Value >= checkListResume.PassMark
                        ? checkListResume.PositiveStatus ?? candidate.PipelineStatus
                        : checkListResume.NegativeStatus ?? candidate.PipelineStatus;

                // Same threshold as above, so a score equal to PassMark counts as a pass and gets
                // no refusal reason.
                if (checkListResume.PassMark > model.Value)
                {
                    // A failing score records refusal reason 15 on the candidate.
                    candidate.ReasonsForFefusal = new ReasonsForFefusal() { Id = 15 };
                }
                else
                {
                    await _candidateHelper.SetLeadEmployeeToCandidate(candidate);

                    // HeadHunter is called only when the holding post allows buying contacts and
                    // the candidate has a resume link.
                    if ((checkListResume.HoldingPost?.IsContactBuy ?? false)
                        && !string.IsNullOrEmpty(candidate.LinkToResume))
                    {
                        await _headHunterService.CreateCandidate(candidate.LinkToResume, candidate.Id);
                        await _headHunterService.CreateCandidate(candidate.LinkToResume, candidate.Id, isGetIntoLeadMarshroute: false);
                    }
                    if (checkListResume.HoldingPost?.IsWabaAllowed ?? false)
                    {
                        // WABA is tried when contacts are bought or the candidate already has a
                        // mobile or second mobile phone.
                        if ((checkListResume.HoldingPost?.IsContactBuy ?? false) ||
                            (candidate.Contact?.ContactInfos.Any(t => t.ContactInfoTypeId is (int)ContactType.PhoneMobile or (int)ContactType.PhoneMobile2) ?? false))
                        {
                            var (ids, _, isAllowed) = await _candidateHelper.CandidateUpdateByWaba(new CandidateWabaDto()
                            {
                                Candidates = [candidate.Id]
                            }, true);
                            // The message job is queued only when the helper reports it allowed
                            // and returned at least one id.
                            if (isAllowed && ids.Any())
                            {
                                // The id is copied into a local so the queued job holds only the
                                // nullable value, null when no current employee was found.
                                var currentId = employee?.Id;
                                BackgroundJob.Enqueue<HangfireWrapper>(i => 
                                    i.WabaBotSendMessage(candidate.Id, CancellationToken.None, currentId));
                            }
                        }
                    }
                }
            }
        }
        
        // Links the estimation to the candidate through a bulk update by id, whether or not the
        // candidate was loaded above.
        await _candidateRepository.Query().Where(c => c.Id == dto.CandidateId).UpdateAsync(_ => new Candidate()
        {
            Estimation = model
        }, cancellationToken);
        
        // Answers saved earlier for this estimation are replaced by the submitted ones.
        await _estimationUnitRepository.Query().Where(i => i.Estimation.Id == model.Id)
            .DeleteAsync(cancellationToken);

        // Every submitted unit is stored, unchecked ones with Value false; units not in the
        // checklist are skipped.
        foreach (var unit in dto.Units)
        {
            var checkListUnit = checkListUnitsResume.FirstOrDefault(c => c.Id == unit.CheckListUnitResumeId);
            if (checkListUnit == null)
                continue;

            await _estimationUnitRepository.SaveAsync(new EstimationUnit()
            {
                CheckListUnitResume = checkListUnit,
                Value = unit.Value,
                Estimation = model
            }, cancellationToken);
        }

        if (!string.IsNullOrEmpty(dto.Comment))
        {
            // A Candidate carrying only the Id serves as the comment's entity reference.
            var candidate = new Candidate() { Id = dto.CandidateId };
            var entityComment = new EntityComment()
            {
                CreatedBy = employee,
                CreatedOn = DateTime.UtcNow,
                Comment = dto.Comment,
                EntityId = candidate.Id,
                EntityType = EntityType.Candidate,
                Entity = candidate
            };

            await _entityCommentRepository.SaveAsync(entityComment, cancellationToken);
        }

        await InvalidateCache();

        // Returns the saved estimation, including the computed Value.
        return Ok<EstimationDto>(model);
    }

    /// <summary>
    /// Returns a blank answer sheet for a holding post; with no checklist it returns an empty list
    /// with status 200.
    /// </summary>
    [HttpGet]
    [Route("getUnits/{holdingPostId}")]
    [ProducesResponseType(typeof(List<EstimationUnitDto>), 200)]
    public async Task<IActionResult> GetUnits(int holdingPostId)
    {
        var units = new List<EstimationUnitDto>();

        // The highest Id is taken as the newest checklist for the holding post.
        var checkList = await _checkListResumeRepository.Query().OrderByDescending(c => c.Id)
            .FirstOrDefaultAsync(c => c.HoldingPostId == holdingPostId);
        if (checkList != null)
        {
            // Each unit starts unanswered, and its name has line breaks converted for display, an
            // empty name becoming an empty string.
            units = await _checkListUnitResumeRepository.Query()
                .Where(c => c.CheckListResumeId == checkList.Id)
                .Select(c => new EstimationUnitDto
                {
                    CheckListUnitResume = new SimpleDto { Id = c.Id },
                    CheckListUnitResumeWeight = c.Weight,
                    CheckListUnitResumeId = c.Id,
                    CheckListUnitResumeName = !string.IsNullOrEmpty(c.Name) ? c.Name.NewLineToBr() : string.Empty,
                    Value = false,
                    CheckListResumeId = checkList.Id
                })
                .ToListAsync();
        }

        return Ok(units);
    }

    /// <summary>
    /// Deletes an estimation together with its unit answers.
    /// </summary>
    public override async Task<IActionResult> Delete(int id, CancellationToken cancellationToken)
    {
        // EstimationUnit is passed in the validation's type list; a failed check returns 400 with
        // the message and deletes nothing.
        var (isValid, message) = await DeleteValidation<Estimation>(id, [typeof(EstimationUnit)]);
        if (!isValid)
            return BadRequest(message);

        // Unit answers go before the estimation they reference, and this step is not cancelled by
        // the request token.
        await _estimationUnitRepository.Query().Where(i => i.Estimation.Id == id)
            .DeleteAsync(CancellationToken.None);
        await _estimationRepository.DeleteByIdAsync(id, cancellationToken);

        await InvalidateCache();
        return Ok(true);
    }

    /// <summary>
    /// Limits list queries to scalar fields plus the creator's Id and client name, leaving creator
    /// or client null when their id is absent.
    /// </summary>
    protected override Expression<Func<Estimation, Estimation>> GetSelector() => c => new Estimation
    {
        Id = c.Id,
        CreatedBy = c.CreatedById.HasValue
            ? new Employee
            {
                Id = c.CreatedBy!.Id,
                Client = c.CreatedBy.ClientId.HasValue ? new Client { Name = c.CreatedBy.Client!.Name } : null
            }
            : null,
        CreatedOn = c.CreatedOn,
        Value = c.Value,
        Seconds = c.Seconds
    };
}
