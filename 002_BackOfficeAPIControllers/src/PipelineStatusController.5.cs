/*
 * Moves one business record to a new pipeline status in a single POST request. The request names
 * an entity type, a record id and a target status id. A switch picks the repository and validators
 * for that type, loads the record, runs type-specific rules, and asks the workflow helper whether
 * the step from the current status to the target is allowed by the workflow query built before the
 * switch. A failing check returns 400 with a message before the record is saved. Some branches
 * also have side effects, such as notifications or moving a tender's linked calculation requests,
 * and types without a dedicated case go through a generic path that resolves the model type by
 * name.
 */
using System.Text.Json.Serialization;
using AutoMapper;
using BackOffice.API.Core.CustomAttributes.Authorization;
using BackOffice.API.Core.Enums;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using BackOffice.API.Core.Validators;
using Common.DTO;
using Common.Enums;
using Common.Helpers;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

/// <summary>
/// Контроллер статусов
/// </summary>
public partial class PipelineStatusController :
    BaseDictionaryController<PipelineStatus, PipelineStatusDto, PipelineStatusFilterDto,
        PipelineStatusDto>
{
    /// <summary>
    /// Сохранение или обновление статуса
    /// </summary>
    [Authorize]
    [LogRequestResponse]
    [HttpPost("[controller]")]
    [ProducesResponseType(typeof(Result<bool>), StatusCodes.Status200OK)]
    [ProducesResponseType(typeof(ErrorResponse), StatusCodes.Status400BadRequest)]
    public async Task<IActionResult> UpdateStatus([FromBody] EntityPipelineStatusDto dto)
    {
        // A zero record id or zero status id is rejected as malformed input before any repository
        // is touched.
        if (dto.Id == 0 || dto.StatusId == 0)
            return BadRequest("Переданы некорректные данные.");

        // The workflow query is created once here and passed to whichever ValidateChange call runs
        // below, so every branch checks transitions against the same source.
        var pipelineWorkflows = _pipelineWorkflowRepository.Query();
        // Each case returns BadRequest on its first failing check; otherwise it breaks out to the
        // shared Ok(true) at the end, including when the status is already the requested one.
        switch (dto.EntityType)
        {
            case EntityType.TransportFailure:
                // Transport failures skip both the type validator and the workflow transition
                // check, and the status is assigned even when it equals the current one.
                var transportFailure = await _transportFailureRepository.GetByIdAsync(dto.Id);
                if (transportFailure == null)
                    return BadRequest("Переданы некорректные данные.");

                // Loaded before the branch below so it can be assigned after the fix fields are
                // adjusted.
                var pipelineStatus = await _pipelineStatusRepository.GetByIdAsync(dto.StatusId);

                // Если статус устранен, то проставляем поля ответственного и дату устранения
                if (dto.StatusId == (int)PipelineStatusEnum.Eliminated)
                {
                    // Eliminated stamps the current employee as the fixer and the fix time in UTC,
                    // then sends the mobile notification; the notification is sent before the
                    // update call below persists the record.
                    transportFailure.FixedProblemBy = await _employeeService.GetCurrentAsync();
                    transportFailure.FixedProblemOn = DateTime.UtcNow;

                    await _mobileNotificationHelper.SendFixedFailureNotification(transportFailure);
                }
                else if (dto.StatusId == (int)PipelineStatusEnum.NotEliminated)
                {
                    // Moving to NotEliminated clears both fix stamps, so the record keeps no fix
                    // data from an earlier elimination; any other status leaves them as they are.
                    transportFailure.FixedProblemBy = null;
                    transportFailure.FixedProblemOn = null;
                }

                transportFailure.PipelineStatus = pipelineStatus;
                await _transportFailureRepository.UpdateAsync(transportFailure);

                break;

            case EntityType.TransportVehicle:
                var transportVehicle = await _transportVehicleRepository.GetByIdAsync(dto.Id);
                if (transportVehicle == null)
                    return BadRequest("Переданы некорректные данные.");

                // The vehicle validator checks against the target status before the no-op
                // comparison, so a request for the current status is still validated.
                var v1 = await _transportVehicleValidator.ValidateAsync(transportVehicle, (PipelineStatusEnum)dto.StatusId);
                if (v1.IsValid == false)
                    return BadRequest(v1.Message);

                // Null-conditional comparison: a vehicle with no status has a null id, which never
                // equals the nonzero StatusId, so it always goes through the transition check.
                // Example: current status 5 and requested 5 saves nothing and still returns
                // Ok(true).
                if (transportVehicle.PipelineStatus?.Id != dto.StatusId)
                {
                    var pipelineStatusTransportVehicle =
                        await _pipelineStatusRepository.GetByIdAsync(dto.StatusId);
                    // ValidateChange takes the old status, the new status and the workflow query,
                    // and returns a tuple whose isValid and message drive the response.
                    var v = await _pipelineWorkflowHelper.ValidateChange(transportVehicle.PipelineStatus,
                        pipelineStatusTransportVehicle, pipelineWorkflows);
                    if (!v.isValid)
                        return BadRequest(v.message);

                    transportVehicle.PipelineStatus = pipelineStatusTransportVehicle;
                    await _transportVehicleRepository.SaveOrUpdateAsync(transportVehicle);
                }

                break;

            // Both act kinds are stored as one base invoice record; the entity type only decides
            // which concrete model it is mapped to for validation and saving.
            case EntityType.ServiceReceiptAct:
            case EntityType.ServiceAcceptanceAct:
                var baseInvoiceFact = await _baseInvoiceFactRepository.GetByIdAsync(dto.Id);
                if (baseInvoiceFact == null)
                    return BadRequest("Переданы некорректные данные.");

                (bool isValid, string message) invoiceFactValidationResult;
                if (dto.EntityType == EntityType.ServiceReceiptAct)
                {
                    // Act and PackingAct are assigned on the mapped copy after mapping, so the
                    // receipt validator sees the same linked acts as the loaded record.
                    var item = baseInvoiceFact.MapTo<InvoiceReceived>(Mapper);
                    item.Act = baseInvoiceFact.Act;
                    item.PackingAct = baseInvoiceFact.PackingAct;

                    invoiceFactValidationResult = await _invoiceReceivedValidator.ValidateAsync(item, (PipelineStatusEnum)dto.StatusId);
                }
                else
                {
                    // Same preparation as above, but for the acceptance side, checked by the
                    // invoice fact validator.
                    var item = baseInvoiceFact.MapTo<InvoiceFact>(Mapper);
                    item.Act = baseInvoiceFact.Act;
                    item.PackingAct = baseInvoiceFact.PackingAct;
                    invoiceFactValidationResult = await _invoiceFactValidator.ValidateAsync(item, (PipelineStatusEnum)dto.StatusId);
                }

                // Validation runs before the no-op comparison below, so even a same-status request
                // must pass it.
                if (invoiceFactValidationResult.isValid == false)
                    return BadRequest(invoiceFactValidationResult.message);


                if (baseInvoiceFact.PipelineStatus?.Id != dto.StatusId)
                {
                    var pipelineStatusTransportVehicle =
                        await _pipelineStatusRepository.GetByIdAsync(dto.StatusId);
                    var v = await _pipelineWorkflowHelper.ValidateChange(baseInvoiceFact.PipelineStatus,
                        pipelineStatusTransportVehicle, pipelineWorkflows);
                    if (!v.isValid)
                        return BadRequest(v.message);

                    // The status is set on the loaded base record, which is then mapped to the DTO
                    // of the matching kind and saved through the invoice helper, not the
                    // repository: receipt acts as InvoiceReceived, acceptance acts as InvoiceFact.
                    baseInvoiceFact.PipelineStatus = pipelineStatusTransportVehicle;

                    if (dto.EntityType == EntityType.ServiceReceiptAct)
                        await _invoiceFactHelper.SaveOrUpdate<InvoiceReceived>(baseInvoiceFact.MapTo<InvoiceReceivedDto>(Mapper));
                    else
                        await _invoiceFactHelper.SaveOrUpdate<InvoiceFact>(baseInvoiceFact.MapTo<InvoiceFactDto>(Mapper));
                }

                break;

            case EntityType.RetailDeal:
                var retailDeal = await _retailDealRepository.GetByIdAsync(dto.Id);
                if (retailDeal == null)
                    return BadRequest("Переданы некорректные данные.");

                // Retail and delivery deals share the base deal validator, called with the target
                // status cast to the enum.
                var baseDealResult = await _baseDealValidator.ValidateAsync(retailDeal, (PipelineStatusEnum)dto.StatusId);
                if (baseDealResult.isValid == false)
                    return BadRequest(baseDealResult.message);

                if (retailDeal.PipelineStatus?.Id != dto.StatusId)
                {
                    var pipelineStatusRetail =
                        await _pipelineStatusRepository.GetByIdAsync(dto.StatusId);
                    var v = await _pipelineWorkflowHelper.ValidateChange(retailDeal.PipelineStatus,
                        pipelineStatusRetail, pipelineWorkflows);
                    if (!v.isValid)
                        return BadRequest(v.message);

                    // A target status in any of the PreAcceptance, IDG or ApprovedTO groups needs
                    // a planned first trip date; both null and DateTime.MinValue count as missing.
                    // Example: DealDate equal to default(DateTime) is rejected.
                    if (pipelineStatusRetail.Groups.Any(t => t.Id is (int)PipelineStatusGroups.PreAcceptance or (int)PipelineStatusGroups.IDG
                        or (int)PipelineStatusGroups.ApprovedTO) && (retailDeal.DealDate == null || retailDeal.DealDate == DateTime.MinValue))
                        return BadRequest("Введите планируемую дату первой поездки");

                    retailDeal.PipelineStatus = pipelineStatusRetail;
                    await _retailDealRepository.SaveOrUpdateAsync(retailDeal);
                }

                break;

            case EntityType.DeliveryDeal:
                var deliveryDeal = await _deliveryDealRepository.GetByIdAsync(dto.Id);
                if (deliveryDeal == null)
                    return BadRequest("Переданы некорректные данные.");

                // Follows the retail deal branch step for step, with the delivery deal repository.
                var baseDeliveryDealResult = await _baseDealValidator.ValidateAsync(deliveryDeal, (PipelineStatusEnum)dto.StatusId);
                if (baseDeliveryDealResult.isValid == false)
                    return BadRequest(baseDeliveryDealResult.message);

                if (deliveryDeal.PipelineStatus?.Id != dto.StatusId)
                {
                    var pipelineStatusDelivery = await _pipelineStatusRepository.GetByIdAsync(dto.StatusId);
                    var v = await _pipelineWorkflowHelper.ValidateChange(deliveryDeal.PipelineStatus, pipelineStatusDelivery, pipelineWorkflows);
                    if (!v.isValid)
                        return BadRequest(v.message);

                    // Same date rule as for retail deals: those three groups on the target status
                    // require a DealDate that is neither null nor DateTime.MinValue.
                    if (pipelineStatusDelivery.Groups.Any(t => t.Id is (int)PipelineStatusGroups.PreAcceptance or (int)PipelineStatusGroups.IDG
                        or (int)PipelineStatusGroups.ApprovedTO) && (deliveryDeal.DealDate == null || deliveryDeal.DealDate == DateTime.MinValue))
                        return BadRequest("Введите планируемую дату первой поездки");

                    deliveryDeal.PipelineStatus = pipelineStatusDelivery;
                    await _deliveryDealRepository.SaveOrUpdateAsync(deliveryDeal);
                }

                break;

            // Three document act kinds share one repository; each is mapped to its concrete model
            // and checked by its own validator.
            case EntityType.ServiceAcceptanceActDoc:
            case EntityType.ServiceReceiptActDoc:
            case EntityType.PackingActDoc:
                var act = await _baseActRepository.GetByIdAsync(dto.Id);
                if (act == null)
                    return BadRequest("Переданы некорректные данные.");

                // Starts as invalid; the three case labels match the three branches below one to
                // one, so exactly one of them overwrites these values.
                var isValid = false;
                var message = string.Empty;

                if (dto.EntityType == EntityType.ServiceAcceptanceActDoc)
                {
                    var item = act.MapTo<ServiceAcceptanceAct>(Mapper);

                    var validateResult = await _serviceAcceptanceActValidator.ValidateAsync(item, (PipelineStatusEnum)dto.StatusId);
                    isValid = validateResult.isValid;
                    message = validateResult.message;
                }
                else if (dto.EntityType == EntityType.ServiceReceiptActDoc)
                {
                    var item = act.MapTo<ServiceReceiptAct>(Mapper);

                    var validateResult = await _serviceReceiptActValidator.ValidateAsync(item, (PipelineStatusEnum)dto.StatusId);
                    isValid = validateResult.isValid;
                    message = validateResult.message;
                }
                else if (dto.EntityType == EntityType.PackingActDoc)
                {
                    var item = act.MapTo<PackingAct>(Mapper);

                    var validateResult = await _packingActValidator.ValidateAsync(item, (PipelineStatusEnum)dto.StatusId);
                    isValid = validateResult.isValid;
                    message = validateResult.message;
                }

                // A failed result from whichever act validator ran ends the request with its
                // message.
                if (isValid == false)
                    return BadRequest(message);

                if (act.PipelineStatus?.Id != dto.StatusId)
                {
                    var pipelineStatusTransportVehicle = await _pipelineStatusRepository.GetByIdAsync(dto.StatusId);
                    var v = await _pipelineWorkflowHelper.ValidateChange(act.PipelineStatus,
                        pipelineStatusTransportVehicle, pipelineWorkflows);
                    if (!v.isValid)
                        return BadRequest(v.message);

                    // The status is set on the loaded act, which is then mapped to BaseActDto and
                    // saved through the act helper.
                    act.PipelineStatus = pipelineStatusTransportVehicle;

                    //Обновляем акт
                    await _actHelper.UpdateAct(act.MapTo<BaseActDto>(Mapper));
                }

                break;

            case EntityType.Tender:
                var tender = await _tenderRepository.GetByIdAsync(dto.Id);
                if (tender == null)
                    return BadRequest("Переданы некорректные данные.");

                // Unlike the branches above, tenders return early on an unchanged status before
                // any validation runs.
                if (tender.PipelineStatus?.Id == dto.StatusId)
                    break;

                var result = await _tenderValidator.ValidateAsync(tender, (PipelineStatusEnum)dto.StatusId);
                if (result.IsValid == false)
                    return BadRequest(result.Message);

                var pipelineStatus3 = await _pipelineStatusRepository.GetByIdAsync(dto.StatusId);
                var check3 = await _pipelineWorkflowHelper.ValidateChange(tender.PipelineStatus,
                    pipelineStatus3, pipelineWorkflows);
                if (!check3.isValid)
                    return BadRequest(check3.message);

                // Every target except New and Draft needs an order category in WayType; a null
                // target status has a null id, which matches neither, so it also needs one.
                if (pipelineStatus3?.Id != (int)PipelineStatusTender.New && pipelineStatus3?.Id != (int)PipelineStatusTender.Draft
                    && tender.WayType.IsNullOrEmpty())
                    return BadRequest($"Не указана категория заказа");

                // The permission is read here but used only by the current-status group check
                // further down.
                var edit =
                    await _permissionService.EmployeeHasPermissionForFunctionAsync(PermissionFunctionEnum
                        .IsCanEditApprovedTender);

                // Won, ApplicationSubmitted and AuctionHeld all need a submission price.
                if ((pipelineStatus3?.Id is (int)PipelineStatusTender.Won or (int)PipelineStatusTender.ApplicationSubmitted
                        or (int)PipelineStatusTender.AuctionHeld) && tender.SubmissionPrice == null)
                    return BadRequest("Заполните цену подачи");

                // Won also needs contract start and end dates, contract price and planned profit,
                // checked in that order, so only the first missing field is reported.
                if (pipelineStatus3?.Id == (int)PipelineStatusTender.Won)
                {
                    if (tender.ServiceFrom == null)
                        return BadRequest("Заполните дату начала контракта");

                    if (tender.ServiceTill == null)
                        return BadRequest("Заполните дату окончания контракта");

                    if (tender.ContractPrice == null)
                        return BadRequest("Заполните цену контракта");

                    if (tender.PlannedProfit == null)
                        return BadRequest("Заполните планируемую прибыль");
                }

                // This rule looks at the tender's current status, not the target: leaving a status
                // in the Auction, PreAuction or Approved groups needs the edit permission.
                if (tender.PipelineStatus != null
                    && tender.PipelineStatus.Groups.Any(t => t.Id is (int)PipelineStatusGroups.Auction or (int)PipelineStatusGroups.PreAuction
                        or (int)PipelineStatusGroups.Approved)
                    && !edit)
                    return BadRequest("Запрещено менять статус без права Может изменять согласованный тендер");

                // Moving to InWork needs a responsible employee.
                if (pipelineStatus3?.Id == (int)PipelineStatusTender.InWork && tender.Responsible == null)
                    return BadRequest("Нельзя переводить в этот статус, пока не назначен ответственный");

                // These later-stage statuses need our legal entity and its client; a null
                // TenderLegalEntity counts as missing through the null-conditional.
                if ((pipelineStatus3?.Id is (int)PipelineStatusTender.Won or (int)PipelineStatusTender.ContractSigning
                        or (int)PipelineStatusTender.ContractExecution or (int)PipelineStatusTender.ApplicationSubmitted
                        or (int)PipelineStatusTender.AuctionHeld) && tender.TenderLegalEntity?.Client == null)
                    return BadRequest("Заполните поля наше юр. лицо и наш контрагент");

                // When the tender's contract type id is in this list and the target status belongs
                // to any auction-related group below, the drop percentage at auction must be
                // filled.
                var artWorks = new List<int>
                {
                    (int)PipelineStatusEnum.ArtworkPreparationPeriod,
                    (int)PipelineStatusEnum.ArtworkPreparationPeriod,
                    (int)PipelineStatusEnum.LayoutForPrint
                };
                var auctionStatusGroups =
                    new List<int>
                    {
                        (int)PipelineStatusGroups.Auction, (int)PipelineStatusGroups.PreAuction,
                        (int)PipelineStatusGroups.AppointingDateOfTheAuction,
                        (int)PipelineStatusGroups.ReConsideration
                    };
                if (tender.TenderContractType != null && artWorks.Contains(tender.TenderContractType.Id))
                {
                    if (tender.DropAtAuctionPercent == null && pipelineStatus3 != null &&
                        pipelineStatus3.Groups.Any(x => auctionStatusGroups.Contains(x.Id)))
                        return BadRequest("Не указан % падения на аукционе");
                }

                // The status is assigned only after every check above has passed.
                tender.PipelineStatus = pipelineStatus3;
                // Reaching a status in the FinishedSuccessfully group moves the calculation
                // requests linked to the tender's deals to a finished status of their own
                // pipeline.
                if (pipelineStatus3 != null && pipelineStatus3.Groups.Any(c => c.Id == (int)PipelineStatusGroups.FinishedSuccessfully))
                {
                    // Gathers request ids from the tender's deals, skipping deals without a
                    // request; an empty list makes the query below match nothing.
                    var ids = (from i in tender.Deals where i.CalculationRequest != null select i.CalculationRequest.Id).ToList();

                    // First status of the PreMarketing calculation pipeline in the
                    // CalculationReasoningFinished group, projected to a new PipelineStatus
                    // carrying only its Id; null when there is none.
                    var state1 = await _pipelineStatusRepository.Query()
                        .Where(c => c.Groups.Any(g => g.Id == (int)PipelineStatusGroups.CalculationReasoningFinished)
                                    && (int)c.Pipeline.Type == (int)PipelineType.CalculationPreMarketing)
                        .Select(c => new PipelineStatus { Id = c.Id })
                        .FirstOrDefaultAsync();

                    // The same lookup for the MRP calculation pipeline.
                    var state2 = await _pipelineStatusRepository.Query()
                        .Where(c => c.Groups.Any(g => g.Id == (int)PipelineStatusGroups.CalculationReasoningFinished)
                                    && (int)c.Pipeline.Type == (int)PipelineType.CalculationMRP)
                        .Select(c => new PipelineStatus { Id = c.Id })
                        .FirstOrDefaultAsync();

                    // Cancelled requests, whose status has a Canceled group, are left out; a
                    // status with no groups passes All and is included.
                    var requests = await _baseCalculationRequestRepository.Query()
                        .Where(c => ids.Contains(c.Id)
                                    && c.PipelineStatus.Groups.All(e => e.Id != (int)PipelineStatusGroups.Canceled))
                        .ToListAsync();

                    // If no matching status exists for a pipeline, the request keeps its current
                    // status. MPR tickets get state2, which is taken from the MRP
                    // pipeline query. All other requests get state1, taken from the PreMarketing query.
                    foreach (var calculationRequest in requests)
                        calculationRequest.PipelineStatus =
                            calculationRequest.TicketType == TicketType.CalculationMPR ? state2 ?? calculationRequest.PipelineStatus : state1 ?? calculationRequest.PipelineStatus;
                }

                // Saves the tender with its new status.
                await _tenderRepository.UpdateAsync(tender);
                break;

            case EntityType.ClientNeed:
                var clientNeed = await _clientNeedRepository.GetByIdAsync(dto.Id);
                if (clientNeed == null)
                    return BadRequest("Переданы некорректные данные.");

                // No-op check first; client needs have no type validator.
                if (clientNeed.PipelineStatus?.Id == dto.StatusId)
                    break;

                var clientNeedPipelineStatus = await _pipelineStatusRepository.GetByIdAsync(dto.StatusId);
                var cnCheck = await _pipelineWorkflowHelper.ValidateChange(clientNeed.PipelineStatus,
                    clientNeedPipelineStatus, pipelineWorkflows);
                if (!cnCheck.isValid)
                    return BadRequest(cnCheck.message);

                var editNeedPermission =
                    await _permissionService.EmployeeHasPermissionForFunctionAsync(PermissionFunctionEnum
                        .IsEditCounterpartyNeedStatus);
                // The permission is checked only after the transition itself has been found valid.
                if (!editNeedPermission)
                    return BadRequest("Запрещено менять статус без права Может править статусы потребностей контрагентов");

                clientNeed.PipelineStatus = clientNeedPipelineStatus;
                await _clientNeedRepository.UpdateAsync(clientNeed);
                break;

            case EntityType.Candidate:
                var candidate = await _candidateRepository.GetByIdAsync(dto.Id);
                if (candidate == null)
                    return BadRequest("Переданы некорректные данные.");
                // The candidate validator runs before the no-op check, so a same-status request is
                // still validated.
                var v6 = await _candidateValidator.ValidateAsync(candidate, (PipelineStatusEnum)dto.StatusId);
                if (v6.IsValid == false)
                    return BadRequest(v6.Message);

                if (candidate.PipelineStatus?.Id == dto.StatusId)
                    break;

                var pipelineStatus4 = await _pipelineStatusRepository.GetByIdAsync(dto.StatusId);
                var check4 = await _pipelineWorkflowHelper.ValidateChange(candidate.PipelineStatus, pipelineStatus4, pipelineWorkflows);
                if (!check4.isValid)
                    return BadRequest(check4.message);

                // Unless the target status is in the Register or Security group, a lead must be
                // set. All is true over an empty group list, so a target with no groups also needs
                // a lead; a null target skips the rule.
                if (pipelineStatus4 != null && pipelineStatus4.Groups.All(g => g.Id != (int)PipelineStatusGroups.Register && g.Id != (int)PipelineStatusGroups.Security) && candidate.LeadCandidate == null)
                    return BadRequest("Заполните поле \"Ведет кандидата\"");

                candidate.PipelineStatus = pipelineStatus4;
                await _candidateRepository.UpdateAsync(candidate);
                break;

            // Both calculation request kinds share one repository and one validator.
            case EntityType.CalculationMPR:
            case EntityType.CalculationPreMarketing:
                var request = await _baseCalculationRequestRepository.GetByIdAsync(dto.Id);
                if (request == null)
                    return BadRequest("Переданы некорректные данные.");

                // Validation precedes the no-op check here as well.
                var result1 = await _baseCalculationRequestValidator.ValidateAsync(request, (PipelineStatusEnum)dto.StatusId);
                if (result1.IsValid == false)
                    return BadRequest(result1.Message);

                if (request.PipelineStatus?.Id == dto.StatusId)
                    break;

                var pipelineStatusRequest = await _pipelineStatusRepository.GetByIdAsync(dto.StatusId);
                var check = await _pipelineWorkflowHelper.ValidateChange(request.PipelineStatus, pipelineStatusRequest, pipelineWorkflows);
                if (!check.isValid)
                    return BadRequest(check.message);

                request.PipelineStatus = pipelineStatusRequest;
                await _baseCalculationRequestRepository.UpdateAsync(request);
                break;

            case EntityType.Conference:
                var conference = await _conferenceRepository.GetByIdAsync(dto.Id);
                if (conference == null)
                    return BadRequest("Переданы некорректные данные.");

                if (conference.PipelineStatus?.Id == dto.StatusId)
                    break;

                var pipelineStatusConference = await _pipelineStatusRepository.GetByIdAsync(dto.StatusId);
                var checkConference = await _pipelineWorkflowHelper.ValidateChange(conference.PipelineStatus, pipelineStatusConference, pipelineWorkflows);
                if (!checkConference.isValid)
                    return BadRequest(checkConference.message);

                conference.PipelineStatus = pipelineStatusConference;
                await _conferenceRepository.UpdateAsync(conference);

                // The Slack notification is sent after the update and only when the target status
                // was found.
                if (pipelineStatusConference != null)
                    await _conferenceHelper.SendNotificationOnSlack(conference.Id, pipelineStatusConference.Id);

                break;

            case EntityType.RouteConnectionRoute:
                var routeConnectionRoute = await _routeConnectionRouteRepository.GetByIdAsync(dto.Id);
                if (routeConnectionRoute == null)
                    return BadRequest("Переданы некорректные данные.");

                // The property pattern matches only a non-null Bus whose status is
                // RouteConnectionBusApproved; that locks the route against any status change.
                if (routeConnectionRoute.Bus is { PipelineStatusId: (int)PipelineStatusEnum.RouteConnectionBusApproved })
                    return BadRequest("Группа рейсов стыковки имеет статус Закреплен");

                if (routeConnectionRoute.PipelineStatus?.Id == dto.StatusId)
                    break;

                var pipelineStatuses = await _pipelineStatusRepository.GetByIdAsync(dto.StatusId);
                var result4 = await _pipelineWorkflowHelper.ValidateChange(routeConnectionRoute.PipelineStatus,
                    pipelineStatuses, pipelineWorkflows);

                if (!result4.isValid)
                    return BadRequest(result4.message);

                routeConnectionRoute.PipelineStatus = pipelineStatuses;
                await _routeConnectionRouteRepository.UpdateAsync(routeConnectionRoute);
                break;

            case EntityType.LegalEntity:
                // Legal entities get only the no-op and workflow transition checks.
                var entity = await _legalEntityRepository.GetByIdAsync(dto.Id);
                if (entity == null)
                    return BadRequest("Переданы некорректные данные.");

                if (entity.PipelineStatus?.Id == dto.StatusId)
                    break;

                var pipelineStatusB = await _pipelineStatusRepository.GetByIdAsync(dto.StatusId);
                var checkB = await _pipelineWorkflowHelper.ValidateChange(entity.PipelineStatus, pipelineStatusB, pipelineWorkflows);

                if (!checkB.isValid)
                    return BadRequest(checkB.message);

                entity.PipelineStatus = pipelineStatusB;
                await _legalEntityRepository.UpdateAsync(entity);
                break;

            default:
                // Other entity types are resolved by the enum member's name through CommonHelper;
                // no matching model type means bad input.
                var type = CommonHelper.GetModelByName(dto.EntityType.ToString());
                if (type == null)
                    return BadRequest("Переданы некорректные данные.");

                var functionEntity = await _nonGenericRepository.GetByIdAsync(type, dto.Id);
                // The as cast gives null both for a missing record and for a type that lacks
                // IHasPipeline, so both end in the same BadRequest.
                var functionEntityPipeline = functionEntity as IHasPipeline;
                if (functionEntityPipeline is null)
                    return BadRequest("Переданы некорректные данные.");

                // ValidateEntity receives the raw record and status id; a failure ends the request
                // before the no-op comparison.
                var entityValidateResult = await ValidateEntity(functionEntity, dto.StatusId);
                if (entityValidateResult.isValid == false)
                    return BadRequest(entityValidateResult.message);

                if (functionEntityPipeline.PipelineStatus?.Id == dto.StatusId)
                    break;

                var pipelineStatusF = await _pipelineStatusRepository.GetByIdAsync(dto.StatusId);
                var checkM = await _pipelineWorkflowHelper.ValidateChange(functionEntityPipeline.PipelineStatus, pipelineStatusF, pipelineWorkflows);

                if (!checkM.isValid)
                    return BadRequest(checkM.message);

                functionEntityPipeline.PipelineStatus = pipelineStatusF;
                // Runs after the new status is assigned and before the update, so whatever it sets
                // on the entity is saved by the same call.
                await ApplyDefaultStatusSettings(functionEntityPipeline);

                // Cast to BaseModel for the non-generic repository's update.
                await _nonGenericRepository.UpdateAsync((BaseModel)functionEntityPipeline);
                break;
        }

        // Reached on every successful change and on every same-status request that ends early, so
        // the body is always true.
        return Ok(true);
    }
}
