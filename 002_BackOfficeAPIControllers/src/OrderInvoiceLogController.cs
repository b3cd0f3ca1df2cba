/*
 * Returns the newest invoice or order log entry that matches optional invoice and order ids. The
 * result is projected to a slim shape and then mapped to a DTO with the base controller's mapper.
 * The repository query is narrowed by the filter, sorted by creation time with the newest first,
 * and only the first row is fetched.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.Code;
using Common.DTO;
using Common.Enums;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

public class OrderInvoiceLogController : BaseController
{
    private readonly IRepository<OrderInvoiceLog> _orderInvoiceLogRepository;

    public OrderInvoiceLogController(
        IMapper mapper,
        IRepository<OrderInvoiceLog> orderInvoiceLogRepository,
        IBaseDeleteValidationHelper baseDeleteValidationHelper = null)
        : base(mapper, baseDeleteValidationHelper)
    {
        _orderInvoiceLogRepository = orderInvoiceLogRepository;
    }

    /// <summary>
    /// Получение последней записи для счета, объекта
    /// </summary>
    [HttpPost]
    [Route("GetLastAction")]
    public async Task<IActionResult> GetLastAction(OrderInvoiceLogFilterDto filter, CancellationToken cancellationToken)
    {
        var query = _orderInvoiceLogRepository.Query();
        
        // Each filter applies only when its id is set, so with both ids null the newest entry
        // across all logs is returned, and with both set the entry must match both ids.
        if (filter.InvoiceId != null)
            query = query.Where(i => i.InvoiceId == filter.InvoiceId);

        if (filter.OrderId != null)
            query = query.Where(i => i.OrderId == filter.OrderId);

        // The projection loads only the creator's id and client name and leaves all other employee
        // fields unset; a null creator or client stays null rather than becoming an empty object.
        var item = await query
            .OrderByDescending(i => i.CreatedOn)
            .Select(i => new OrderInvoiceLog
            {
                Id = i.Id,
                InvoiceId = i.InvoiceId,
                OrderId = i.OrderId,
                Sum = i.Sum,
                ActionType = i.ActionType,

                CreatedOn = i.CreatedOn,
                CreatedBy = i.CreatedBy == null ? null : new Employee
                {
                    Id = i.CreatedBy.Id,
                    Client = i.CreatedBy.Client == null ? null : new Client
                    {
                        Name = i.CreatedBy.Client.Name
                    }
                }
            })
            .FirstOrDefaultAsync(cancellationToken);

        return Ok(item.MapTo<OrderInvoiceLogDto>(Mapper));
    }
}
