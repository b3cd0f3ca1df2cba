using AutoMapper;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.Code;
using Common.DTO;
using Common.Enums;
using PipelineStatus = BackOffice.API.Core.Models.PipelineStatus;
using NHibernate.Linq;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.API.Controllers;

public partial class OrderBonusController : BaseController
{
    private readonly IConstOrderHelper _constOrderHelper;
    private readonly IRepository<ConstOrder> _constOrderRepository;
    private readonly IRepository<Employee> _employeeRepository;
    private readonly IEmployeeService _employeeService;
    private readonly IKendoHelper _kendoHelper;
    private readonly IOrderBonusHelper _orderBonusHelper;
    private readonly IRepository<OrderBonus> _orderBonusRepository;
    private readonly IOrderHelper _orderHelper;
    private readonly IRepository<Order> _orderRepository;
    private readonly IPermissionService _permissionService;
    private readonly IRepository<Profit> _profitRepository;
    private readonly IPipelineStatusHelper _pipelineStatusHelper;
    private readonly IRepository<PipelineStatus> _pipelineStatusRepository;
    private readonly IIndicatorService _indicatorService;

    public OrderBonusController(
        IMapper mapper,
        IKendoHelper kendoHelper,
        IRepository<OrderBonus> orderBonusRepository,
        IEmployeeService employeeService,
        IRepository<Order> orderRepository,
        IRepository<Profit> profitRepository,
        IOrderHelper orderHelper,
        IOrderBonusHelper orderBonusHelper,
        IPermissionService permissionService,
        IBaseDeleteValidationHelper baseDeleteValidationHelper,
        IRepository<Employee> employeeRepository,
        IRepository<ConstOrder> constOrderRepository,
        IConstOrderHelper constOrderHelper,
        IPipelineStatusHelper pipelineStatusHelper,
        IRepository<PipelineStatus> pipelineStatusRepository,
        IIndicatorService indicatorService)
        : base(mapper, baseDeleteValidationHelper)
    {
        _kendoHelper = kendoHelper;
        _orderBonusRepository = orderBonusRepository;
        _orderBonusHelper = orderBonusHelper;
        _employeeService = employeeService;
        _orderRepository = orderRepository;
        _profitRepository = profitRepository;
        _orderHelper = orderHelper;
        _pipelineStatusHelper = pipelineStatusHelper;
        _permissionService = permissionService;
        _employeeRepository = employeeRepository;
        _constOrderHelper = constOrderHelper;
        _constOrderRepository = constOrderRepository;
        _pipelineStatusRepository = pipelineStatusRepository;
        _indicatorService = indicatorService;
    }

#if false // another version's journal (filter.MonthSelected, UserIds, OrderMinAmount, Order.Payment, a transport DTO with Data/MonthItogo): the built Filtered is .Grid's
    [HttpPost]
    [Route("Filtered")]
    [ProducesResponseType(typeof(ApiResponse<OrderBonusTransportDto>), 200)]
    public async Task<IActionResult> PostAllFiltered(OrderBonusFilterDto filter, CancellationToken cancellationToken)
    {
        var orderIds = _orderRepository.Query().WithOptions(o => o.SetCacheable(true))
            .Where(i => i.PipelineStatusId != 7 && i.PipelineStatusId != 47).Select(i => new Order() { Id = i.Id, ClientId = i.ClientId, CreatedOn = i.CreatedOn, CreatedById = i.CreatedById, Payment = i.Payment })
            .ToList().Where(_ => (!filter.MonthSelected || _.CreatedOn >= filter.Month.Start) && (!filter.MonthSelected || _.CreatedOn <= filter.Month.End) 
            && (!filter.UserIds.Any() || filter.UserIds.Contains(_.CreatedById.GetValueOrDefault()))
            && (!filter.OrderMinAmountSelected ||  (_.Payment.DirectContractorAmount > filter.OrderMinAmount.Amount && filter.OrderMinAmount.DRIN == _.DrInEstimateType))
             ).Select(i => i.Id).ToList();

        List<OrderBonusDto> result;
        var MonthItogo = 0M;
        var totalCount = 0;
        if (orderIds.Count == 0)
        {
            result = new List<OrderBonusDto>();
        }
        else
        {
            var orderBonusQuery = _orderBonusRepository.Query()
                .Where(i => i.OrderId != null && orderIds.Contains((int)i.OrderId)); // NOSONAR

            if (filter.MonthSelected)
                orderBonusQuery = orderBonusQuery.Where(_ => _.CreatedOn >= filter.Month.Start && _.CreatedOn <= filter.Month.End);

            if (filter.ClientName != null && !string.IsNullOrEmpty(filter.ClientName.Trim()))
            {
                var clilentName = filter.ClientName.Trim().ToLower();
                orderBonusQuery = orderBonusQuery.Where(i => i.Order!.Client!.FullName.ToLower().IndexOf(clilentName) >= 0);
            }

            if (filter.OrderBonusPipelineStatus != null)
                orderBonusQuery = orderBonusQuery.Where(_ => _.PipelineStatus!.Id == filter.OrderBonusPipelineStatus!.Id);

            if (filter.CreatedOn != null)
                orderBonusQuery = orderBonusQuery.Where(_ => _.CreatedOn.Date == filter.CreatedOn.Value.Date);

            if (filter.PaymentDate.HasValue)
                orderBonusQuery = orderBonusQuery.Where(_ => _.PaymentDate!.Value.Date == filter.PaymentDate.Value.Date);

            if (filter.BonusManual.HasValue)
                orderBonusQuery = orderBonusQuery.Where(_ => _.BonusManual!.Value == filter.BonusManual.Value);

            var bonusList = orderBonusQuery.ToList();

            if (filter.Responsible != null)
                bonusList = bonusList.Where(_ => _.Responsible!.Id == filter.Responsible!.Id).ToList();

            if (filter.CheckedBy != null)
                bonusList = bonusList.Where(_ => _.CheckedBy!.Id == filter.CheckedBy!.Id).ToList();

            if (filter.ApprovedBy != null)
                bonusList = bonusList.Where(_ => _.ApprovedBy!.Id == filter.ApprovedBy!.Id).ToList();

            if (filter.IsApproved.HasValue)
                bonusList = bonusList.Where(_ => _.IsApproved == filter.IsApproved).ToList();

            if (filter.IsChecked.HasValue)
                bonusList = bonusList.Where(_ => _.IsChecked == filter.IsChecked).ToList();

            if (filter.Order != null)
                bonusList = bonusList.Where(_ => _.OrderId == filter.Order!.Id).ToList();

            if (filter.Percent != null && filter.Percent.Value > 0)
                bonusList = bonusList.Where(_ => _.Percent == filter.Percent).ToList();

            if (filter.Percent != null && filter.Percent.Value == 0)
                bonusList = bonusList.Where(_ => _.Percent == 0 || _.Percent == 10 || _.Percent == 20).ToList();

            if (filter.ShowMonthItogo)
            {
                var month = filter.ShowMonthItogo ? filter.Month.Start : DateTime.Now.StartOfMonth();
                var query = _orderBonusRepository.Query()
                    .Where(i => i.OrderId != null && orderIds.Contains((int)i.OrderId!));
                query = query.Where(_ => _.CreatedOn >= month.StartOfMonth() && _.CreatedOn <= month.EndOfMonth());
                var orderBonusList = query.ToList();
                MonthItogo = orderBonusList.Sum(i => i.OrderBonusSum);
            }

            result = _mapper.Map<IEnumerable<OrderBonusDto>>(bonusList).ToList();
            var sortsForResultData = new List<string> { "ClientName" };
            if (!BaseFilterDto.AreSortsDefault(filter.Sorts))
            {
                result = _kendoHelper
                    .OrderByDynamic(
                        result.AsQueryable(),
                        filter.Sorts!.Where(e => !sortsForResultData.Contains(e.Member)).ToArray())
                    .ToList();

                result = _kendoHelper
                    .OrderByDynamic(
                        result.AsQueryable(),
                        filter.Sorts!.Where(e => sortsForResultData.Contains(e.Member)).ToArray())
                    .ToList();
            }

            totalCount = result.Count;
            var resultToReturn = result;
            if (filter.Skip.HasValue)
                resultToReturn = resultToReturn.Skip(filter.Skip.Value).ToList();
            if (filter.Take.HasValue)
                resultToReturn = resultToReturn.Take(filter.Take.Value).ToList();

            result = resultToReturn;
        }

        var data = new OrderBonusTransportDto()
        {
            Data = result,
            MonthItogo = MonthItogo,
            UnsavedBonuses = 0,
            Count = totalCount,
            ActiveOrdersCount = 0
        };

        return Ok<OrderBonusTransportDto>(data, 0);
    }

#endif

    [HttpGet]
    [Route("{id}")]
    [ProducesResponseType(typeof(ApiResponse<OrderBonusDto>), 200)]
    public async Task<IActionResult> Get(int id)
    {
        var result = await _orderBonusRepository.GetByIdAsync(id);
        return Ok<OrderBonusDto>(result, 0);
    }

#if false // another version's bonus (CalculatedBonum, KorrBonus, IEmployeeService.UpdateWorkloadUsage): the built PUT is .Save's Save
    [HttpPut]
    [Route("")]
    [ProducesResponseType(typeof(ApiResponse<OrderBonusDto>), 200)]
    public async Task<IActionResult> Put(OrderBonusDto dto, CancellationToken cancellationToken)
    {
        var orderId = dto.Order?.Id;
        var employeeId = dto.Responsible?.Id;
        var model = _mapper.Map<OrderBonus>(dto);

        if (dto.BonusManual is not null && dto.BonusManual > 0 && dto.OrderProfitWithTaxType is not null && dto.OrderProfitWithTaxType > 0)
        {
            model.Percent = Math.Round((dto.BonusManual.Value / dto.OrderProfitWithTaxType.Value) * 100, 2);
        }
        else
        {
            model.Percent = 0;
        }

        if (dto.Percent != null && dto.Percent > 0 && dto.OrderProfitWithTaxType != null &&
                dto.OrderProfitWithTaxType > 0)
            model.CalculatedBonum = Math.Round(dto.OrderProfitWithTaxType.GetValueOrDefault() * dto.Percent / 100, 2);

        if (dto.OrderPlanRevenue != null && dto.OrderPlanRevenue > 0 && dto.OrderProfitWithTaxType != null && dto.OrderProfitWithTaxType > 0)
        {
            model.KorrBonus = Math.Round(dto.OrderProfitWithTaxType.GetValueOrDefault() * (dto.BonusManual.GetValueOrDefault() / dto.OrderPlanRevenue.GetValueOrDefault()), 2);
        }
        else
        {
            model.KorrBonus = dto.BonusManual.GetValueOrDefault();
        }

        await _orderBonusRepository.SaveAsync(model, cancellationToken);

        dto = _mapper.Map<OrderBonusDto>(model);

        dto.Responsible = await _employeeService.UpdateWorkloadUsage(
                    orderId,
                    dto.Responsible,
                    dto.Percent,
                    dto.CalculatedBonum,
                    dto.ClientOrderType,
                    cancellationToken);

        dto.ResponsibleId = dto.Responsible?.Id;

        return Ok<OrderBonusDto>(dto, 0);
    }

#endif

    [HttpDelete]
    [Route("delete/{id}")]
    [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
    public async Task<IActionResult> Delete(int id, CancellationToken cancellationToken)
    {
        var (deleteValidationSucceeded, deleteValidationMessage) =
            await DeleteValidation<OrderBonus>(id);
        if (!deleteValidationSucceeded)
            return BadRequest(deleteValidationMessage);

        await _orderBonusRepository.DeleteByIdAsync(id, cancellationToken);
        return Ok<bool>(true);
    }

    [HttpDelete]
    [Route("deletemulti/{idsString}")]
    [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
    public async Task<IActionResult> DeleteMultiByIds(string idsString, CancellationToken cancellationToken)
    {
        var ids = idsString.Split(',').Select(int.Parse).ToHashSet();

        foreach (var id in ids)
        {
            var (deleteValidationSucceeded, deleteValidationMessage) =
            await DeleteValidation<OrderBonus>(id);
            if (!deleteValidationSucceeded)
                return BadRequest(deleteValidationMessage);
        }

        await _orderBonusRepository
            .Query()
            .Where(i => ids.Contains(i.Id))
            .DeleteAsync(cancellationToken);
        return Ok<bool>(true);
    }

#if false // another version's filter and operations (MonthSelected, OrderOperations, CalculateSummOperation), creating nothing: the built createBonusesFromOrders is .MassCreate's CreateMass
    [HttpPost]
    [Route("createBonusesFromOrders")]
    [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
    public async Task<IActionResult> CreateBonusesFromOrders(OrderBonusMassOperationDto dto, CancellationToken cancellationToken)
    {
        var currentEmployee = await _employeeService.GetCurrentAsync(cancellationToken);

        var orders = await _orderRepository.Query()
            .WithOptions(o => o.SetCacheable(true))
            .Where(i => i.PipelineStatusId != 7 && i.PipelineStatusId != 47)
            .Select(i => new Order() { Id = i.Id, ClientId = i.ClientId, CreatedOn = i.CreatedOn, CreatedById = i.CreatedById, Payment = i.Payment })
            .ToListAsync(cancellationToken)
            .ContinueWith(task => task.Result
                .Where(_ => (!dto.Filter.MonthSelected || _.CreatedOn >= dto.Filter.Month.Start) && (!dto.Filter.MonthSelected || _.CreatedOn <= dto.Filter.Month.End)
                && (!dto.Filter.UserIds.Any() || dto.Filter.UserIds.Contains(_.CreatedById.GetValueOrDefault()))
                && (!dto.Filter.OrderMinAmountSelected || (_.Payment.DirectContractorAmount > dto.Filter.OrderMinAmount.Amount 
                && dto.Filter.OrderMinAmount.DRIN == _.DrInEstimateType)))
                .ToList());

        var orderIds = orders.Select(i => i.Id).ToList();
        var month = dto.Filter.MonthSelected ? dto.Filter.Month.Start : DateTime.Now.StartOfMonth();
        var orderBonuses = await _orderBonusRepository.Query()
            .Where(i => i.OrderId != null && orderIds.Contains((int)i.OrderId))
            .ToListAsync(cancellationToken);

        foreach (var order in orders)
        {
            dto.OrderOperations = await _orderHelper.GetOperationsSalesFilteredForOrder(order);
            dto = _constOrderHelper.CalculateSummOperation(dto);
        }

        return Ok<bool>(true);

        async Task CreateBonuses(Order order, IEnumerable<Employee> responsibleEmployees, decimal percent, ClientOrderType? clientOrderType, OrderOperation operation)
        {
            foreach (var responsible in responsibleEmployees)
                await CreateBonus(order, responsible, percent, clientOrderType, operation);
        }

        async Task CreateBonus(Order order, Employee? responsible, decimal percent, ClientOrderType? clientOrderType, OrderOperation operation)
        {
            if (responsible == null)
                return;

            if (orderBonuses.Any(c => c.ResponsibleId == responsible.Id && c.OrderId == order.Id && c.Month == month && c.OrderOperation == operation))
                return;

            var orderBonus = new OrderBonus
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

            await _orderBonusRepository.SaveAsync(orderBonus, cancellationToken);
            orderBonuses.Add(orderBonus);
        }
    }

#endif

    [HttpPost]
    [Route("PayBonus")]
    [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
    public async Task<IActionResult> PayBonus(List<int> bonusIds, CancellationToken cancellationToken)
    {
        var employee = await _employeeService.GetCurrentAsync(cancellationToken);
        var date = DateTime.UtcNow;

        await _orderBonusRepository.Query()
                .Where(i => bonusIds.Contains(i.Id))
                    .UpdateAsync(_ => new OrderBonus { PaymentDate = date, DecisionMadeBy = employee }, cancellationToken);

        return Ok<bool>(true);
    }

    [HttpPost]
    [Route("CancelBonus")]
    [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
    public async Task<IActionResult> CancelBonus(List<int> bonusIds, CancellationToken cancellationToken)
    {
        await _orderBonusRepository.Query()
                .Where(i => bonusIds.Contains(i.Id))
                    .UpdateAsync(_ => new OrderBonus { PaymentDate = null, DecisionMadeBy = null }, cancellationToken);

        return Ok<bool>(true);
    }

    [HttpPost]
    [Route("UpdatePaymentDateRoute")]
    [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
    public async Task<IActionResult> UpdatePaymentDate(OrderBonusDto dto, CancellationToken cancellationToken)
    {
        var employee = await _employeeService.GetCurrentAsync(cancellationToken);
        await _orderBonusRepository.Query(dto.Id)
                    .UpdateAsync(_ => new OrderBonus { PaymentDate = dto.PaymentDate, DecisionMadeBy = employee }, cancellationToken);

        return Ok<bool>(true);
    }

    [HttpPost]
    [Route("MassOperation")]
    [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
    public async Task<IActionResult> MassOperation(OrderBonusMassOperationDto dto)
    {
        var orderBonuses = await _orderBonusRepository.Query().Where(c => dto.OrderBonuses.Contains(c.Id)).ToListAsync();
        var employee = await _employeeService.GetCurrentAsync();
        var status = dto.PipelineStatus.HasValue ? await _pipelineStatusRepository.GetByIdAsync(dto.PipelineStatus.Value) : new PipelineStatus();
        foreach (var item in orderBonuses)
        {
            if (dto.PipelineStatus.HasValue)
            {
                item.PipelineStatus = status;
            }
            if (dto.Approved != null)
            {
                item.IsApproved = dto.Approved.Value;
                if (dto.Approved == true)
                {
                    item.ApprovedBy = employee;
                    item.ApprovedOn = DateTime.UtcNow;
                }
                else
                {
                    item.ApprovedBy = null;
                    item.ApprovedOn = null;
                }
            }
            if (dto.Checked != null)
            {
                item.IsChecked = dto.Checked.Value;
                if (dto.Checked == true)
                {
                    item.CheckedBy = employee;
                    item.CheckedOn = DateTime.UtcNow;
                }
                else
                {
                    item.CheckedBy = null;
                    item.CheckedOn = null;
                }
            }
        }
        return Ok<bool>(true);
    }
}
