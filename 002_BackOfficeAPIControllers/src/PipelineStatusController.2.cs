/*
 * Applies the side effects of moving an entity to another pipeline status, picking the branch by
 * the runtime type of the model passed to UpdateModel and, for some types, by its current status
 * id. Several branches run bulk NHibernate.Linq DeleteAsync or UpdateAsync statements, which act
 * on database rows directly rather than on loaded entities. Other branches only change fields on
 * the passed object, such as tickets, leads and deals, and leave saving to the caller. One branch
 * saves a client itself, and a few call helper or GitLab services with the updated entity.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers;
using BackOffice.API.Core.Logic;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services;
using Common.DTO;
using Common.Enums;
using CALVIREL.Common;
using CALVIREL.Common.Interfaces;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Exceptions;
using NHibernate.Linq;
using Sentry;
using Utils.Kendo;

namespace BackOffice.API.Controllers;

public partial class PipelineStatusController :
    BaseDictionaryController<
        PipelineStatus,
        PipelineStatusDto,
        PipelineStatusFilterDto,
        PipelineStatusDto>
{
    /// <summary>
    /// Изменение воронки
    /// </summary>
    private async Task UpdateModel(BaseModel model, ChangePipelineStatusDto dto)
    {
        // Cases are tested top to bottom and the first match wins, so the guarded Order case must
        // stay above the plain Order case. An Order whose status id is neither 7 nor 47 is tested
        // against the remaining cases.
        switch (model)
        {
            case Order order
                when order.PipelineStatus?.Id is 7 or 47 &&
                     order.Producers.Any(e => e.ProducerId == 280716):
            {
                // Takes the first linked invoice with source client id 280716 and recipient client
                // id 17420, skipping links whose invoice is null.
                var landetraInvoice = order.InvoiceLinks
                    .Where(e =>
                        e.Invoice != null &&
                        e.Invoice.ClientSourceId == 280716 &&
                        e.Invoice.ClientRecipientId == 17420)
                    .Select(e => e.Invoice)
                    .FirstOrDefault();

                // If no such invoice is linked, nothing is deleted for this order.
                if (landetraInvoice != null)
                {
                    // Acts are gathered from the invoice's act links, skipping null acts, and only
                    // their ids feed the bulk statements below.
                    var actsForDelete = landetraInvoice.InvoiceActs
                        .Where(i => i.Act != null)
                        .Select(i => i.Act)
                        .ToList();
                    var actIds = actsForDelete.Select(e => e.Id).ToList();

                    // The rows that point at these acts are handled first, so the acts can be
                    // deleted afterwards. Management periods and planned-sign history are deleted,
                    // file entities are detached with Act set to null so the files remain, and
                    // then invoice-act links and act items are removed.
                    await _managementAccountingPeriodRepository.Query()
                        .Where(i => actIds.Contains(i.ActId.Value))
                        .DeleteAsync();

                    await _actPlannedSignHistoryRepository.Query()
                        .Where(i => actIds.Contains(i.ActId.Value))
                        .DeleteAsync();

                    await _fileEntityRepository.Query()
                        .Where(i => actIds.Contains(i.ActId.Value))
                        .UpdateAsync(_ => new FileEntity()
                        {
                            Act = null!
                        });

                    await _invoiceActRepository.Query()
                        .Where(i => actIds.Contains(i.ActId.Value))
                        .DeleteAsync();

                    await _actItemRepository.Query().Where(e => actIds.Contains(e.ActId.Value))
                        .DeleteAsync();

                    // The acts themselves are deleted only after every dependent row above is
                    // gone.
                    await _baseActRepository.Query().Where(i => actIds.Contains(i.Id))
                        .DeleteAsync();

                    // The invoice is deleted last, through the repository rather than a bulk
                    // query.
                    await _invoiceRepository.DeleteAsync(landetraInvoice);
                }

                break;
            }
            // Status 7 or 47 without producer 280716 removes management periods and the order's
            // invoice links, but keeps the invoices and acts.
            case Order order
                when order.PipelineStatus?.Id is 7 or 47:
            {
                // Получаем periods до удаления
                var periods = order.InvoiceLinks.Where(i => i.Invoice != null)
                    .Select(i => i.Invoice)
                    .SelectMany(i => i.InvoiceActs)
                    .Where(i => i.Act != null)
                    .SelectMany(i => i.Act.AccountingPeriods)
                    .Select(i => i.Id);

                // Удаляем ManagementAccountingPeriods
                await _managementAccountingPeriodRepository.Query()
                    .Where(p => periods.Contains(p.Id))
                    .DeleteAsync();

                // These are the ids of the link rows themselves, not of the invoices.
                var orderInvoices = order.InvoiceLinks.Select(e => e.Id).ToList();

                // Удаляем OrderInvoice
                await _orderInvoiceRepository.Query()
                    .Where(i => orderInvoices.Contains(i.Id))
                    .DeleteAsync();

                break;
            }

            case ApplicationForRecruitment applicationForRecruitment:
            {
                // Runs only when the new status is final; a null status counts as not final.
                if (applicationForRecruitment.PipelineStatus?.IsEnd ?? false)
                {
                    var headHunterFilter = _headHunterFilterRepository.Query()
                        .Where(e => e.ApplicationForRecruitmentId == applicationForRecruitment.Id);
                    // One bulk update turns off resume downloading on every filter bound to this
                    // application.
                    await headHunterFilter.UpdateAsync(_ => new HeadHunterFilter()
                    {
                        IsResumeDownload = false
                    });
                }

                break;
            }
            case IncidentTicket incidentTicket:
            {
                // A blank link leaves the existing merge request link unchanged.
                if (!string.IsNullOrWhiteSpace(dto.TicketMrLink))
                    incidentTicket.MergeRequestLink = dto.TicketMrLink;

                // The instance returned by SetActualDtEnd is used for the rest of this branch.
                incidentTicket = _baseTicketHelper.SetActualDtEnd(incidentTicket);

                // A cost record is added only when the request asks for it.
                if (dto.AddTicketCost)
                {
                    await _ticketCostHelper.AddNewTicketCost(incidentTicket.Id);
                }

                // Syncing runs after the local edits, so it sees the new link and end date.
                await _gitlabService.SyncStatus(incidentTicket);

                break;
            }
            case TransportTicket transportTicket:
            {
                transportTicket = _baseTicketHelper.SetActualDtEnd(transportTicket);
                if (dto.AddTicketCost)
                {
                    await _ticketCostHelper.AddNewTicketCost(transportTicket.Id);
                }

                break;
            }
            case TaxiTicket taxiTicket:
            {
                taxiTicket = _baseTicketHelper.SetActualDtEnd(taxiTicket);
                if (dto.AddTicketCost)
                {
                    await _ticketCostHelper.AddNewTicketCost(taxiTicket.Id);
                }

                break;
            }
            case DeveloperTicket developerTicket:
            {
                // This checks the requested status id from the dto, not the entity's current
                // status.
                if (dto.StatusId is 82 or 114 or 117)
                    developerTicket.ForecastUntilEndTicketCosts = TimeSpan.Zero;

                if (!string.IsNullOrWhiteSpace(dto.TicketMrLink))
                    developerTicket.MergeRequestLink = dto.TicketMrLink;
                developerTicket = _baseTicketHelper.SetActualDtEnd(developerTicket);
                if (dto.AddTicketCost)
                {
                    await _ticketCostHelper.AddNewTicketCost(developerTicket.Id);
                }

                await _gitlabService.SyncStatus(developerTicket);

                break;
            }
            case CustomerTransferRequest ctr:
            {
                ctr = _baseTicketHelper.SetActualDtEnd(ctr);
                // Only status 252 rebuilds the client's city statuses; any other status just gets
                // the end date.
                if (ctr.PipelineStatus.Id == 252)
                {
                    var client = ctr.Client;
                    // Runs when the client has no city statuses or has at least one that is not
                    // Active. With a null client, both comparisons are false, so the branch is
                    // skipped.
                    if (client?.ConstOrdersStatuses.Any() == false || client?.ConstOrdersStatuses.Any(i =>
                            i.ConstOrdersStatus != ConstOrdersStatus.Active) == true)
                    {
                        // Gets the distinct route packs of the client's unfinished constant orders
                        // that have a pack.
                        var routePackIdsForActiveOrders = await _constOrderRepository.Query()
                            .Where(i => i.Client.Id == client.Id &&
                                        !i.PipelineStatus.IsEnd &&
                                        i.RoutePackId.HasValue)
                            .Select(i => i.RoutePackId.Value)
                            .Distinct()
                            .ToListAsync();
                        // These start cities are the set of cities that should end up Active.
                        var citiesIds = await _baseRouteUnitRepository.Query()
                            .Where(i => routePackIdsForActiveOrders.Contains(i.Pack.Id) &&
                                        i.CityStart != null)
                            .Select(i => i.CityStartId.Value)
                            .Distinct()
                            .ToListAsync();
                        var currentActiveCitiesIds = client.ConstOrdersStatuses
                            .Where(i => i.ConstOrdersStatus == ConstOrdersStatus.Active &&
                                        i.City != null)
                            .Select(i => i.City.Id)
                            .Distinct()
                            .ToList();
                        // Example: route cities {1, 2} and current Active cities {2, 3} mean city
                        // 1 is added and city 3's status is removed. Non-Active statuses are never
                        // touched.
                        var citiesIdsForAdd = citiesIds
                            .Where(i => !currentActiveCitiesIds.Contains(i))
                            .ToList();

                        // Active entries with no city are also removed, since they cannot match
                        // any route city.
                        var orderStatusesForDelete = client.ConstOrdersStatuses
                            .Where(i => i.ConstOrdersStatus == ConstOrdersStatus.Active &&
                                        (i.City == null || !citiesIds.Contains(i.City.Id))).ToList();
                        foreach (var clientStatusForCity in orderStatusesForDelete)
                        {
                            client.ConstOrdersStatuses.Remove(clientStatusForCity);
                        }

                        foreach (var cityId in citiesIdsForAdd)
                        {
                            // The City object carries only an id and refers to an existing city.
                            client.ConstOrdersStatuses.Add(new ClientStatusForCity()
                            {
                                City = new City { Id = cityId },
                                Client = client,
                                ConstOrdersStatus = ConstOrdersStatus.Active
                            });
                        }

                        // The changed status collection is saved through the client repository.
                        await _clientRepository.SaveOrUpdateAsync(client);
                    }
                }

                break;
            }
            // Matching these types here makes them do nothing and keeps them out of any later case
            // they would also match.
            case BaseCalculationRequest:
            {
                break;
            }
            // Catches tickets not handled by the earlier cases; the returned instance is not used.
            case BaseTicket baseTicket:
            {
                _baseTicketHelper.SetActualDtEnd(baseTicket);
                break;
            }
            case Tender:
            {
                break;
            }
            case Lead myLead:
            {
                // Quick tickets are closed only when the lead reaches a final status.
                if (myLead.PipelineStatus?.IsEnd ?? false)
                {
                    await _quickTicketHelper.CloseAllQuickTicketBoundedWithLead(myLead);
                }

                // Moving a lead into status 513 clears its way type.
                if (myLead.PipelineStatus?.Id == 513)
                {
                    myLead.WayType = null;
                }

                // The stored lead still holds the old status. Example: stored 513 with requested
                // 514 clears NonTargetedLeadType, while a requested 513 leaves it unchanged.
                var leadInRepository = await _leadRepository.GetByIdAsync(dto.Id);
                if (leadInRepository is not null &&
                    leadInRepository.PipelineStatusId != dto.StatusId &&
                    leadInRepository.PipelineStatusId == 513)
                {
                    myLead.NonTargetedLeadType = null;
                }

                break;
            }
            case BaseDeal deal:
            {
                // Bound tickets are checked against the deal's current status id before any offer
                // changes.
                await _pipelineStatusHelper.CheckAndCloseAllBoundTickets(deal, deal.PipelineStatus.Id);

                if (deal.Offers.Any())
                {
                    List<int> offerStatusesDone = new() { 61, 90, 289, 90, 54, 294 };
                    List<int> offerStatusesReject = new() { 286, 91 };

                    // Example: status 286 maps to Rejected and 61 to Done; any id in neither list
                    // gives null, and then no offer changes.
                    var deliveryDoneStatus = deal.PipelineStatus?.Id switch
                    {
                        _ when offerStatusesDone.Contains(deal.PipelineStatus.Id) => OfferStatus.Done,
                        _ when offerStatusesReject.Contains(deal.PipelineStatus.Id) => OfferStatus.Rejected,
                        _ => null as OfferStatus?
                    };

                    if (deliveryDoneStatus.HasValue)
                    {
                        List<int> offerIds = deal.Offers.Select(e => e.Id).ToList();
                        // Only offers still in New status are updated, so offers already finished
                        // keep their status.
                        var offers = _offerRepository.Query().Where(e =>
                            offerIds.Contains(e.Id) && e.OfferStatus == OfferStatus.New);

                        await offers.UpdateAsync(_ => new Offer
                        {
                            OfferStatus = deliveryDoneStatus.Value
                        });
                    }
                }

                break;
            }
        }
    }
}
