/*
 * Drives the carrier search by SMS for calculation requests. GetListForParser lists the requests
 * for which a producer has unanswered SMS order requests. GetClientsForCalculationRequest lists
 * the carriers whose vehicles match the request's clusters, with their distance from the route
 * start and their SMS state. SendCalculationSms reuses that carrier list to create order requests
 * and queued SMS on a per-request schedule. The order requests it saves are what both listing
 * methods read back, which is how a carrier already asked is not offered again.
 */
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using NHibernate.Linq;

namespace BackOffice.API.Core.Helpers;

public class SmsCalculationHelper(
    IRepository<BaseCalculationRequest> calculationRequestRepository,
    IRepository<SmsOrderRequest> smsOrderRequestRepository,
    IRepository<SmsCalculation> smsCalculationRepository,
    IRepository<PossibleVehicleClient> possibleVehicleClientRepository,
    IRepository<Parking> parkingRepository,
    IRepository<Client> clientRepository,
    IRepository<Models.Sms> smsRepository) : ISmsCalculationHelper
{
    /// <summary> The shortest period between two SMS of one search (as SmsCalculationController's switch sets it). </summary>
    private const int MinSmsPeriodInSeconds = 30;

    public async Task<List<CalculationRequestForEgalmezaDto>> GetListForParser(int producerId, bool displayWhenWaitingForAnswer,
        bool isTeleMarketerSnooping)
    {
        // Only this producer's order requests that still have no answer count.
        var query = smsOrderRequestRepository.Query()
            .Where(i => i.Producer.Id == producerId && i.Answer == null);
        // Snooping skips the narrowing below; otherwise the flag keeps either requests whose first
        // transition is recorded or requests with SMS search switched on.
        if (!isTeleMarketerSnooping)
        {
            query = displayWhenWaitingForAnswer
                ? query.Where(i => i.DateFirstTransition != null)
                : query.Where(i => i.CalculationRequest.SearchProducerBySms);
        }

        // Distinct keeps one row per request when several of its order requests match.
        var requests = await query.Select(i => i.CalculationRequest).Distinct().ToListAsync();
        var requestIds = requests.Select(r => r.Id).ToList();
        // Search ids for all requests come in one query rather than one query per request.
        var searches = await smsCalculationRepository.Query()
            .Where(i => requestIds.Contains(i.CalculationRequest.Id))
            .Select(i => new { i.Id, RequestId = i.CalculationRequest.Id })
            .ToListAsync();

        // Each request takes the id of its first search, or null when it has none.
        return requests.Select(r => new CalculationRequestForEgalmezaDto
        {
            Id = r.Id,
            Name = r.Route,
            RouteForSms = r.Route,
            DtStart = r.DtStart,
            DtEnd = r.DtEnd,
            CustomerBudget = r.CustomerBudget,
            ContractClientPrice = r.ClientPrice,
            PeopleNum = r.PassengerNumberTotal,
            PassengerNumberSit = r.PassengerNumberTotal,
            Cluster = r.Cluster == null ? null : new SimpleDto { Id = r.Cluster.Id, Name = r.Cluster.Name },
            Responsible = r.Responsible?.Name,
            CreatedOn = r.CreatedOn,
            CreatedBy = r.CreatedBy?.Name,
            PipelineStatusName = r.PipelineStatus?.Name,
            TicketType = r.TicketType,
            SmsCalculationId = searches.FirstOrDefault(s => s.RequestId == r.Id)?.Id
        }).ToList();
    }

    public async Task<(List<ClientForCalculationRequestDto>, int)> GetClientsForCalculationRequest(ClientForCalculationRequestFilterDto filter)
    {
        // An Id of zero or less, or an unknown one, yields an empty list and a zero count.
        var request = filter.Id > 0 ? await calculationRequestRepository.GetByIdAsync(filter.Id) : null;
        if (request == null)
            return ([], 0);

        // Route units are narrowed to the filter's route ids; a null or empty list keeps them all,
        // and a request with no route pack has none.
        var routeUnits = (request.RoutePack?.RouteUnits ?? new List<BaseRouteUnit>())
            .Where(u => filter.Routes == null || filter.Routes.Count == 0 || filter.Routes.Contains(u.Id))
            .ToList();
        // Explicit cluster ids win; otherwise the distinct clusters of the kept route units are
        // used, so with no units and no filter clusters no vehicle matches.
        var clusterIds = filter.Clusters is { Count: > 0 }
            ? filter.Clusters
            : routeUnits.Where(u => u.Cluster != null).Select(u => u.Cluster.Id).Distinct().ToList();

        var vehicles = await possibleVehicleClientRepository.Query()
            .Where(i => i.PossibleClient != null && clusterIds.Contains(i.Vehicle.TransportModel.ClusterTransport.Id))
            .Select(i => new { ClientId = i.PossibleClient.Id, VehicleId = i.Vehicle.Id })
            .ToListAsync();
        // Carriers are the possible clients owning at least one matching vehicle; vehicles is kept
        // to count each carrier's relevant transport.
        var carrierIds = vehicles.Select(v => v.ClientId).Distinct().ToList();

        // The route's start: the first point with coordinates of its first leg.
        var start = routeUnits.OrderBy(u => u.DtStart).ThenBy(u => u.Id)
            .SelectMany(u => u.Points.OrderBy(p => p.Number))
            .FirstOrDefault(p => p.Latitude.HasValue && p.Longitude.HasValue);
        var parkings = await parkingRepository.Query()
            .Where(p => carrierIds.Contains(p.Client.Id))
            .Select(p => new { ClientId = p.Client.Id, p.Latitude, p.Longitude })
            .ToListAsync();

        // All order requests already made for this request; they give each carrier's SMS state
        // below.
        var sent = await smsOrderRequestRepository.Query()
            .Where(i => i.CalculationRequest.Id == request.Id)
            .ToListAsync();

        var carriers = await possibleVehicleClientRepository.Query()
            .Where(i => carrierIds.Contains(i.PossibleClient.Id))
            .Select(i => i.PossibleClient)
            .Distinct()
            .ToListAsync();

        var result = new List<ClientForCalculationRequestDto>();
        foreach (var client in carriers.OrderBy(c => c.Name))
        {
            // Distance is the smallest GreatCircleKm value from the route start to any of the
            // carrier's parkings; Min over an empty nullable sequence gives null, so a carrier
            // without parkings gets null, as does every carrier when no route point has
            // coordinates.
            double? distance = start == null
                ? null
                : parkings.Where(p => p.ClientId == client.Id)
                    .Select(p => (double?)RouteScheduleSolver.GreatCircleKm(start.Latitude.Value, start.Longitude.Value, p.Latitude, p.Longitude))
                    .Min();
            // With a search radius set, carriers with no distance are dropped, as are those
            // farther away: a radius of 50 keeps 42 and drops 51.
            if (filter.SearchRadius.HasValue && (distance == null || distance > filter.SearchRadius))
                continue;

            var sms = sent.FirstOrDefault(s => s.Producer?.Id == client.Id);
            // OrderNumber counts only the kept carriers, in name order, from 1; IsPossibleSendSms
            // needs SMS allowed and no order request yet for this calculation.
            result.Add(new ClientForCalculationRequestDto
            {
                Id = client.Id,
                OrderNumber = result.Count + 1,
                Name = client.Name,
                CountRelevantTransport = vehicles.Count(v => v.ClientId == client.Id),
                AnySelectedCluster = true,
                PipelineStatusName = client.PipelineStatus?.Name ?? string.Empty,
                PipelineStatusColorHex = client.PipelineStatus?.ColorHex ?? string.Empty,
                AllowSms = client.AllowSms,
                IsPossibleSendSms = client.AllowSms && sms == null,
                Site = client.Site,
                City = client.City?.Name,
                Distance = distance,
                ParkingKnown = parkings.Any(p => p.ClientId == client.Id),
                DateFirstTransition = sms?.DateFirstTransition,
                DateAnswer = sms?.DateAnswer,
                Answer = sms?.Answer switch { true => "Да", false => "Нет", _ => null }
            });
        }

        // The count always equals the list length; no paging happens here.
        return (result, result.Count);
    }

    public async Task SendCalculationSms(CancellationToken cancellationToken)
    {
        // One timestamp serves both for the due count and as every new SMS's sending time.
        var now = DateTime.UtcNow;
        var searches = await calculationRequestRepository.Query()
            .Where(r => r.SearchProducerBySms && r.DateStartSearchProducer != null)
            .ToListAsync(cancellationToken);

        foreach (var request in searches)
        {
            // The period never goes below MinSmsPeriodInSeconds: a stored 10 becomes 30.
            var period = Math.Max(request.SmsPeriodInSeconds, MinSmsPeriodInSeconds);
            // One SMS is due at the start and one more per full period elapsed: 95 s with a 30 s
            // period gives 95/30 = 3 after truncation, plus 1, so 4 are due.
            var due = (int)((now - request.DateStartSearchProducer.Value).TotalSeconds / period) + 1;
            var sentCount = await smsOrderRequestRepository.Query()
                .CountAsync(i => i.CalculationRequest.Id == request.Id, cancellationToken);
            // Saved order requests count against the due number whether or not an SMS followed; at
            // or over it, the request waits for the next run.
            if (sentCount >= due)
                continue;

            var (carriers, _) = await GetClientsForCalculationRequest(new ClientForCalculationRequestFilterDto { Id = request.Id });
            // Sends at most the missing number (4 due and 2 sent allow 2 more), taking carriers in
            // the list's name order and skipping those not allowed SMS or already asked.
            foreach (var carrier in carriers.Where(c => c.IsPossibleSendSms).Take(due - sentCount))
            {
                var producer = await clientRepository.GetByIdAsync(carrier.Id, cancellationToken);
                // The order request is saved before the phone lookup, so a carrier without a phone
                // still counts as sent and is not picked again.
                await smsOrderRequestRepository.SaveOrUpdateAsync(new SmsOrderRequest { CalculationRequest = request, Producer = producer },
                    cancellationToken);

                // The SMS waits in the SMS journal for its sender (SmsServiceRunner), to the carrier's first phone, its main
                // contact's first.
                var contact = producer.ClientPostRelations.Where(r => r.Contact != null).OrderByDescending(r => r.IsMain)
                    .SelectMany(r => r.Contact.ContactInfos.Select(i => (r.Contact, Info: i)))
                    .FirstOrDefault(c => c.Info.ContactInfoTypeId == (int)Common.Enums.ContactType.Telephone);
                // With no telephone on any contact, the tuple is the default one, its Info is
                // null, and no SMS is queued for this carrier.
                if (contact.Info == null)
                    continue;
                // The body names the request id, route, start date and passenger total.
                await smsRepository.SaveOrUpdateAsync(new Models.Sms
                {
                    Client = producer,
                    Contact = contact.Contact,
                    Phone = contact.Info.ContactData,
                    Body = $"Запрос на расчёт № {request.Id}: {request.Route}, {request.DtStart:dd.MM.yyyy}, пассажиров {request.PassengerNumberTotal}. " +
                           "Готовы выполнить? Ответьте на запрос.",
                    SendingTime = now,
                    Type = Common.Enums.SmsType.FromAutoSmsDelivery,
                    Status = Common.Enums.SmsStatus.SendWaiting
                }, cancellationToken);
            }
        }
    }
}
