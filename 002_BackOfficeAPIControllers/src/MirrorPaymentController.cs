using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using CALVIREL.Common.Services.Interfaces;
using Common;
using Common.Code;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

/// <summary>
/// Зеркальные платежи поставщикам: the dictionary (card, save, grid, delete) and the mass change of their status.
/// </summary>
public class MirrorPaymentController(
    IRepository<MirrorPayment> repository,
    IRepository<PipelineStatus> pipelineStatusRepository,
    IKendoHelper kendoHelper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper,
    IMapper mapper,
    ICacheService cache,
    IEmployeeService employeeService)
    : BaseDictionaryController<MirrorPayment, MirrorPaymentDto, MirrorPaymentFilterDto, MirrorPaymentDto>(
        repository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
{
    /// <summary>
    /// Saves the card; a new one is stamped with its author, and a changed status with who changed it and when.
    /// </summary>
    public override async Task<IActionResult> Put([FromBody] MirrorPaymentDto dto, CancellationToken cancellationToken)
    {
        var employee = await employeeService.GetCurrentAsync(cancellationToken);
        var status = dto.IsNew ? null : (await repository.GetByIdAsync(dto.Id, cancellationToken))?.PipelineStatus;
        var model = await SaveStamped(dto, cancellationToken, payment =>
        {
            var toStatus = payment.PipelineStatus;
            payment.PipelineStatus = status;
            SetStatus(payment, toStatus, employee);
            return Task.CompletedTask;
        });
        if (model == null) return BadRequest("Сущность не найдена");

        await InvalidateCache();
        // Read again, so the reply names the client, producer, channel and status the card chose by id.
        await repository.FlushAsync(cancellationToken);
        await repository.EvictAsync(model, cancellationToken);
        return Ok<MirrorPaymentDto>(await repository.GetByIdAsync(model.Id, cancellationToken));
    }

    /// <summary>
    /// Puts every payment named into the status named; false (nothing changed) when the status is not found.
    /// </summary>
    [HttpPost(ApiPath.MirrorPayment.ChangeByMassOperationRoute)]
    [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
    public async Task<IActionResult> ChangeByMassOperation([FromBody] MirrorPaymentMassOperationDto dto, CancellationToken cancellationToken)
    {
        var status = await pipelineStatusRepository.GetByIdAsync(dto.PipelineStatusId, cancellationToken);
        if (status == null) return Ok(false);

        var employee = await employeeService.GetCurrentAsync(cancellationToken);
        var payments = await repository.Query().Where(p => dto.Ids.Contains(p.Id)).ToListAsync(cancellationToken);
        foreach (var payment in payments)
        {
            SetStatus(payment, status, employee);
            await repository.SaveOrUpdateAsync(payment, cancellationToken);
        }
        return Ok(true);
    }

    private static void SetStatus(MirrorPayment payment, PipelineStatus status, Employee employee)
    {
        if (payment.PipelineStatus?.Id == status?.Id) return;
        payment.PipelineStatus = status;
        payment.StatusChangedBy = employee;
        payment.StatusChangedOn = DateTime.UtcNow;
    }
}
