/*
 * Creates order bonus records in bulk for every order that a filter selects, across either regular
 * or constant orders. The request is first checked for its filter, bonus settings, current
 * employee and update permission on order bonuses. Lightweight order projections and the bonuses
 * already stored for those orders are then loaded. Each order is walked by its type, and each
 * positive percentage picks the employee who receives that kind of bonus. Two local functions
 * share the captured list of known bonuses, the normalized month and the current employee, so the
 * same employee, order, month and operation is never stored twice within a request.
 */
using BackOffice.API.Core.Helpers;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;
using CALVIREL.Common.Extensions;
using Kendo.Mvc.Extensions;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

public partial class OrderBonusController : BaseController
{
    /// <summary>
    /// Создание операций.
    /// </summary>
    [HttpPost("mass/create")]
    [HttpPost(Common.ApiPath.OrderBonus.CreateBonusesFromOrdersRoute)]
    [Authorize]
    public async Task<IActionResult> CreateMass([FromBody] OrderBonusMassOperationDto dto, CancellationToken cancellationToken)
    {
        // A missing filter or bonus settings ends the request with BadRequest before any query
        // runs; both checks return the same message.
        if (dto.Filter == null) return BadRequest("Переданы некорректные данные.");
        if (dto.OrderBonus == null) return BadRequest("Переданы некорректные данные.");
        
        // The current employee is needed both for the permission check and as CreatedBy on every
        // new bonus.
        var currentEmployee = await _employeeService.GetCurrentAsync(cancellationToken);
        if (currentEmployee == null) return BadRequest("Переданы некорректные данные.");
        
        // Lacking update permission on order bonuses is reported as BadRequest, not as a forbidden
        // status.
        if(!await _permissionService.EmployeeHasPermission(currentEmployee, PermissionObjectType.OrderBonus, PermissionTypes.Update)) return BadRequest("Недостаточно прав.");
        
        // Constant orders come from a synchronous helper cast to the shared base type, while
        // regular orders come from an awaited helper; the outer await is for ToListAsync. The
        // projection keeps only the ids the bonus rules need: the client's office manager, the
        // responsible employee and its post's responsible, and the service manager and its post's
        // responsible. Each nested object is built only when its foreign key is set, so an absent
        // link stays null instead of becoming an empty object.
        var orders = await (dto.IsConstOrders 
            ? (IQueryable<BaseOrder>)_constOrderHelper.GetConstOrdersByFilter(_constOrderRepository.Query(), dto.Filter)
            : await _orderHelper.GetOrdersByFilter(_orderRepository.Query(), dto.Filter))
            .Select(i => new Order
            {
                Id = i.Id,
                OrderType = i.OrderType,
                Client = i.ClientId == null ? null : new()
                {
                    OfficeManager = i.Client!.OfficeManagerId == null ? null : new()
                    {
                        Id = i.Client.OfficeManager!.Id
                    }
                },
                Responsible = i.ResponsibleId == null ? null : new()
                {
                    Id = i.Responsible!.Id,
                    Post = i.Responsible!.PostId == null ? null : new()
                    {
                        Responsible = i.Responsible.Post!.ResponsibleId == null ? null : new()
                        {
                            Id = i.Responsible.Post.ResponsibleId.Value
                        },
                        ResponsibleId = i.Responsible.Post.ResponsibleId
                    }
                },
                ServiceManager = i.ServiceManagerId == null ? null : new()
                {
                    Id = i.ServiceManager!.Id,
                    Post = i.ServiceManager.PostId == null ? null : new()
                    {
                        Responsible = i.ServiceManager.Post!.ResponsibleId == null ? null : new()
                        {
                            Id = i.ServiceManager.Post.Responsible!.Id
                        }
                    }
                }
            })
            .ToListAsync(cancellationToken);

        // An empty selection stops the request here, so nothing is written.
        if (!orders.AnySafe()) return BadRequest("Не выбрано ни одного заказа");
        // These ids feed the Contains filter of the next query, so only bonuses for the selected
        // orders are loaded.
        var orderIds = orders.ConvertAll(i => i.Id);
        
        // Only the four fields that the duplicate check compares are projected. The list is not a
        // fixed snapshot: bonuses saved later in this request are appended to it, so they count as
        // duplicates too.
        var orderBonuses = await _orderBonusRepository
            .Query()
            .Where(i => orderIds.Contains(i.Order.Id))
            .Select(
                i => new OrderBonus
                {
                    ResponsibleId = i.ResponsibleId,
                    OrderId = i.OrderId,
                    Month = i.Month,
                    OrderOperation = i.OrderOperation,
                })
            .ToListAsync(cancellationToken);
        
        // Every new bonus stores this value, and the duplicate check compares stored months
        // against it.
        var month = dto.OrderBonus.Month.StartOfMonth();
        var orderBonus = dto.OrderBonus;

        // For NewPartner, the employees named in the request are loaded with only their ids. In
        // any other case the list is empty, and the role-based recipients below are used. A
        // NewPartner request whose ids match no employee also falls back to the roles.
        var clients = dto.OrderBonus.ClientOrderType == ClientOrderType.NewPartner
            ? await _employeeRepository.Query().Where(i => dto.OrderBonus.EmployeeIds!.Contains(i.Id))
                .Select(i => new Employee
                {
                    Id = i.Id
                })
                .ToListAsync(cancellationToken)
            : new List<Employee>();
        
        // Only OrderPS and OrderDS have cases; orders of any other type get no bonus.
        foreach (var order in orders)
        {
            switch (order.OrderType)
            {
                // For OrderPS, sales and maintenance go to the order's responsible, management to
                // the responsible's post responsible, and logistics to the service manager.
                // PercentCAM is not used here.
                case OrderType.OrderPS:
                {
                    if (orderBonus.PercentSales > 0)
                    {
                        var responsible = order.Responsible;
                        
                        // When NewPartner applies and employees were found, every listed employee
                        // gets this bonus instead of the role holder.
                        if (dto.OrderBonus.ClientOrderType == ClientOrderType.NewPartner && clients.Any())
                        {
                            await CreateOrderBonusesAsync(order, clients, orderBonus.PercentSales,
                                dto.OrderBonus.ClientOrderType, OrderOperation.Sales);
                        }
                        else if (responsible != null)
                        {
                            // This branch checks for null itself; the other role branches leave
                            // that check to CreateOrderBonusAsync.
                            await CreateOrderBonusAsync(order, responsible, orderBonus.PercentSales,
                                dto.OrderBonus.ClientOrderType, OrderOperation.Sales);
                        }
                    }
            
                    if (orderBonus.PercentManagement > 0)
                    {
                        // Any link in this chain may be null, for example an employee without a
                        // post, and the whole expression is then null.
                        var responsible = order.Responsible?.Post?.Responsible;
                        
                        if (dto.OrderBonus.ClientOrderType == ClientOrderType.NewPartner && clients.Any())
                        {
                            await CreateOrderBonusesAsync(order, clients, orderBonus.PercentManagement,
                                dto.OrderBonus.ClientOrderType, OrderOperation.Manager);
                        }
                        else
                        {
                            await CreateOrderBonusAsync(order, responsible, orderBonus.PercentManagement,
                                dto.OrderBonus.ClientOrderType, OrderOperation.Manager);
                        }
                    }

                    if (orderBonus.PercentLogistics > 0)
                    {
                        if (dto.OrderBonus.ClientOrderType == ClientOrderType.NewPartner && clients.Any())
                        {
                            await CreateOrderBonusesAsync(order, clients, orderBonus.PercentLogistics,
                                dto.OrderBonus.ClientOrderType, OrderOperation.Logistics);
                        }
                        else
                        {
                            await CreateOrderBonusAsync(order, order.ServiceManager, orderBonus.PercentLogistics,
                                dto.OrderBonus.ClientOrderType, OrderOperation.Logistics);
                        }
                    }

                    if (orderBonus.PercentMaintenance > 0)
                    {
                        var responsible = order.Responsible;
                        
                        if (dto.OrderBonus.ClientOrderType == ClientOrderType.NewPartner && clients.Any())
                        {
                            await CreateOrderBonusesAsync(order, clients, orderBonus.PercentMaintenance,
                                dto.OrderBonus.ClientOrderType, OrderOperation.Support);
                        }
                        else if (responsible != null)
                        {
                            await CreateOrderBonusAsync(order, responsible, orderBonus.PercentMaintenance,
                                dto.OrderBonus.ClientOrderType, OrderOperation.Support);
                        }
                    }

                    break;
                }
                // For OrderDS, sales, management (via the post's responsible) and maintenance all
                // go to the service manager side, and CAM goes to the client's office manager.
                case OrderType.OrderDS:
                {
                    if (orderBonus.PercentSales > 0)
                    {
                        if (dto.OrderBonus.ClientOrderType == ClientOrderType.NewPartner && clients.Any())
                        {
                            await CreateOrderBonusesAsync(order, clients, orderBonus.PercentSales,
                                dto.OrderBonus.ClientOrderType, OrderOperation.Sales);
                        }
                        else
                        {
                            await CreateOrderBonusAsync(order, order.ServiceManager, orderBonus.PercentSales,
                                dto.OrderBonus.ClientOrderType, OrderOperation.Sales);
                        }
                    }
                    
                    if (orderBonus.PercentManagement > 0)
                    {
                        if (dto.OrderBonus.ClientOrderType == ClientOrderType.NewPartner && clients.Any())
                        {
                            await CreateOrderBonusesAsync(order, clients, orderBonus.PercentManagement,
                                dto.OrderBonus.ClientOrderType, OrderOperation.Manager);
                        }
                        else
                        {
                            await CreateOrderBonusAsync(order, order.ServiceManager?.Post?.Responsible,
                                orderBonus.PercentManagement, dto.OrderBonus.ClientOrderType,
                                OrderOperation.Manager);
                        }
                    }

                    // CAM has no NewPartner branch: it always goes to the office manager, whatever
                    // the client order type.
                    if (orderBonus.PercentCAM > 0)
                    {
                        var responsible = order.Client?.OfficeManager;
                        
                        if (responsible != null)
                        {
                            await CreateOrderBonusAsync(order, responsible, orderBonus.PercentCAM,
                                dto.OrderBonus.ClientOrderType, OrderOperation.CAMManager);
                        }
                    }

                    if (orderBonus.PercentMaintenance > 0)
                    {
                        if (dto.OrderBonus.ClientOrderType == ClientOrderType.NewPartner && clients.Any())
                        {
                            await CreateOrderBonusesAsync(order, clients, orderBonus.PercentMaintenance,
                                dto.OrderBonus.ClientOrderType, OrderOperation.Support);
                        }
                        else
                        {
                            await CreateOrderBonusAsync(order, order.ServiceManager, orderBonus.PercentMaintenance,
                                dto.OrderBonus.ClientOrderType, OrderOperation.Support);
                        }
                    }
                    break;
                }
            }
        }

        // Success is reported even when no bonus was created, for example when every percentage is
        // zero or every bonus already existed.
        return Ok(true);

        // Each listed employee goes through the single-bonus path, so the null and duplicate
        // checks apply to each one.
        async Task CreateOrderBonusesAsync(Order order, IEnumerable<Employee> responsibleEmployees, decimal percent,
            ClientOrderType? clientOrderType, OrderOperation operation)
        {
            foreach (var responsible in responsibleEmployees)
                await CreateOrderBonusAsync(order, responsible, percent, clientOrderType, operation);
        }

        // One bonus per employee, order, month and operation: one already there is kept.
        async Task CreateOrderBonusAsync(Order order, Employee? responsible, decimal percent, ClientOrderType? clientOrderType,
            OrderOperation operation)
        {
            // A role missing from the projection, such as an order without a service manager,
            // yields no bonus and no error.
            if (responsible == null)
                return;

            // Because the operation is part of the key, one employee can hold several bonuses for
            // one order. For example, OrderPS sales and maintenance both target order.Responsible,
            // but with Sales and Support they are two separate records.
            if (orderBonuses.Any(c => c.ResponsibleId == responsible.Id && c.OrderId == order.Id && c.Month == month && c.OrderOperation == operation))
                return;

            // Order and Responsible are the projected objects that carry little more than ids. A
            // null client order type is stored as the enum's default value. The initial pipeline
            // status is requested again for each bonus.
            var bonus = new OrderBonus
            {
                Month = month,
                Order = order,
                OrderId = order.Id,
                Responsible = responsible,
                ResponsibleId = responsible.Id,
                CreatedOn = DateTime.UtcNow,
                CreatedBy = currentEmployee,
                Percent = percent,
                ClientOrderType = clientOrderType.GetValueOrDefault(),
                OrderOperation = operation,
                PipelineStatus = await _pipelineStatusHelper.GetInitialStatusForPipelineType(EntityType.OrderBonus)
            };

            await _orderBonusRepository.SaveAsync(bonus, cancellationToken);
            // Adding the saved bonus here lets later calls in the same request see it as already
            // present.
            orderBonuses.Add(bonus);
        }
    }
}
