using Common.DTO;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// The carriers' search by SMS of a calculation request: the carriers it can go to, the requests a carrier was sent, and
/// the job that sends the next SMS of each search.
/// </summary>
public interface ISmsCalculationHelper
{
    /// <summary>
    /// The calculation requests sent by SMS to the carrier (producer) that it has not answered: with displayWhenWaitingForAnswer
    /// those whose link it has opened (waiting for its answer), else those still searching by SMS; a telemarketer
    /// snooping sees every unanswered one.
    /// </summary>
    Task<List<CalculationRequestForEgalmezaDto>> GetListForParser(int producerId, bool displayWhenWaitingForAnswer, bool isTeleMarketerSnooping);

    /// <summary>
    /// The carriers of the calculation request filter.Id: the clients with a vehicle of the vehicle clusters asked (the
    /// filter's, else those of the request's routes, or of the filter's routes alone), within the search radius (km) of the
    /// route's start when one is given; with their SMS to this request. The count is the number of carriers.
    /// </summary>
    Task<(List<ClientForCalculationRequestDto>, int)> GetClientsForCalculationRequest(ClientForCalculationRequestFilterDto filter);

    /// <summary>
    /// For each request searching by SMS: the n-th SMS goes SmsPeriodInSeconds × n after the search started, each to the
    /// next carrier that allows SMS and has not had one for the request; the SMS sent is recorded (SmsOrderRequest).
    /// </summary>
    Task SendCalculationSms(CancellationToken cancellationToken);
}
