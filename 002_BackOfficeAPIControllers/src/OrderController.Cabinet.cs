using System;
using System.Linq.Expressions;
using Utils.Converter;
using AutoMapper;
using BackOffice.API.Core.Code;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
#if false // another version's namespaces: no built part holds them
using BackOffice.API.Core.Jobs;
#endif
using BackOffice.API.Core.Models;
#if false
using BackOffice.API.Core.Query;
#endif
using BackOffice.API.Core.Services.Interfaces;
#if false
using BackOffice.API.Core.ViewModels;
#endif
using Common;
using Common.Code;
using Common.DTO;
using Common.Enums;
using CALVIREL.Common.Extensions;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using NHibernate;
using NHibernate.Linq;
#if false
using BackOffice.API.Core.Code.ChartAdapter;
using BackOffice.API.Core.Code.MessageAdapter;
using BackOffice.API.Core.DTO;
using BackOffice.API.Core.DTO.Request;
using BackOffice.API.Core.Jobs.QueueTasks;
using BackOffice.API.Queries;
using BackOffice.API.Services;
using Calvirel.Message.Code.Messages.Chat;
#endif
using Microsoft.Extensions.Options;
using System.Text.RegularExpressions;
#if false
using BackOffice.API.Core.Interfaces.Query;
using BackOffice.API.Core.Options;
using BackOffice.API.Helpers.RemittanceOfPayment.Enums;
using BackOffice.API.Jobs.Quartz;
using BackOffice.API.Services.Interfaces;
#endif
using Kendo.Mvc.Extensions;
#if false
using Sentry;
using MyContext = BackOffice.API.Core.Helpers.Interfaces.MyContext;
#endif
using Path = System.IO.Path;
using Order = BackOffice.API.Core.Models.Order;

namespace BackOffice.API.Controllers
{
    public partial class OrderController : BaseController
    {
        /// <summary>
        /// Returns two cabinet totals for orders matching the filter; callers read them by
        /// position.
        /// </summary>
        [HttpPost("GetInfoForCabinet")]
        [ProducesResponseType(200, Type = typeof(ApiResponse<List<decimal>>))]
        public async Task<IActionResult> GetInfoForCabinet(OrderFilterDto filter)
        {
            var result = new List<decimal>();

            // Ids of orders matching every filter field that is set. OrderStatus applies only when
            // it is exactly "Checking", "NotCompleted" or "Executed"; any other value leaves the
            // status unfiltered. DateTimeTo is exclusive and DateTimeFrom inclusive.
#if false // another data layer: _dataHelper and a filter by ClientId, ManagerId, DestinationId ...; the built filter stands for it below
            var allowedOrders = await _dataHelper.Query<Order>()
                .WhereIf(filter.ClientId.HasValue, o => o.ClientId == filter.ClientId)
                .WhereIf(filter.ManagerId.HasValue, o => o.ManagerId == filter.ManagerId)
                .WhereIf(filter.ServiceManagerId.HasValue, o => o.ServiceManagerId == filter.ServiceManagerId)
                .WhereIf(filter.DestinationId.HasValue, o => o.DestinationId == filter.DestinationId)
                .WhereIf(filter.DirectionId.HasValue, o => o.DirectionId == filter.DirectionId)
                .WhereIf(filter.CountryId.HasValue, o => o.CountryId == filter.CountryId)
                .WhereIf(filter.ResponsibleId.HasValue, o => o.ResponsibleId == filter.ResponsibleId)
                .WhereIf(filter.TypeOfCargo.HasValue, o => o.TypeOfCargo == filter.TypeOfCargo)
                .WhereIf(filter.OrderSource.HasValue, o => o.OrderSource == filter.OrderSource)
                .WhereIf(filter.NecessityContracts.HasValue, o => o.NecessityContracts == filter.NecessityContracts)
                .WhereIf(filter.OrderStatus == "Checking", o => o.PipelineStatusId == (int)Common.Enums.OrderStatus.Checking)
                .WhereIf(filter.OrderStatus == "NotCompleted", o => o.PipelineStatusId < (int)Common.Enums.OrderStatus.Completed)
                .WhereIf(filter.OrderStatus == "Executed", o => o.PipelineStatusId == (int)Common.Enums.OrderStatus.Executed || o.PipelineStatusId == (int)Common.Enums.OrderStatus.Completed)
                .WhereIf(filter.DateTimeFrom.HasValue, o => o.CreatedOn >= filter.DateTimeFrom)
                .WhereIf(filter.DateTimeTo.HasValue, o => o.CreatedOn < filter.DateTimeTo)
#else
            // The built OrderFilterDto is read as the orders' journal reads it (IOrderHelper.GetOrdersByFilter).
            var allowedOrders = await (await _orderHelper.GetOrdersByFilter(_orderRepository.Query(), filter))
#endif
                .Select(o => o.Id)
                .ToListAsync();

            // First figure of the result: the shippers' sum over invoices linked to the allowed
            // orders, narrowed by the full-invoiced flag. When FullInvoicedOrders is null both
            // invoiced-sum conditions are skipped.
#if false // another data layer: Invoice.OrderId/ShippersSum/InvoicedSum, OrderInvoice.FactSum and the filter's FullInvoicedOrders
            var maxSum = await _dataHelper.Query<OrderInvoice>()
                .WhereIf(filter.FullInvoicedOrders.HasValue && filter.FullInvoicedOrders.Value, x => x.Invoice.InvoicedSum == x.FactSum)
                .WhereIf(filter.FullInvoicedOrders.HasValue && !filter.FullInvoicedOrders.Value, x => x.Invoice.InvoicedSum != x.FactSum)
                .Where(x => allowedOrders.Contains(x.Invoice.OrderId)).Select(i => i.Invoice.ShippersSum).SumAsync();
#else
            // The shippers' sum: the parts of invoices that the allowed orders take (their invoice links' sums).
            var maxSum = await _orderInvoiceRepository.Query()
                .Where(x => allowedOrders.Contains(x.Order.Id)).Select(i => i.Sum).SumAsync() ?? 0m;
#endif
            // The response is a positional list: index 0 is this sum, index 1 the producer profit
            // sum added below.
            result.Add(maxSum);

            // Profit rows are filtered with the same conditions as the orders above and restricted
            // to the allowed ids; they feed CalculateMarginProfit for contract-paid orders.
#if false // another data layer: Profit rows per order (ClientId, ManagerId, OrderId ...); the built Profit rows are the rates every order reads
            var profits = await _dataHelper.Query<Profit>()
                .WhereIf(filter.ClientId.HasValue, o => o.ClientId == filter.ClientId)
                .WhereIf(filter.ManagerId.HasValue, o => o.ManagerId == filter.ManagerId)
                .WhereIf(filter.ServiceManagerId.HasValue, o => o.ServiceManagerId == filter.ServiceManagerId)
                .WhereIf(filter.DestinationId.HasValue, o => o.DestinationId == filter.DestinationId)
                .WhereIf(filter.DirectionId.HasValue, o => o.DirectionId == filter.DirectionId)
                .WhereIf(filter.CountryId.HasValue, o => o.CountryId == filter.CountryId)
                .WhereIf(filter.ResponsibleId.HasValue, o => o.ResponsibleId == filter.ResponsibleId)
                .WhereIf(filter.TypeOfCargo.HasValue, o => o.TypeOfCargo == filter.TypeOfCargo)
                .WhereIf(filter.OrderSource.HasValue, o => o.OrderSource == filter.OrderSource)
                .WhereIf(filter.NecessityContracts.HasValue, o => o.NecessityContracts == filter.NecessityContracts)
                .WhereIf(filter.OrderStatus == "Checking", o => o.PipelineStatusId == (int)Common.Enums.OrderStatus.Checking)
                .WhereIf(filter.OrderStatus == "NotCompleted", o => o.PipelineStatusId < (int)Common.Enums.OrderStatus.Completed)
                .WhereIf(filter.OrderStatus == "Executed", o => o.PipelineStatusId == (int)Common.Enums.OrderStatus.Executed || o.PipelineStatusId == (int)Common.Enums.OrderStatus.Completed)
                .WhereIf(filter.DateTimeFrom.HasValue, o => o.CreatedOn >= filter.DateTimeFrom)
                .WhereIf(filter.DateTimeTo.HasValue, o => o.CreatedOn < filter.DateTimeTo)
                .WhereIf(filter.FullInvoicedOrders.HasValue && filter.FullInvoicedOrders.Value, o => o.Order.Invoice.InvoicedSum == o.Order.Invoice.FactSum)
                .WhereIf(filter.FullInvoicedOrders.HasValue && !filter.FullInvoicedOrders.Value, o => o.Order.Invoice.InvoicedSum != o.Order.Invoice.FactSum)
                .Where(o => allowedOrders.Contains(o.OrderId))
                .ToListAsync();
#else
            var profits = await _profitRepository.Query().WithOptions(o => o.SetCacheable(true)).ToListAsync();
#endif

            // Takes the earliest-created order of each invoice's shippers, then drops that order
            // if it is canceled, moved or archived. Orders reached through several invoice links
            // are kept once, so each is counted once in the ratio sum.
#if false // another data layer: Invoice.Shippers/OrderId and the statuses Canceled, Moved, Archived of an OrderStatus enum no part holds
            var order = await _dataHelper.Query<OrderInvoice>()
                .WhereIf(filter.FullInvoicedOrders.HasValue && filter.FullInvoicedOrders.Value, x => x.Invoice.InvoicedSum == x.FactSum)
                .WhereIf(filter.FullInvoicedOrders.HasValue && !filter.FullInvoicedOrders.Value, x => x.Invoice.InvoicedSum != x.FactSum)
                .Where(x => allowedOrders.Contains(x.Invoice.OrderId))
                .Select(i => i.Invoice.Shippers.OrderBy(o => o.CreatedOn).First())
                .Where(s => s.PipelineStatusId != (int)Common.Enums.OrderStatus.Canceled 
                    && s.PipelineStatusId != (int)Common.Enums.OrderStatus.Moved 
                    && s.PipelineStatusId != (int)Common.Enums.OrderStatus.Archived)
                .ToListAsync();
            order = order.Distinct().ToList();
#else
            // The invoice's orders are its links' orders; a failed order (its pipeline's "Провален") is dropped.
            var invoiceIds = await _orderInvoiceRepository.Query()
                .Where(x => allowedOrders.Contains(x.Order.Id))
                .Select(i => i.Invoice.Id)
                .ToListAsync();
            var shippers = await _orderInvoiceRepository.Query()
                .Where(l => invoiceIds.Contains(l.Invoice.Id))
                .Select(l => new { InvoiceId = l.Invoice.Id, OrderId = l.Order.Id })
                .ToListAsync();
            var shipperIds = shippers.Select(l => l.OrderId).Distinct().ToList();
            var shipperOrders = await _orderRepository.Query().Where(o => shipperIds.Contains(o.Id)).ToListAsync();
            var order = invoiceIds
                .Select(i => shipperOrders.Where(o => shippers.Any(l => l.InvoiceId == i && l.OrderId == o.Id)).OrderBy(o => o.CreatedOn).First())
                .Where(s => s.PipelineStatusId != (int)PipelineStatusEnum.OrderFailed)
                .Distinct()
                .ToList();
#endif

            // Sums one integer ratio per order, truncated toward zero by Convert.ToInt32 after the
            // decimal division, so an order with margin 1500 and producer price total 1000 adds 2,
            // not 1.5. Orders whose producer price total is zero add 0, which is what keeps the
            // divisions below from dividing by zero.
            var producerProfitSum = order.Select(s =>
                s.InvoiceLinks.Any(e => e.Invoice.PayType == InvoicePayType.Contract) && s.Producers.Sum(payment => payment.ProducerPrice) != 0
                    ? Convert.ToInt32(_orderHelper.CalculateMarginProfit(new List<Order>() { s }, profits).ProfitWithoutTaxType /
                                      s.Producers.Sum(payment => payment.ProducerPrice))
                    : s.Producers.Sum(payment => payment.ProducerPrice) != 0
                        ? Convert.ToInt32(s.PlanProfit / s.Producers.Sum(payment => payment.ProducerPrice))
                        : 0).Sum(i => i);
            
            result.Add(Convert.ToDecimal(producerProfitSum));

            return Ok(result);
        }

        /// <summary>
        /// Collects invoices, acts and facts for an order and for every order linked to it,
        /// together with the orders those documents point to.
        /// </summary>
        [HttpGet("DocumentsForTheCabinet/{id}")]
        [ProducesResponseType(200, Type = typeof(ApiResponse<DocumentsByOrderForCabinetDto>))]
        public async Task<IActionResult> GetAllDocumentsForTheCabinet(int id)
        {
#if false // another data layer: ConnectedOrders, Invoice.Order, BaseInvoiceFact.BaseAct/Order, maps to
          // DocumentForCabinetDto and a DocumentsByOrderForCabinetDto of Orders and Documents; the built DTO lists the
          // order's contract, invoices, acts and invoice-facts, read below over the built links
            var result = new List<DocumentForCabinetDto>();
            var orders = await _dataHelper.Query<ConnectedOrders>()
                .Where(или => или.OrderId == id)
                .Select(ko => ko.LinkedOrder)
                .Cast<Order>()
                .ToListAsync();
            // The requested order is appended after the linked ones, so its own documents are
            // always included; this entry is null if no order has this id.
            orders.Add(await _dataHelper.GetByIdAsync<Order>(id));

            var invoiceDocs = (await _dataHelper.Query<OrderInvoice>()
                .Where(odl => orders.Contains(odl.Invoice.Order))
                .Select(odl => odl.Invoice)
                .ToListAsync())
                .Select(Mapper.Map<Invoice, DocumentForCabinetDto>)
                .ToList();

            var actDocs = await _dataHelper.Query<InvoiceAct>()
                .Where(iat => orders.Contains(iat.Invoice.Order))
                .Where(iat => iat.Act != null)
                .Select(iat => Mapper.Map<BaseAct, DocumentForCabinetDto>(iat.Act))
                .ToListAsync();

            result.AddRange(invoiceDocs);
            result.AddRange(actDocs);

            var factDocs = new List<DocumentForCabinetDto>();
            // One query per act, so the number of round trips grows with the number of acts found.
            foreach (var act in actDocs)
            {
                var facts = await _dataHelper.Query<BaseInvoiceFact>()
                    .Where(fct => fct.BaseAct.Id == act.Id)
                    .Where(fct => fct.Order != null)
                    .Select(fct => Mapper.Map<BaseInvoiceFact, DocumentForCabinetDto>(fct))
                    .ToListAsync();

                factDocs.AddRange(facts);
            }

            result.AddRange(factDocs);

            var orderList = result.Select(e => e.OrderId).Distinct().ToList();

            // When no documents are found orderList is empty and no orders are returned.
            var dto = new DocumentsByOrderForCabinetDto()
            {
                Orders = orderList.Count > 0
                    ? (await _dataHelper.Query<Order>()
                    .Where(o => orderList.Contains(o.Id))
                    .ToListAsync())
                    .Select(Mapper.Map<Order, OrderForCabinetDto>)
                    .ToList()
                    : new List<OrderForCabinetDto>(),
                Documents = result
            };
#else
            var order = await _orderRepository.GetByIdAsync(id);
            if (order == null)
                return BadRequest("Переданы некорректные данные.");

            // The order's invoices (through its invoice links), the acts issued against them and the acts' invoice-facts.
            var invoices = (await _orderInvoiceRepository.Query()
                .Where(odl => odl.Order.Id == id && odl.Invoice != null)
                .Select(odl => odl.Invoice)
                .ToListAsync())
                .Distinct()
                .ToList();
            var acts = invoices.SelectMany(i => i.FinActs).Distinct().ToList();

            var dto = new DocumentsByOrderForCabinetDto
            {
                Id = id,
                Contracts = order.Contract == null ? [] : [Mapper.Map<Contract, DocumentInfoForCabinetDto>(order.Contract)],
                Invoices = invoices.Select(Mapper.Map<Invoice, DocumentInfoForCabinetDto>).ToList(),
                Acts = acts.Select(Mapper.Map<BaseAct, DocumentInfoForCabinetDto>).ToList(),
                InvoiceFacts = acts.SelectMany(a => a.InvoiceFacts).Distinct().Select(Mapper.Map<BaseInvoiceFact, DocumentInfoForCabinetDto>).ToList()
            };
#endif

            return Ok(dto);
        }

        [HttpGet("RefreshPaymentLink/{id}")]
        [ProducesResponseType(200, Type = typeof(ApiResponse<string>))]
        public async Task<IActionResult> RefreshPaymentLink(int id, CancellationToken cancellationToken)
        {
            // On failure the returned text is sent back as the 400 body instead of a link.
            var (paymentLink, succeeded) = await _yookassaService.RefreshPaymentLink(id, cancellationToken);

            return succeeded ? Ok(paymentLink) : BadRequest(paymentLink);
        }

        [GeneratedRegex(@"^[a-zA-Z0-9_.+-]+@[a-zA-Z0-9-]+\.[a-zA-Z0-9-.]+$")]
        private static partial Regex EmailRegex();
        
        [HttpGet("OrdersByClient/{clientId}")]
        [ProducesResponseType(200, Type = typeof(ApiResponse<List<SimpleDto>>))]
        public async Task<IActionResult> GetOrdersByClient(int clientId, CancellationToken cancellationToken)
        {
            var orders = await _orderRepository.Query().Where(e => e.Client.Id == clientId).ToListAsync(cancellationToken);
            
            var result = orders.Select(Mapper.Map<SimpleDto>).ToList();
            
            return Ok(result);
        }
        
        [HttpGet("GetProducers/{orderId}")]
        [ProducesResponseType(200, Type = typeof(ApiResponse<List<SimpleDto>>))]
        public async Task<IActionResult> GetProducers(int orderId)
        {
            var order = await _orderRepository.GetByIdAsync(orderId);

            if (order == null)
            {
                return NotFound();
            }

            // Producers without a linked producer give an empty string, so the list keeps one
            // entry per producer cost.
            // The client reads the list as SimpleDto (id and name of each producer).
            var producers = new List<SimpleDto>();
            producers.AddRange(
                order.Producers.Select(s => new SimpleDto { Id = s.Producer?.Id ?? 0, Name = s.Producer != null ? s.Producer.Name : string.Empty }));
            
            return Ok(producers);
        }

        [HttpPost("changeOrderInvoiceSum")]
        [ProducesResponseType(200, Type = typeof(ApiResponse<bool>))]
        public async Task<IActionResult> ChangeOrderInvoiceSum(OrderInvoiceDto dto)
        {
#if false // another data layer: _dataHelper, Invoice.OrderId/OrderLinks/ChangeHistory, ChangeHistory,
          // _employee and OrderInvoiceDto.OrderId; joined below to the built links, OrderInvoiceLog and the DTO the order card sends
            // Moves the invoice and all its order links to dto.OrderId. The history stores
            // "id;orderId" before and after so the move can be traced.
            var invoice = await _dataHelper.GetByIdAsync<Invoice>(dto.Id);

            var history = new ChangeHistory()
            {
                AddDate = DateTime.Now,
                FromStatusName = invoice.Id + ";" + invoice.OrderId,
                ToStatusName = dto.Id + ";" + dto.OrderId,
                ChangeType = ChangeType.ChangeProperty,
                ChangeObject = invoice,
                PropertyName = nameof(invoice.OrderId),
                EmployeeId = _employee.Id
            };

            // The history text above is built before this assignment so it captures the previous
            // order id.
            invoice.OrderId = dto.OrderId;

            // Each link is re-pointed too, so the invoice and its links keep referring to the same
            // order.
            foreach (var orderInvoice in invoice.OrderLinks)
            {
                orderInvoice.OrderId = dto.OrderId;
            }
            
            invoice.ChangeHistory.Add(history);
            
            // Saves the invoice together with its links and the new history entry in one flush.
            await invoice.SaveAndFlushAsync();
#else
            // The order card sends the order (Id), the invoice (InvoiceId) and the order's part of it (InvoiceSum). The
            // invoice's links are moved to that order, each move logged "invoiceId;orderId" before and after, and a
            // single link takes the sum sent.
            var invoice = await _invoiceRepository.GetByIdAsync(dto.InvoiceId);
            var order = await _orderRepository.GetByIdAsync(dto.Id);
            if (invoice == null || order == null)
                return BadRequest("Переданы некорректные данные.");

            var employee = await _employeeService.GetCurrentAsync();
            var links = await _orderInvoiceRepository.Query().Where(l => l.Invoice.Id == invoice.Id).ToListAsync();
            foreach (var orderInvoice in links)
            {
                await _orderInvoiceRepository.SaveAsync(new OrderInvoiceLog
                {
                    OrderId = order.Id,
                    InvoiceId = invoice.Id,
                    Sum = links.Count == 1 && dto.InvoiceSum > 0 ? dto.InvoiceSum : orderInvoice.Sum,
                    ActionType = $"{invoice.Id};{orderInvoice.Order?.Id} → {invoice.Id};{order.Id}",
                    CreatedOn = DateTime.Now,
                    CreatedBy = employee
                });
                orderInvoice.Order = order;
                if (links.Count == 1 && dto.InvoiceSum > 0)
                    orderInvoice.Sum = dto.InvoiceSum;
                await _orderInvoiceRepository.UpdateAsync(orderInvoice);
            }
#endif
            
            return Ok(true);
        }

        /// <summary>
        /// Opens a Slack conversation about the order with its service manager, its responsible
        /// employee, the heads of their posts, the caller, and all active branch and growth service
        /// managers who have a Slack login.
        /// </summary>
        [HttpGet("OpenConversation/{orderId}")]
        public async Task<IActionResult> OpenConversation(int orderId, CancellationToken cancellationToken)
        {
            var order = await _orderRepository.GetByIdAsync(orderId, cancellationToken);
            var currentEmployee = await _employeeService.GetCurrentAsync(cancellationToken);

            var usersToTalk = await _employeeRepository.Query()
                .Where(i => (i.PostId == (int)HoldingPostEnum.ServiceManagerBranch || i.PostId == (int)HoldingPostEnum.ServiceManagerGrowth) && i.IsActive && !string.IsNullOrEmpty(i.SlackLogin))
                .Select(i => i.SlackLogin)
                .ToListAsync(cancellationToken);
            
            // Fails when there are no service managers to add, even if the order's own people have
            // Slack logins.
            if (order is null || currentEmployee is null || !usersToTalk.AnySafe())
            {
                return BadRequest("Переданы некорректные данные.");
            }

            // Passed separately from the list; it may be null when the caller has no Slack login.
            var newSlackUser = currentEmployee.SlackLogin;

            var users = new List<string>()
            {
                order.ServiceManager?.SlackLogin ?? string.Empty,
                order.ServiceManager?.Post?.Responsible?.SlackLogin ?? string.Empty,
                order.Responsible?.SlackLogin ?? string.Empty,
                order.Responsible?.Post?.Responsible?.SlackLogin ?? string.Empty,
                currentEmployee.SlackLogin ?? string.Empty
            };
            
            users.AddRange(usersToTalk);

            // Removes duplicates and the empty placeholders used for missing people or logins.
            users = users.Distinct().Where(r => !string.IsNullOrEmpty(r)).ToList();

            await _slackApiService.OpenConversation(order, users, newSlackUser);
            return Ok(true);
        }
    }
}
