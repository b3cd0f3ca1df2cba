using BackOffice.API.Core;
using BackOffice.API.Core.Constants;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Repositories;
using BackOffice.API.Core.Validation;
using BackOffice.API.Filters;
using Kendo.Mvc.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using System.Linq.Expressions;
using Common.DTO;
using Common.Code;
using Common.Enums;
using BackOffice.API.Core.Interfaces;
using ExcelDataReader;
using static System.Net.Mime.MediaTypeNames;
using System.Security.Cryptography;
using SixLabors.ImageSharp.Memory;
using Utils.Converter;
using System.Text.Json;

namespace BackOffice.API.Controllers
{
    public partial class BaseDealController<T, TDto> : BaseController
        where T : BaseDeal, new()
        where TDto : DealDto
    {
        #region HttpGet

        /// <summary>
        /// Создает запрос на проверку договора для клиента
        /// </summary>
        /// <param name="dealId"></param>
        /// <returns></returns>
        [HttpGet]
        [Route("CreateContractCheckRequest/{dealId}")]
        [ProducesResponseType(typeof(ApiResponse<int>), 200)]
        public async Task<IActionResult> CreateContractCheckRequest(int dealId)
        {
            // Both the deal and the current employee must exist before anything is written.
            var deal = await BaseDealRepository.GetByIdAsync(dealId);
            if (deal == null)
                return BadRequest("Переданы некорректные данные.");
            var currentEmployee = await EmployeeService.GetCurrentAsync();
            if (currentEmployee == null)
                return BadRequest("Переданы некорректные данные.");
            // The request starts in the initial status of the ContractCheckRequest pipeline and
            // takes its client from the deal.
            var request = new ContractCheckRequest(currentEmployee)
            {
                Client = deal.Client,
                Deal = deal,
                PipelineStatus = await PipelineStatusHelper.GetInitialStatusForPipelineType(EntityType.ContractCheckRequest)
            };
            // The request is saved first so it has an Id before the deal refers to it.
            request = await _contractCheckRequestRepository.SaveAsync(request);
            deal.ContractCheckRequest = request;
            await BaseDealRepository.UpdateAsync(deal);
            return Ok(request.Id);
        }

        /// <summary>
        /// Смена воронки для сделки
        /// </summary>
        /// <param name="dto"></param>
        /// <param name="cancellationToken"></param>
        /// <returns></returns>
        [HttpPost]
        [Route("ChangePipeline")]
        [ProducesResponseType(typeof(ApiResponse<BaseDto>), 200)]
        public async Task<IActionResult> ChangePipeline(DealPipelineChangeDto dto, CancellationToken cancellationToken)
        {
            var deal = await BaseDealRepository.GetByIdAsync(dto.DealId, cancellationToken);
            if (deal == null)
                return BadRequest("Переданы некорректные данные.");
            var newStatus = await _pipelineStatusRepository.GetByIdAsync(dto.PipelineStatusId, cancellationToken);
            if (newStatus == null)
                return BadRequest("Переданы некорректные данные.");

            if (deal.DealType == DealType.Cargoflow || deal.DealType == DealType.Doc)
            {
                // Only Cargoflow and Doc deals are validated against the target status. The status
                // Id is cast straight to PipelineStatusEnum.
                var (isValidated, validationMessage) = await _baseDealValidator.ValidateAsync(deal, (PipelineStatusEnum)dto.PipelineStatusId);
                if (!isValidated)
                    return BadRequest(validationMessage);
            }

            BaseDeal resultDeal;
            // A status in a pipeline of the same entity type only moves the deal, logged in its status log. Any other type
            // goes through DealHelper, which returns a different entity, so that entity is
            // reloaded by its Id.
            if (deal.EntityType == newStatus.Pipeline?.Type)
            {
                var fromStatus = deal.PipelineStatus;
                deal.PipelineStatus = newStatus;
                deal = await BaseDealRepository.UpdateAsync(deal, cancellationToken);
                await DealHelper.LogStatusAsync(deal, fromStatus, cancellationToken);
                resultDeal = deal;
            }
            else
            {
                var newDeal = await DealHelper.ChangePipeline(deal, newStatus, cancellationToken);
                if (newDeal == null)
                    return BadRequest("Переданы некорректные данные.");
                resultDeal = await BaseDealRepository.LoadAsync(newDeal.Id, cancellationToken);
            }

            // The failure reason is set only when the target status belongs to group 40 and a
            // reason was sent. It is a stub carrying just the Id.
            if (newStatus.Groups.Any(i => i.Id == 40) && dto.FailureReasonId != null)
            {
                resultDeal.FailureReason = new()
                {
                    Id = dto.FailureReasonId.Value,
                };
            }

            // The move is logged as a comment on the client, not on the deal. The text reads the
            // deal's current PipelineStatus, with empty text for missing names.
            var comment = new EntityComment(await EmployeeService.GetCurrentAsync(cancellationToken))
            {
                Entity = resultDeal.Client,
                Comment = $"Сделка была перенесена из воронки {deal.PipelineStatus?.Pipeline?.Name ?? string.Empty} ({deal.PipelineStatus?.Name ?? string.Empty})"
            };
            await _entityCommentRepository.SaveAsync(comment, cancellationToken);

            return Ok<BaseDto>(resultDeal);
        }

        /// <summary>
        /// Добавляет контакт к сделке
        /// </summary>
        /// <param name="dto"></param>
        /// <returns></returns>
        [HttpPost]
        [Route("AttachContact")]
        [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
        public async Task<IActionResult> AttachContact(DealContactDto dto)
        {
            var deal = await BaseDealRepository.GetByIdAsync(dto.Id);
            if (deal == null)
                return BadRequest("Переданы некорректные данные.");
            var contact = await _contactRepository.GetByIdAsync(dto.ContactId);
            if (contact == null)
                return BadRequest("Переданы некорректные данные.");
            // A missing deal or contact leaves the deal unchanged.
            deal.Contacts.Add(contact);
            await BaseDealRepository.UpdateAsync(deal);
            return Ok(true);
        }

        /// <summary>
        /// Удаляет контакт из сделки
        /// </summary>
        /// <param name="dto"></param>
        /// <returns></returns>
        [HttpPost]
        [Route("DeattachContact")]
        [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
        public async Task<IActionResult> DeattachContact(DealContactDto dto)
        {
            var deal = await BaseDealRepository.GetByIdAsync(dto.Id);
            if (deal == null)
                return BadRequest("Переданы некорректные данные.");
            var contact = await _contactRepository.GetByIdAsync(dto.ContactId);
            if (contact == null)
                return BadRequest("Переданы некорректные данные.");
            deal.Contacts.Remove(contact);
            await BaseDealRepository.UpdateAsync(deal);
            return Ok(true);
        }

#if false // another version's commercial offer: it reads the deal's addresses, heights and transportation units, Offer odds,
          // Client.DeliveryCalculatorSelfPricings, _geocodeHelper and _shippingCalculatorService, which no copy in the repo holds
        /// <summary>
        /// Получает данные для маршрута коммерческого предложения
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        [HttpGet]
        [Route("GetForCommercialOfferRoute/{id}")]
        [ProducesResponseType(typeof(ApiResponse<DealForCommercialOfferDto>), 200)]
        public async Task<IActionResult> GetForCommercialOffer(int id)
        {
            var deal = await BaseDealRepository.LoadAsync(id);

            if (deal == null)
                return BadRequest("Переданы некорректные данные.");

            var totalHeight = 0;

            Common.Utils.RequestLogger.Log($"First {deal.LoadAddressText}, {deal.UnloadAddressText} {deal.DestinationLoadAddressText} {deal.DestinationUnloadAddressText}");


            var preparedTransportationUnits = deal.TransportationUnits
                .Where(r => r.OperationType == PointOperationType.Transportation)
                .OrderBy(r => r.Number)
                .ToList();

            // Each transportation unit's Height is recalculated from its points and added up. Only
            // Transportation-type units ordered by Number count.
            foreach (var unit in preparedTransportationUnits)
            {
                unit.Height = (int)_geocodeHelper.GetTotalHeightBetweenPointsFromTransportationUnit(unit);
                totalHeight += unit.Height;
            }

            Common.Utils.RequestLogger.Log($"Second {deal.LoadAddressText}, {deal.UnloadAddressText} {deal.DestinationLoadAddressText} {deal.DestinationUnloadAddressText}");

            // Each of the four on-the-way flags adds a fixed 15 to the total height.
            if (deal.LoadOnTheWay)
            {
                totalHeight += 15;
            }

            if (deal.UnloadOnTheWay)
            {
                totalHeight += 15;
            }

            if (deal.WayWithDestinationLoad)
            {
                totalHeight += 15;
            }

            if (deal.WayWithDestinationUnload)
            {
                totalHeight += 15;
            }

            Common.Utils.RequestLogger.Log($"Third {deal.LoadAddressText}, {deal.UnloadAddressText} {deal.DestinationLoadAddressText} {deal.DestinationUnloadAddressText}");

            int estimatedHeight;

            // Picks the odds row whose Min is the largest value not above -totalHeight. LINQ sorts
            // null lowest, so a row with a null Min is chosen only when no numeric Min qualifies.
            // At least one row must qualify, or First throws.
            var minOdds = (await _shippingCalculatorOddsRepository.GetAll().ToListAsync()).Where(i => -totalHeight >= i.Min || i.Min == null).OrderByDescending(i => i.Min).First();
            // Urban and InterCity odds shift the extra-km base by -100 and every other row by
            // +100. The ExtraKm field below subtracts this value from totalHeight.
            int extraKmMinValue = ((minOdds.Id == ShippingCalculatorOddsConstants.Urban || minOdds.Id == ShippingCalculatorOddsConstants.InterCity) ? -100 : 100);


            // Urban and InterCity keep the positive route height and the rest get it negated. An
            // accepted offer with odds replaces this value further down.
            estimatedHeight = (minOdds.Id == ShippingCalculatorOddsConstants.Urban || minOdds.Id == ShippingCalculatorOddsConstants.InterCity) ? totalHeight : -totalHeight;

            var acceptedCarrierOffer = deal.Offers.Find(i => i.RouteUnit != null);
            var offerOdds = acceptedCarrierOffer?.ShippingCalculatorOdds.OrderBy(i => i.RouteUnit?.Number);
            int? carrierCost = null;
            if (acceptedCarrierOffer?.RouteUnit != null || (acceptedCarrierOffer is { HasSelfPricing: true, ShippingCalculatorOdds: not null }))
            {
                carrierCost = (int)Math.Ceiling(acceptedCarrierOffer.WithVatRounded - (acceptedCarrierOffer.CompensationForLoad + acceptedCarrierOffer.CompensationForUnload));
                if (offerOdds != null && offerOdds.Count() > 0)
                {
                    // The cost is taken between the first and last route points of the first odds
                    // row's route unit, with points ordered by Number.
                    decimal? estimatedCost = await _shippingCalculatorService.GetCostFromOdds(offerOdds.First().RouteUnit.RouteUnitPoints.OrderBy(i => i.Number).First().Location.Id, offerOdds.First().RouteUnit.RouteUnitPoints.OrderBy(i => i.Number).Last().Location.Id, offerOdds);
                    decimal? estimatedHeightAddition = estimatedCost - acceptedCarrierOffer.WithVatRounded;
                    // Turns the cost gap back into a height at 4.5 per 100. For example,
                    // estimatedCost 10,450 and WithVatRounded 10,000 give a gap of 450, so the
                    // result is -450 * 100 / 4.5 = -10,000.
                    decimal? estimatedHeightFromCost = -estimatedHeightAddition * 100 / 4.5m;
                    estimatedHeight = (int)Math.Round(estimatedHeightFromCost!.Value);

                }
            }

            // Takes the lowest OneRideFrom among non-"Прочие" pricings. The client needs at least
            // one such pricing, or indexing [0] throws.
            int minHeightForSelfPricedOrError = deal.Client.DeliveryCalculatorSelfPricings
                .Where(c => c.Cathegory.Trim() != "Прочие")
                .OrderBy(p => p.OneRideFrom)
                .ToList()[0].OneRideFrom;

            // Distinct lower bounds. Their Max decides between the flat urban formula and the
            // per-range self pricing in the Rural case.
            var minHeights = deal.Client.DeliveryCalculatorSelfPricings
                .OrderBy(p => p.OneRideFrom)
                .Where(c => c.Cathegory.Trim() != "Прочие")
                .Select(i => i.OneRideFrom)
                .Distinct()
                .ToList();

            var DeliveryCalculatorSelfPricingItems = deal.Client.DeliveryCalculatorSelfPricings
                .Where(c => c.Cathegory.Trim() != "Прочие")
                .OrderBy(p => p.OneRideFrom)
                .ToList();
            for (int i = 0; i < DeliveryCalculatorSelfPricingItems.Count; i++)
            {
                var c = DeliveryCalculatorSelfPricingItems[i];
                // A zero OneRideTo marks an open upper bound. The row before it is closed at this
                // row's OneRideFrom, so the rows form adjacent ranges sorted by OneRideFrom.
                if (c.OneRideTo == 0 && i > 0)
                {
                    DeliveryCalculatorSelfPricingItems[i - 1].OneRideTo = c.OneRideFrom;
                }
            }

            // When the client has no pricing with this exact category name, the first pricing
            // stands in. The client therefore needs at least one pricing.
            var inetrCity = deal.Client.DeliveryCalculatorSelfPricings.FirstOrDefault(p => p.Cathegory == "Межгород") ??
                            deal.Client.DeliveryCalculatorSelfPricings.First();
            var urban = deal.Client.DeliveryCalculatorSelfPricings.FirstOrDefault(p => p.Cathegory == "Средняя Городская") ??
                        deal.Client.DeliveryCalculatorSelfPricings.First();

            // Unlike the odds pick above, this lookup uses the positive totalHeight between Min
            // and Max. Only the first matching row drives the switch.
            var shippingCalculator = await _shippingCalculatorOddsRepository.GetAll().Where(c => c.Min <= totalHeight && c.Max >= totalHeight).ToListAsync();
            decimal? odds = 0m;
            bool addExtraKm = true;
            // Any other odds row, or no match, leaves odds at 0 and keeps ExtraKm on.
            switch (shippingCalculator.FirstOrDefault()?.Id)
            {
                // InterCity is priced per km over the whole height, and no extra km is added.
                case ShippingCalculatorOddsConstants.InterCity:
                    odds = totalHeight * inetrCity.RideOutCityKm;
                    addExtraKm = false;
                    break;
                case ShippingCalculatorOddsConstants.Rural:
                    if (totalHeight < minHeights.Max())
                    {
                        odds = urban.ProceedsFrom + urban.ProceedsTo * totalHeight;
                    }
                    else
                    {
                        // A height at or beyond the highest lower bound uses the ProceedsTo of the
                        // matching self-pricing range per km. When no range matches, odds become
                        // 0.
                        odds = (_shippingCalculatorService.GetSelfPricingOdds(totalHeight, DeliveryCalculatorSelfPricingItems)?.ProceedsTo ?? 0) * totalHeight;
                    }
                    break;
            }

            // The offer with a route unit and the highest Id wins here. Its WithVatRounded (null
            // counts as 0), rounded up, replaces any carrierCost worked out above.
            acceptedCarrierOffer = deal.Offers
                .Where(o => o.RouteUnit != null)
                .OrderByDescending(o => o.Id)
                .FirstOrDefault();
            if (acceptedCarrierOffer != null)
            {
                carrierCost = (int)Math.Ceiling((double)(acceptedCarrierOffer.WithVatRounded ?? 0));
            }

            var allowEdit = CheckAllowEdit(id);
            var transportationUnits = preparedTransportationUnits
                .Select(i => new RouteUnitForCommercialOfferDto(i))
                .ToList();
            // Index i pairs each DTO with its source unit. This only works because both lists come
            // from the same ordered preparedTransportationUnits.
            for (var i = 0; i < transportationUnits.Count; i++)
            {
                transportationUnits[i].RoutePoints = preparedTransportationUnits[i]
                    .RouteUnitPoints
                    .Select(p => new RouteUnitPointForCommercialOfferDto(p))
                    .ToList();
            }

            // Client, contractor and route fields are copied straight from the deal. Cargo,
            // DealCreatorPhone and VatRatePercent are fixed values.
            var result = new DealForCommercialOfferDto()
            {
                Id = deal.Id,
                DealCreatorPhone = 80000000000,
                LoadAddressText = deal.LoadAddressText,
                LoadAddressPoint = deal.LoadAddressPoint,
                UnloadAddressText = deal.UnloadAddressText,
                UnloadAddressPoint = deal.UnloadAddressPoint,

                LoadFromDate = deal.LoadFromDate,
                LoadToDate = deal.LoadToDate,

                LoadAddressApproximateName = deal.LoadAddressApproximateName?.Name,
                UnloadAddressApproximateName = deal.UnloadAddressApproximateName?.Name,

                DestinationLoadAddressText = deal.DestinationLoadAddressText,
                DestinationLoadAddressPoint = deal.DestinationLoadAddressPoint,
                DestinationUnloadAddressText = deal.DestinationUnloadAddressText,
                DestinationUnloadAddressPoint = deal.DestinationUnloadAddressPoint,

                DestinationLoadAddressApproximateName = deal.DestinationLoadAddressApproximateName?.Name,
                DestinationUnloadAddressApproximateName = deal.DestinationUnloadAddressApproximateName?.Name,

                TransportationUnits = transportationUnits,

                PackageRequired = deal.PackRequired,
                Cargo = "-",
                Weight = (float)deal.CargoWeight,
                ContainerType = deal.ContainerType?.Name,

                VatRatePercent = 20,
                CarrierCost = carrierCost.HasValue ? (int?)Math.Round(carrierCost.Value / 1000.0) * 1000 : null,
                CarrierWays = transportationUnits.Count,
                DealHeight = totalHeight,
                EstimatedHeight = estimatedHeight,

                Client = deal.Client.Name,
                ContractorInn = deal.Client.Inn,
                ContractorKpp = deal.Client.Kpp,
                ContractorOgrn = deal.Client.Ogrn,
                ContractorLegalAddress = deal.Client.OrganizationLegalAddress,
                ContractorSignerBasement = deal.Client.OrganizationBasement,
                Contact = deal.Client.Name,
                Name = deal.Name,

                AllowEdit = allowEdit,

                CargoFlowPrice = deal.CargoFlowPrice,
                CargoFlowPriceWithVat = deal.CargoFlowPriceWithVat,

                ExtraKm = addExtraKm && shippingCalculator.Count > 0 ? (int)Math.Round(_shippingCalculatorService.GetAdditionFromOdds(totalHeight - extraKmMinValue, shippingCalculator.First().Additions) ?? 0) : 0,
                CalculationHeight = (int)Math.Round(odds ?? 0),
                LoadOnTheWay = deal.LoadOnTheWay,
                UnloadOnTheWay = deal.UnloadOnTheWay,
                WayWithDestinationLoad = deal.WayWithDestinationLoad,
                WayWithDestinationUnload = deal.WayWithDestinationUnload,
                MinHeightForSelfPricedOrError = minHeightForSelfPricedOrError,
            };

            return Ok(result);
        }

#endif
        /// <summary>
        /// Метод для выполнения массовых операций
        /// </summary>
        /// <param name="dto"></param>
        /// <returns></returns>
        [HttpPost]
        [Route("MassOperations")]
        [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
        public async Task<IActionResult> ChangeDealsFromMassOperation(MassOperationWithDealsDto dto, CancellationToken cancellationToken)
        {
            // Ids that match no deal are skipped without error. An empty list still returns true.
            var deals = await BaseDealRepository.Query().Where(c => dto.Deals.Contains(c.Id)).ToListAsync(cancellationToken);
            var currentEmployee = await EmployeeService.GetCurrentAsync(cancellationToken);
            // Both statuses are read once, before the loop, and shared by every deal.
            var status = await PipelineStatusHelper.GetInitialStatusForPipelineType(EntityType.QuickTicket);
            var pipelineStatus = await _pipelineStatusRepository.GetByIdAsync(dto.PipelineStatusId, cancellationToken);
            for (var i = 0; i < deals.Count; i++)
            {
                var deal = deals[i];
                if (dto.Responsible != null)
                {
                    // Stub employee carrying only the Id, not loaded from storage.
                    deal.Responsible = new Employee()
                    {
                        Id = dto.Responsible.Value
                    };
                }
                // A PipelineStatusId that matches no status still assigns null to the deal's
                // status.
                if (dto.PipelineStatusId != null)
                {
                    if (pipelineStatus != null && pipelineStatus.Pipeline?.Type != deal.EntityType)
                    {
                        // Crossing to another entity type swaps in the new deal. From here on the
                        // status and ticket apply to that new deal.
                        deal = await DealHelper.ChangePipeline(deal, pipelineStatus, cancellationToken);
                        if (deal == null)
                            continue;
                    }
                    deal.PipelineStatus = pipelineStatus;
                }
                // One ticket is saved and announced per deal. DtStart is now, and a missing DtEnd
                // also becomes now. With no responsible sent, the ticket goes to the current
                // employee.
                if (dto.CreateQuickTicket == true)
                {
                    var ticket = new QuickTicket(currentEmployee)
                    {
                        DtEnd = dto.DtEnd ?? DateTime.Now,
                        DtStart = DateTime.Now,
                        Responsible = dto.TicketResponsibleId == null ? currentEmployee : new Employee
                        {
                            Id = (int)dto.TicketResponsibleId
                        },
                        QuickTicketType = dto.QuickTicketTypeId == null ? null :
                        new QuickTicketType()
                        {
                            Id = (int)dto.QuickTicketTypeId
                        },

                        Description = dto.TicketDescription,
                        BoundEntity = deal,
                        PipelineStatus = status
                    };
                    await _quickTicketRepository.SaveAsync(ticket, cancellationToken);
                    _slackApiService.SendSlackMessageOnTicketChange(ticket, ticket, currentEmployee);
                }
            }
            return Ok(true);
        }
        #endregion
        #region HttpPost
        /// <summary>
        /// Создаёт сделку на основании лида,
        /// создавая из него клиента и контакт.
        /// </summary>
        /// <param name="dto">Лид, на основании которого создаётся сделка.</param>
        /// <returns></returns>
        [HttpPost]
        [Route("CreateDealFromLead")]
        [ProducesResponseType(typeof(ApiResponse<DealDto>), 200)]
        public async Task<IActionResult> CreateDealFromLead(LeadDto dto, [FromHeader] int pipelineId, [FromHeader] DateTime? dealDate = null)
        {
            var lead = await LeadRepository.GetByIdAsync(dto.Id);
            if (lead == null)
                return BadRequest("Переданы некорректные данные.");
            // The lead must pass the listed rule types before a deal is built from it.
            var (leadValidated, leadValidationMessage) = await _leadValidator.ValidateNotBaseRulesAsync(lead, [typeof(ShouldHaveTargetLeadRule), typeof(ShouldHaveResponsibleLeadRule), typeof(ShoulHaveClientLeadRule), typeof(ShouldHaveWayTypeLeadRule)]);
            if (!leadValidated)
                return BadRequest(leadValidationMessage);
            lead.City = dto.City == null ? null : new City()
            {
                Id = dto.City.Id
            };
            // The lead's responsible is always overwritten with the current employee, and the city
            // is replaced by an Id-only stub or null.
            lead.Responsible = await _employeeService.GetCurrentAsync();
            var (deal, error) = await DealHelper.CreateDealFromLead<T>(lead, pipelineId, false, dealDate, false);
            if (!string.IsNullOrEmpty(error))
                return BadRequest(error);
            // The client and contact are created only after the deal succeeded. An error returns
            // early and creates neither.
            await _leadHelper.CreateClientAndContactFromLead(lead, "");
            return Ok(deal);
        }

        [HttpGet]
        [Route("CreateDealFromTender/{id}/{pipelineId}")]
        [ProducesResponseType(typeof(ApiResponse<DealDto>), 200)]
        public async Task<IActionResult> CreateDealFromTender(int id, int pipelineId)
        {
            var lead = await LeadRepository.GetByIdAsync(id);
            if (lead == null)
                return BadRequest("Переданы некорректные данные.");

            var (isValidatedLead, leadValidatedMessage) = await _leadValidator.ValidateNotBaseRulesAsync(lead,
                new() { typeof(ShouldHaveTargetLeadRule),
                    typeof(ShouldHaveResponsibleLeadRule),
                    typeof(ShoulHaveClientLeadRule),
                    typeof(ShouldHaveWayTypeLeadRule)
                });

            if (!isValidatedLead)
                return BadRequest(leadValidatedMessage);

            // Same flow as CreateDealFromLead but with the helper's default arguments. The lead's
            // responsible and city are kept as stored.
            var (deal, error) = await DealHelper.CreateDealFromLead<T>(lead, pipelineId);
            if (!string.IsNullOrEmpty(error))
                return BadRequest(error);

            await _leadHelper.CreateClientAndContactFromLead(lead);
            return Ok(deal);
        }

        /// <summary>
        /// Создание сделки экспедитора.
        /// </summary>
        /// <param name="dto"></param>
        /// <returns></returns>
        [HttpPost]
        [Route("CreateDealFromFarmerDesktop")]
        [ProducesResponseType(typeof(ApiResponse<DealDto>), 200)]
        public async Task<IActionResult> CreateDealForFarmerDesktop(TDto dto)
        {
            // All validation and saving happen in DealHelper. A non-empty error string means
            // failure.
            var (deal, error) = await DealHelper.CreateDealFromFarmerDesktop(dto);
            return string.IsNullOrEmpty(error) ? Ok(deal) : BadRequest(error);
        }

        /// <summary>
        /// Создает сделку на основании данных с клиента и привязывает клиента из аргументов метода
        /// </summary>
        /// <param name="dto"></param>
        /// <returns></returns>
        [HttpPost]
        [Route("CreateDealFromClient")]
        [ProducesResponseType(typeof(ApiResponse<DealDto>), 200)]
        public async Task<IActionResult> CreateDealFromClient(NewLeadFieldsDto dto, [FromHeader] int clientId, [FromHeader] int pipelineId)
        {
            // The client and pipeline Ids arrive in request headers, not in the body.
            var (deal, error) = await DealHelper.CreateDealFromClient(dto, clientId, pipelineId);
            return string.IsNullOrEmpty(error) ? Ok(deal) : BadRequest(error);
        }

        #endregion

#if false // another version's PDF data: ClientFromCarrierDealEditDto and the client's carrier-deal fields are in no copy in the repo
        #region Pdf

        /// <summary>
        /// Получение информации для создания PDF-файла
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        [HttpGet]
        [Route("GetManagerDataForPdf/{id}")]
        [ProducesResponseType(typeof(ApiResponse<DealForPdfFileDto>), 200)]
        public async Task<IActionResult> GetManagerDataForPdf(int id, CancellationToken cancellationToken)
        {
            var deal = await BaseDealRepository.LoadAsync(id, cancellationToken);
            if (deal == null)
                return BadRequest("Переданы некорректные данные.");
            var result = new DealForPdfFileDto(deal);
            // Nested address, certificate and group objects are mapped into edit DTOs. A missing
            // certificate gives an empty list, and the other missing parts become null.
            result.Client = new ClientFromCarrierDealEditDto()
            {
                Id = deal.Client.Id,
                Name = deal.Client.Name,
                Inn = deal.Client.Inn,
                Ogrn = deal.Client.Ogrn,
                Kpp = deal.Client.Kpp,
                LegalAddress = new ClientFromCarrierDealEditDto.AddressFromCarrierDealEditDto(deal.Client.LegalAddress),
                PostAddress = new ClientFromCarrierDealEditDto.AddressFromCarrierDealEditDto(deal.Client.PostAddress),
                FactAddress = new ClientFromCarrierDealEditDto.AddressFromCarrierDealEditDto(deal.Client.FactAddress),
                RouteRequestDealDealDocFlow = deal.Client.RouteRequestDealDealDocFlow,
                Comment = deal.Client.Comment,
                BankName = deal.Client.BankName,
                BankBik = deal.Client.BankBik,
                BankInn = deal.Client.BankInn,
                AccountNumber = deal.Client.AccountNumber,
                AccountNumberKorr = deal.Client.AccountNumberKorr,
                BookkeepingPhoneNumber = deal.Client.BookkeepingPhoneNumber,
                BookkeepingEmail = deal.Client.BookkeepingEmail,
                OrganizationHeadFio = deal.Client.OrganizationHeadFio,
                ReportingEdoOperator = deal.Client.ReportingEdoOperator,
                CargoTypes = deal.Client.CargoTypes,
                ClientCargoTypeTnved = deal.Client.ClientCargoTypeTnved,
                Certificates = deal.Client.OwnershipCertificate != null ? new List<ClientFromCarrierDealEditDto.CertificateFromCarrierDealEditDto>() { new ClientFromCarrierDealEditDto.CertificateFromCarrierDealEditDto(deal.Client.OwnershipCertificate) } : new List<ClientFromCarrierDealEditDto.CertificateFromCarrierDealEditDto>(),
                ClientTypeGroup = deal.Client.ClientTypeGroup,
                LabelInInvoice = deal.Client.LabelInInvoice,
                LabelInDeliveryToDocFlow = deal.Client.LabelInDeliveryToDocFlow,
                UserClientTypes = deal.Client.UserClientTypes == null ? null : new ClientFromCarrierDealEditDto.UserClientTypeFromCarrierDealEditDto(deal.Client.UserClientTypes),
                RevenueType = deal.Client.RevenueType,
                Requisites = deal.Client.Requisites,
                Holding = deal.Client.Holding == null ? null : new ClientFromCarrierDealEditDto.HoldingFromCarrierDealEditDto(deal.Client.Holding),
                ClientGroup = deal.Client.ClientGroup == null ? null : new ClientFromCarrierDealEditDto.ClientGroupFromCarrierDealEditDto(deal.Client.ClientGroup),
                TimeZone = deal.Client.TimeZone,
                LocationForBilling = deal.Client.LocationForBilling == null ? null : new ClientFromCarrierDealEditDto.LocationForBillingFromCarrierDealEditDto(deal.Client.LocationForBilling)
            };
            return Ok(result);
        }


        #endregion
#endif
    }
}
