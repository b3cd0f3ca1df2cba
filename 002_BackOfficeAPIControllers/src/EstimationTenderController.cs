/*
 * Saves and deletes tender estimations together with their per-checklist unit rows, on top of the
 * generic dictionary controller. Put maps the DTO, stamps the creator on new records, saves the
 * estimation, links it to its tender, rebuilds the unit rows and can add a tender comment. Delete
 * removes units before the estimation. Both end by invalidating the base controller's cache, and
 * GetSelector narrows list queries to a small projection.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

public class EstimationTenderController : BaseDictionaryController<EstimationTender, EstimationTenderDto, BaseFilterDto, EstimationTenderDto>
{
    private readonly IRepository<EstimationTender> _estimationTenderRepository;
    private readonly IEmployeeService _employeeService;
    private readonly IRepository<Tender> _tenderRepository;
    private readonly IRepository<EstimationTenderUnit> _estimationTenderUnitRepository;
    private readonly IRepository<CheckListTender> _checkListTenderRepository;
    private readonly IRepository<EntityComment> _entityCommentRepository;
    public EstimationTenderController(IRepository<EstimationTender> estimationTenderRepository, IMapper mapper, IBaseDeleteValidationHelper baseDeleteValidation, IKendoHelper kendoHelper, ICacheService cache, IEmployeeService employeeService, IRepository<Tender> tenderRepository, IRepository<EstimationTenderUnit> estimationTenderUnitRepository, IRepository<CheckListTender> checkListTenderRepository, IRepository<EntityComment> entityCommentRepository) : base(estimationTenderRepository, kendoHelper, baseDeleteValidation, mapper, cache)
    {
        _estimationTenderRepository = estimationTenderRepository;
        _employeeService = employeeService;
        _tenderRepository = tenderRepository;
        _estimationTenderUnitRepository = estimationTenderUnitRepository;
        _checkListTenderRepository = checkListTenderRepository;
        _entityCommentRepository = entityCommentRepository;
    }
    
    /// <summary>
    /// Units are replaced only when the DTO carries at least one, so an update with an empty Units
    /// list keeps the stored rows.
    /// </summary>
    public override async Task<IActionResult> Put(EstimationTenderDto dto, CancellationToken cancellationToken)
    {
        var model = dto.MapTo<EstimationTender>(Mapper);
        var employee = await _employeeService.GetCurrentAsync(cancellationToken);
        // Creator and creation time are set here only for new records.
        if (dto.IsNew)
        {
            model.CreatedBy = employee;
            model.CreatedOn = DateTime.UtcNow;
        }
        await _estimationTenderRepository.SaveOrUpdateAsync(model, cancellationToken);
        
        var tender = await _tenderRepository.GetByIdAsync(dto.TenderId, cancellationToken);
        // A tender that already has an estimation keeps it, because the model is attached only
        // when that slot is empty; a missing tender is skipped.
        if (tender != null && tender.EstimationTender == null)
            tender.EstimationTender = model;
        
        // Fetches every checklist item as a stub holding only Id, which is enough to reference it
        // from a new unit without loading full rows.
        var checkListTender = await _checkListTenderRepository.Query().Select(c => new CheckListTender() {Id = c.Id}).ToListAsync(cancellationToken);
        if (!dto.IsNew && dto.Units.Any())
            await _estimationTenderUnitRepository.Query().Where(i=>i.EstimationTenderId==model.Id).DeleteAsync(cancellationToken);
        foreach (var unit in dto.Units)
        {
            // Units whose CheckListTenderId matches no checklist item are skipped; e.g. units for
            // ids 5 and 9 against checklist ids {5} save one row.
            var checkListT = checkListTender.FirstOrDefault(c => c.Id == unit.CheckListTenderId);
            if (checkListT == null)
                continue;
            
            // Each unit is saved as a new row; an existing estimation's earlier rows were removed above.
            await _estimationTenderUnitRepository.SaveAsync(new EstimationTenderUnit()
                {
                    CheckListTender = checkListT,
                    Value = unit.Value,
                    EstimationTender = model,
                    Comment = unit.Comment,
                }
                , cancellationToken);
        }

        // The comment is stored against the tender rather than the estimation, so it needs the
        // tender found earlier; a null or empty comment adds nothing.
        if (!string.IsNullOrEmpty(dto.Comment) && tender != null)
        {
            var entityComment = new EntityComment()
                                    {
                                        CreatedBy = employee,
                                        CreatedOn = DateTime.UtcNow,
                                        Comment = dto.Comment,
                                        EntityId = tender.Id,
                                        EntityType = Common.Enums.EntityType.Tender,
                                        Entity = tender,
                                    };
            await _entityCommentRepository.SaveAsync(entityComment, cancellationToken);
        }

        await InvalidateCache();
        return Ok(Mapper.Map<EstimationTenderDto>(model));
    }

    public override async Task<IActionResult> Delete(int id, CancellationToken cancellationToken)
    {
        // A failed check returns its reason as a 400 response and nothing is deleted.
        var (canDelete, reason) = await DeleteValidation<EstimationTender>(id,typeof(EstimationTenderUnit));
        if (!canDelete)
            return BadRequest(reason);

        // Unit rows go first because they point at the estimation through EstimationTenderId; this
        // bulk delete uses CancellationToken.None, so the request token cannot stop it.
        await _estimationTenderUnitRepository.Query().Where(i=>i.EstimationTenderId==id).DeleteAsync(CancellationToken.None);
        await _estimationTenderRepository.DeleteByIdAsync(id, cancellationToken);
        await InvalidateCache();
        return Ok(true);
    }

    protected override System.Linq.Expressions.Expression<Func<EstimationTender, EstimationTender>>? GetSelector()
    {
        // Only id, creator id, the creator's client name, creation time and Seconds are read;
        // Client stays null when the creator has no ClientId.
        return c => new EstimationTender()
        {
            Id = c.Id,
            CreatedBy = new Employee()
            {
                Id = c.CreatedBy.Id,
                Client = c.CreatedBy.ClientId.HasValue ? new Client()
                {
                    Name = c.CreatedBy.Client.Name
                } : null
            },
            CreatedOn = c.CreatedOn,
            Seconds = c.Seconds
        };
    }
}
