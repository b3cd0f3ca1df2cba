using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// Client incidents: their list's filter, their fields, and the penalties they put on their ride.
/// </summary>
public interface IClientIncidentHelper : IFilterHelper<ClientIncident, ClientIncidentFilterDto>
{
    ClientIncident UpdateClientIncident(ClientIncident incident, Employee employee, IncidentPriority priority, BaseIncident parentIncident,
        List<IncidentDto> childIncidentIds, int rideId, PerpetratorEnum perpetrator, IncidentSufferer sufferer, string comment,
        double penalty, double penaltyFromUs);

    /// <summary>
    /// Puts the incident's penalties on the ride (adds them to the ride's) and answers the ride.
    /// </summary>
    Ride ApplyPenaltyForRide(Ride ride, ClientIncident incident);

    /// <summary>
    /// Takes the incident's penalties off the ride again and answers the ride.
    /// </summary>
    Ride CancelPenaltyForRide(Ride ride, ClientIncident incident);
}
