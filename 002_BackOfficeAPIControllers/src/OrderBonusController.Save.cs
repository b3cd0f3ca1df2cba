/*
 * Saves an order bonus from a request body. Required fields are checked on the DTO and then on the
 * model mapped from it. A request is rejected if another bonus already exists for the same
 * employee, order, month and operation. Otherwise the stored entity is loaded or created, the
 * model's fields are copied onto it, and it is persisted. New records also get a creation time, a
 * creator and an initial pipeline status.
 */
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services;
using Common.DTO;
using Common.Enums;
using CALVIREL.Common.Extensions;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.DependencyInjection;
using NHibernate.Linq;
using ISession = NHibernate.ISession;

namespace BackOffice.API.Controllers;

public partial class OrderBonusController : BaseController
{
    [HttpPost]
    [HttpPut]
    public async Task<IActionResult> Save([FromBody] OrderBonusDto dto, CancellationToken cancellationToken = default)
    {
        if (dto.ClientOrderType is null)
            return BadRequest("Не указан тип");
        if (dto.OrderOperation is null)
            return BadRequest("Не указана операция");
        if (dto.Order is null)
            return BadRequest("Не указан заказ");

        // The remaining checks read the mapped model, so employee, month and percent are validated
        // as they will be stored.
        var model = dto.MapTo<OrderBonus>(Mapper);
        if (model.Responsible is null)
            return BadRequest("Не указан сотрудник");
        if (model.Month == default)
            return BadRequest("Не выбран месяц");
        if (model.Percent == 0)
            return BadRequest("Укажите процент");

        var employeeId = model.Responsible?.Id;
        var orderId = model.OrderId;
        var hasBonus = await _orderBonusRepository
            .Query()
            .AnyAsync(i => i.ResponsibleId == employeeId
                           && i.OrderId == orderId
                           && i.Id != model.Id
                           && i.Month == dto.Month.StartOfMonth()
                           && (int?)i.OrderOperation == (int?)dto.OrderOperation,
                cancellationToken);

        if (hasBonus)
            return BadRequest("В этом заказе у сотрудника уже есть бонус в этом месяце на данную операцию");

        var entity = await _orderBonusRepository.GetByIdAsync(dto.Id, cancellationToken);
        entity ??= new OrderBonus();
        // References are set as stubs carrying only the Id, so the related rows are never loaded.
        entity.Order = model.OrderId is null ? null : new Order { Id = model.OrderId.Value };
        entity.CustomerTransferRequest = dto.CustomerTransferRequest is null
            ? null
            : new CustomerTransferRequest { Id = dto.CustomerTransferRequest.Id };
        
        // Storing the first day of the month keeps stored values in the form the duplicate check
        // compares against.
        entity.Month = model.Month.StartOfMonth();
        entity.Responsible = model.ResponsibleId is null ? null : new Employee { Id = model.ResponsibleId.Value };
        entity.Percent = model.Percent;
        entity.OrderOperation = model.OrderOperation;
        entity.ClientOrderType = model.ClientOrderType;
        entity.PaymentMonth = model.PaymentMonth;
        entity.Comment = model.Comment;
        entity.BonusManual = model.BonusManual;
        // Creation fields are set only for new records, so updates keep their original creator and
        // status.
        if (dto.IsNew)
        {
            entity.CreatedOn = DateTime.UtcNow;
            entity.CreatedBy = await _employeeService.GetCurrentAsync(cancellationToken);
            entity.PipelineStatus = await _pipelineStatusHelper.GetInitialStatusForPipelineType(model.EntityType);
        }
        await _orderBonusRepository.SaveOrUpdateAsync(entity, cancellationToken);

        return Ok<OrderBonusDto>(entity);
    }
}
