/*
 * Creates a new order or updates an existing one from the posted DTO, saves it and returns it
 * converted back to OrderForEditDto. New orders are built by the order helper for the client and
 * the current employee, validated, and given an initial pipeline status and a new route pack.
 * Existing orders are loaded, their references are resolved from the DTO ids, and they are updated
 * through the helper and validated again. After saving, debts are recorded, a new order with no
 * deal is linked to a matching deal of the client or to a newly created one, and a requested move
 * into status 6 can schedule a delayed email.
 */
using AutoMapper;
using AutoMapper.QueryableExtensions;
using BackOffice.API.Core;
using BackOffice.API.Core.Helpers.Interfaces;
using Common.DTO;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Repositories.Interfaces;
using BackOffice.API.Core.Services.Interfaces;
using CALVIREL.Common.Extensions;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using CALVIREL.Common.Security;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers;
using BackOffice.API.Core.Services;
using BackOffice.API.Core.Validation;
using BackOffice.API.Core.Validation.Rules;
using Common.Enums;
using Common.Events.EventMessages;
using Hangfire;
using CALVIREL.Common.Emails;
using CALVIREL.Common.Emails.Templates;
using Kendo.Mvc.Extensions;
using Mailgun.Services;
using Microsoft.Extensions.Options;
using BackOffice.API.Core.Services.Email;
using Common.DTO.Metadata;
using CALVIREL.Common.Emails.Templates.SparkPost.Сc;
using Utils.Converter;
using CALVIREL.Messenger.Common;
using Microsoft.AspNetCore.Mvc.Rendering;
using Utils.Kendo;

namespace BackOffice.API.Controllers;

public partial class OrderController : BaseController
{
    /// <summary>
    /// Returns 400 with a message when the city is missing, validation fails, the order id is
    /// unknown, or status 6 is requested without email logs or an end date. Otherwise it returns
    /// 200 with the saved order.
    /// </summary>
    [HttpPost]
    [Description("Добавить или обновить заказ")]
    [ProducesResponseType(StatusCodes.Status200OK, Type = typeof(OrderForEditDto))]
    public async Task<IActionResult> AddOrUpdate(OrderForEditDto dto)
    {
        // The current employee is the creator of new orders, the author of the email log and CRM
        // event, and the email sender when the order has no responsible employee.
        Employee me = await _employeeService.GetCurrentAsync();
        Order order;
        // Holds the service manager the order had before the update. It stays null for new orders,
        // so the notification check at the end compares against the old value only when an
        // existing order is updated.
        Employee serviceManager = null;

        if (dto.IsNew)
        {
            // The city is required only for new orders, because it is copied into
            // NewOrderFieldsDto when a deal has to be created.
            if (dto.City == null)
                return BadRequest("Укажите город заказа");
                
            Client client = await _clientRepository.GetByIdAsync(dto.Client?.Id);
            order = _orderHelper.Save(client, me);

            // New orders are validated with ShouldOrderClientHaveLprRule passed in. Updates call
            // the validator without it.
            var (isValid, errorMessage) = await _orderValidator.ValidateAsync(order, [typeof(ShouldOrderClientHaveLprRule)]);
            if (!isValid)
            {
                await _orderRepository.EvictAsync(order); // То, что внесли 
                return BadRequest(errorMessage);
            }

            // The initial status comes from the requested pipeline if one is given. Otherwise it
            // is the default for the Order entity type.
            if (dto.PipelineId != null)
                ((BaseOrder)order).PipelineStatus = await _pipelineStatusHelper.GetInitialStatusForPipeline(dto.PipelineId.Value);
            else
                ((BaseOrder)order).PipelineStatus = await _pipelineStatusHelper.GetInitialStatusForPipelineType(EntityType.Order);

            ((BaseOrder)order).DtOrder = ((BaseOrder)order).CreatedOn;
            ((BaseOrder)order).RoutePack = new RoutePack();
            // The route pack is saved on its own before the order itself is saved.
            await _routePackRepository.SaveAsync(((BaseOrder)order).RoutePack);   
        }
        else
        {
            var orderResponsibleDto = dto.Responsible;
            var orderServiceManager = dto.ServiceManager;
            Employee responsible = await _employeeRepository.GetByIdAsync(orderResponsibleDto?.Id);
            int? serviceId = orderServiceManager?.Id;
            // When the DTO has no service manager, serviceId is null, nothing matches, and null is
            // passed to Update.
            Employee newServiceManager = await _employeeRepository.Query().FirstOrDefaultAsync(o => o.Id == serviceId);

            var wayType = await _transportWayTypeRepository.GetByIdAsync(dto.WayType?.Id);

            var client = await _clientRepository.GetByIdAsync(dto.Client?.Id);
            var contact = await _contactRepository.GetByIdAsync(dto.Contact?.Id);
            var contract = await _contractRepository.GetByIdAsync(dto.Contract?.Id);
            var failureReason = await _failureReasonRepository.GetByIdAsync(dto.FailureReason?.Id);

            order = await _orderRepository.GetByIdAsync(dto.Id);
            if (order == null) return BadRequest("Переданы некорректные данные.");

            // Read before Update replaces it, so the Slack check can detect a change.
            serviceManager = order.ServiceManager;

            // Changing the order date invalidates accounting periods tied to this order's acts, so
            // every period reachable through invoice links, invoice acts and acts is deleted in
            // bulk once the update passes validation; invoices or acts that are null are skipped.
            IEnumerable<int> periods = null;
            // Only the date parts are compared. Moving the order from 10:00 to 15:00 on the same
            // day deletes nothing. An order with no DtOrder always counts as changed.
            if (order.DtOrder?.Date != dto.DtOrder.Date)
            {
                periods = order
                    .InvoiceLinks
                    .Where(i => i.Invoice != null)
                    .Select(i => i.Invoice)
                    .SelectMany(i => i.InvoiceActs)
                    .Where(i => i.Act != null)
                    .SelectMany(i => i.Act.AccountingPeriods)
                    .Select(i => i.Id)
                    .ToList();
            }
            
            // The cost is the sum of ProducerPrice over the order's rides, or 0 if there are none.
            // For example, rides priced 1000 and 2500 give 3500.
            decimal cost = _rideRepository.Query().Where(i => i.Order.Id == dto.Id).Any() ?
                _rideRepository.Query().Where(i => i.Order.Id == dto.Id).Sum(i => i.ProducerPrice) : 0;

            // Falls back to the first day of the current month when the helper finds no date from
            // the routes.
            var startRidesDate = await _orderHelper.GetDateStartOrderFromRoutes(order.Id) ?? DateTime.Now.StartOfMonth();
            _orderHelper.Update(order, responsible, newServiceManager, wayType, client, contact, contract, failureReason, startRidesDate, dto.Commentary, dto.ClientCostByPrice, cost);

            var (isValid, errorMessage) = await _orderValidator.ValidateAsync(order);
            if (!isValid)
            {
                await _orderRepository.EvictAsync(order);
                return BadRequest(errorMessage);
            }

            // Periods are deleted with a bulk query only after validation has passed, so a
            // rejected update leaves them untouched.
            if (periods != null)
                await _managementAccountingPeriodRepository.Query().Where(i => periods.Contains(i.Id)).DeleteAsync();
            
            // The contract status is refreshed only on updates and only when a contract is set.
            if (contract != null)
                await _contractHelper.UpdateStatusAfterOrderCreation(contract);
        }
            
        // Both branches reach this point. A new order is persisted here for the first time, and
        // the debt helper works on the saved order.
        await _orderRepository.SaveOrUpdateAsync(order);
        await _debtHelper.SaveForOrder(order);

        if (dto.IsNew && order.Deal == null)
        {
            
            BaseDeal deal = null;
            if (dto.Client != null)
            {
                // Picks the client's order-type deal with no order and a status in group 10,
                // taking the highest id. The projection loads only Id, so the deal is an id-only
                // instance.
                deal = await _baseDealRepository.Query()
                    .Where(i => i.ClientId == dto.Client.Id
                                && i.DealType == DealType.Order
                                && i.Order == null
                                && i.PipelineStatus.Groups.Any(g => g.Id == 10))
                    .Select(i => new BaseDeal { Id = i.Id })
                    .OrderByDescending(i => i.Id)
                    .FirstOrDefaultAsync();
            }

            if (deal == null)
            {
                // Missing lead ids become null references. The client id and city come straight
                // from the DTO.
                var np = new NewOrderFieldsDto
                {
                    WayType = dto.WayType,
                    Site = dto.DealLeadSiteId == null ? null : new SimpleDto {  Id = dto.DealLeadSiteId.Value },
                    LeadAcquisitionChannel = dto.DealLeadLeadAcquisitionChannelId == null ? null : new SimpleDto { Id = dto.DealLeadLeadAcquisitionChannelId.Value },
                    LeadProductionMethod =dto.DealLeadLeadProductionMethodId == null ? null : new SimpleDto { Id = dto.DealLeadLeadProductionMethodId.Value },
                    ClientId = dto.Client?.Id,
                    City = dto.City
                };
               
                deal = await _dealHelper.CreateDealFromOrder(np, order, null);
            }

            
            // Both sides of the link are set so the order and the deal point at each other.
            deal.Order = order;
            order.Deal = deal;

            // References are replaced with id-only instances built from the DTO. The city is then
            // taken from the order through the helper.
            order.Contract = dto.Contract == null ? null : new Contract { Id = dto.Contract.Id };
            order.Client = dto.Client == null ? null : new Client { Id = dto.Client.Id };
            order.WayType = dto.WayType == null ? null : new TransportWayType { Id = dto.WayType.Id };
            order.City = _orderHelper.GetOrderCity(order);
        }

        // The check uses the status requested in the DTO. Both gates below must pass before
        // anything is sent.
        if (dto.PipelineStatusId == 6)
        {
            if (!(await _orderHelper.GetEmailLogs(dto.Id)).Any())
            {
                return BadRequest("Логи писем по заказу пусты");
            }
            
            if (order.EndDate == null)
            {
                return BadRequest("Не установлена конечная дата заказа.");
            }
            
            // The card-payment email is scheduled only when the order moves into status 6 (its
            // PipelineStatusId still holds the status it was read with) and the contact has a
            // non-blank email that matches EmailRegex. Otherwise nothing is scheduled or logged.
            if (order.PipelineStatusId != 6 && order.Contact?.GetEmail() is {} email && !string.IsNullOrWhiteSpace(email) && EmailRegex().IsMatch(email))
            {
                // Writes a new Guid and clears the bank fields with a direct database update, not
                // through the loaded entity.
                await _orderRepository.Query()
                    .Where(o => o.Id == order.Id)
                    .UpdateAsync(o => new Order()
                    {
                        Guid = Guid.NewGuid(),
                        BankAttemptNumber = 0,
                        BankId = null,
                        BankFormUrl = null,
                        BankError = null,
                        BankErrorCode = null,
                        BankSessionStart = null
                    });
                
                var employeeForEmail = order.Responsible ?? me;
                // The delay is the time until EndDate plus ten hours. An end date two days away
                // schedules the job two days and ten hours from now.
                var timeDiff = (order.EndDate - DateTime.Now).Value + TimeSpan.FromHours(10);
                // Hangfire runs the send later. The last argument is passed as its default value.
                BackgroundJob.Schedule<HangfireWrapper>(i => i.SendSparkPostEmail("pelvoriacardpayment", employeeForEmail.Id, order.Id, default), timeDiff);
                
                var emailLog = new EmailLog
                {
                    CreatedBy = me,
                    CreatedOn = DateTime.UtcNow,
                    Order = order,
                    TemplateName = "pelvoriacardpayment"
                };
            
                // Records an outgoing email event for the contact, with the address and the order
                // id in AdditionalData.
                await _crmMessageEventRepository.SaveAsync(new CrmEmailEvent()
                {
                    CreatedBy = me,
                    CreatedOn = DateTime.UtcNow,
                    BoundOrder = order,
                    AdditionalData = $"Отправлено на адрес {email} из заказа {order.Id}",
                    Body = "Отправлен шаблон CпаркПоста с названием pelvoriacardpayment",
                    Receive = order.Contact,
                    EventType = CrmEventType.Email,
                    LeavingType = CrmLeavingType.Outgoing
                });

                await _emailLogRepository.SaveAsync(emailLog);
            }
        }
        
        // Отправляем уведомление в slack
        if (!dto.IsNew)
        {
            // Fires when the service manager has changed and the new one has PostId 359. For
            // example, a change from none to such a manager sends the notification.
            if (serviceManager?.Id != order.ServiceManager?.Id && order.ServiceManager?.PostId == 359)
            {
                _slackApiService.SendDriverAdministratorNotification(order);
            }
        }

        // Returns the order converted to OrderForEditDto.
        return Ok<OrderForEditDto>(order);
    }
}
