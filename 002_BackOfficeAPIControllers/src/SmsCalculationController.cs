/*
 * Exposes endpoints for finding a transport producer for a calculation request by SMS.
 * GetClientsForOrderRequest lists candidate clients through the helper and Kendo paging, and also
 * reports how many of them allow SMS. SendSmsOnOff switches the SMS search on or off for a
 * request. ProducerAnswer handles a producer's reply. On a positive reply it ends the search,
 * saves a Calculation built from the request and the producer's vehicles, notifies Slack and
 * records the answer on the matching SmsOrderRequest row.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.Code;
using Common.DTO;
using Common.Enums;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using Utils.Kendo;

namespace BackOffice.API.Controllers;

public class SmsCalculationController : OrderEgalmezaCalculationController
{
    private readonly IRepository<Calculation> _calculationRepository;
    private readonly IRepository<Client> _clientRepository;
    private readonly IKendoHelper _kendoHelper;
    private readonly IRepository<PossibleVehicleClient> _possibleVehicleClientRepository;
    private readonly ISlackApiService _slackApiService;
    private readonly ISmsCalculationHelper _smsCalculationHelper;
    private readonly IRepository<SmsOrderRequest> _smsOrderRequestRepository;

    public SmsCalculationController(
        IRepository<OrderEgalmezaCalculation> orderEgalmezaCalculationRepository,
        IRepository<Calculation> calculationRepository,
        IMapper                                           mapper, IRepository<Client> clientRepository,
        IRepository<BaseCalculationRequest> baseCalculationRequestRepository,
        IEmployeeService employeeService,
        IKendoHelper kendoHelper,
        IRepository<SmsOrderRequest> smsOrderRequestRepository,
        IRepository<PossibleVehicleClient>                  possibleVehicleClientRepository,
        ISmsCalculationHelper                               smsCalculationHelper,
        IRepository<TransportModel>                         transportModelRepository,
        ISlackApiService                                    slackApiService) : base (orderEgalmezaCalculationRepository,
        mapper, transportModelRepository, clientRepository, baseCalculationRequestRepository, employeeService)
    {
        _calculationRepository = calculationRepository;
        _clientRepository = clientRepository;
        _kendoHelper = kendoHelper;
        _smsOrderRequestRepository = smsOrderRequestRepository;
        _possibleVehicleClientRepository = possibleVehicleClientRepository;
        _smsCalculationHelper = smsCalculationHelper;
        _slackApiService = slackApiService;
    }

    /// <summary>
    /// Получим клиентов для расчета по СМС, с фильтрацией и количеством клиентов, которым можно отправить СМС
    /// </summary>
    /// <param name="filters"></param>
    /// <returns></returns>
    [HttpPost]
    [Route("GetClientsForSmsCalculation")]
    [ProducesResponseType(typeof(ApiResponse<ClientForCalculationRequestTransportDto>), 200 )]
    public async Task<IActionResult> GetClientsForOrderRequest(ClientForCalculationRequestFilterDto filters)
    {
        // The helper returns the full candidate list and a separate count, and that count is later
        // sent as the response total instead of the paged total.
        var (result, count) = await _smsCalculationHelper.GetClientsForCalculationRequest(filters);


        // Inserting at index 0 makes the company's own transport clients sort first, ahead of any
        // sorts the caller sent, and it changes filters.Request in place.
        filters.Request.Sorts.Insert(0, new Common.DTO.Code.Sort("IsOurTransportClient", System.ComponentModel.ListSortDirection.Descending));
        var temp = await _kendoHelper.ToDataSourceResultAsync<ClientForCalculationRequestDto, ClientForCalculationRequestDto>(
            result.AsQueryable(), filters.Request, default
        );

        var entities = temp.GetData<ClientForCalculationRequestDto>();

        // This is counted over the whole unpaged result, so it can be larger than the number of
        // rows in Items.
        var countSms = result.Count(i => i.AllowSms);

        var answer = new ClientForCalculationRequestTransportDto
        {
            Items = entities,
            CountSms = countSms
        };
        return Ok<ClientForCalculationRequestTransportDto>(answer, count);
    }

    [HttpPost]
    [ProducesResponseType(typeof(ApiResponse<CalculationRequestSmsAnswerDto>), 200 )]
    [Route("SendSmsOnOff")]
    public async Task<IActionResult> SendSmsOnOff(CalculationRequestSmsSendDto smsSendDto)
    {
        var request = await  BaseCalculationRequestRepository.GetByIdAsync(smsSendDto.RequestId);
        var answer = new CalculationRequestSmsAnswerDto
        {
            Success = false
        };
        // An unknown request id still gives HTTP 200, with Success left false.
        if (request != null)
        {
            request.SearchProducerBySms = smsSendDto.SmsSend;
            // The period and start time are set only when switching on, so switching off keeps the
            // earlier values on the request.
            if (smsSendDto.SmsSend)
            {
                // Clamps the period to at least 30 seconds: a request for 10 is stored as 30, and
                // a request for 60 stays 60.
                request.SmsPeriodInSeconds = Math.Max(smsSendDto.SmsPeriodInSeconds, 30);
                request.DateStartSearchProducer = DateTime.UtcNow;
            }
            await  BaseCalculationRequestRepository.UpdateAsync(request);
            answer.Success = true;
        }
        return Ok(answer);
    }

    [HttpPost]
    [ProducesResponseType(typeof(ApiResponse<bool>), 200 )]
    [Route("ProducerAnswer")]
    public async Task<IActionResult> ProducerAnswer(CalculationRequestSmsConfirmDto confirmDto)
    {
        // Each SMS sent is found by the pair of request and producer, and the first match is
        // taken.
        var smsOrderRequest = await _smsOrderRequestRepository.Query().FirstOrDefaultAsync( i =>
            i.CalculationRequest.Id == confirmDto.RequestId && i.Producer.Id == confirmDto.ProducerId);
        if (smsOrderRequest == null)
        {
            return BadRequest("Не удалось найти запись об отправке СМС");
        }

        // Once an answer has been recorded, any later reply from the same producer is refused.
        if (smsOrderRequest.Answer.HasValue)
        {
            return BadRequest("Ответ уже дан");
        }
        
        // Only a positive answer changes anything. A negative one returns true and leaves Answer
        // null, so a later reply is still accepted.
        if (confirmDto.Answer)
        {
            var orderRequest = smsOrderRequest.CalculationRequest;
            // Stops the SMS search for the request, so no further producers are sought once one
            // has accepted.
            orderRequest.SearchProducerBySms = false;
            var producer = await _clientRepository.GetByIdAsync(confirmDto.ProducerId);
            // Builds a query over the transport models of this producer's vehicles that are not
            // own transport and have a model set.
            var carIds = _possibleVehicleClientRepository.Query().Where(i => i.PossibleClient.Id == confirmDto.ProducerId
                                                                             && i.Vehicle.TransportModel != null
                                                                             && !i.Vehicle.IsOwnTransport)
                                                                   .Select(i => i.Vehicle.TransportModel);
            // Takes the first model with enough seats for the request's total passengers. The
            // result is null if none fits.
            var vehicle = await carIds.FirstOrDefaultAsync( j => j.NumPlaces >= orderRequest.PassengerNumberTotal);

            // If the producer gave no price or 0, the client's price is used. For example,
            // ProducerPrice 0 with ClientPrice 5000 gives Price 5000.
            var calculation = new Calculation
            {
                CalculationRequest = orderRequest,
                Price = (int)(confirmDto.ProducerPrice == 0 || confirmDto.ProducerPrice == null ? orderRequest.ClientPrice : confirmDto.ProducerPrice),
                Producer = producer,
                Logist = orderRequest.Responsible,
                DateCalculation = DateTime.Now.ToLocalTime(),
                TransportModel = vehicle,
                FromSms = YesNo.Yes
            };
            var logist = new List<string>();
            // The responsible logist's Slack login is added only when present, so the Slack call
            // may get an empty list.
            if (!string.IsNullOrEmpty(orderRequest.Responsible?.SlackLogin))
            {
                logist.Add(orderRequest.Responsible.SlackLogin);
            }
            // The calculation is saved and the request updated before Slack is notified. The
            // answer is marked on the SMS row only after these steps.
            await _calculationRepository.SaveOrUpdateAsync(calculation);
            await  BaseCalculationRequestRepository.UpdateAsync(orderRequest);
            _slackApiService.SendSlackMessageOnCalculationRequestProducerFindBySms(orderRequest, producer, logist);
        
            smsOrderRequest.Answer = confirmDto.Answer;
            smsOrderRequest.DateAnswer = DateTime.UtcNow;
            await _smsOrderRequestRepository.UpdateAsync(smsOrderRequest);
        }
        
        return Ok(true);
    }
}
