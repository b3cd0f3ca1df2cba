/*
 * Narrows incidents by creation date, writes a form's values onto an incident entity, and moves an
 * incident's two penalties onto or off its ride's totals. UpdateClientIncident only sets fields on
 * the given instance and returns it, leaving saving to the caller. ApplyPenaltyForRide and
 * CancelPenaltyForRide are a matched pair: applying and then cancelling the same incident returns
 * the ride's totals to where they were.
 */
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;

namespace BackOffice.API.Core.Helpers;

public class ClientIncidentHelper : IClientIncidentHelper
{
    /// <summary>
    /// The incidents created in the filter's period.
    /// </summary>
    public IQueryable<ClientIncident> GetFilteredQuery(IQueryable<ClientIncident> query, ClientIncidentFilterDto filter)
    {
        // Both bounds are inclusive and each one works alone, so a filter with only DateFrom keeps
        // everything created from that moment on.
        if (filter.DateFrom.HasValue) query = query.Where(i => i.CreatedOn >= filter.DateFrom.Value);
        if (filter.DateTo.HasValue) query = query.Where(i => i.CreatedOn <= filter.DateTo.Value);

        return query;
    }

    /// <summary>
    /// A new incident is stamped with its author and creation time; every save sets its reasons, ride, parties,
    /// comment and penalties.
    /// </summary>
    public ClientIncident UpdateClientIncident(ClientIncident incident, Employee employee, IncidentPriority priority, BaseIncident parentIncident,
        List<IncidentDto> childIncidentIds, int rideId, PerpetratorEnum perpetrator, IncidentSufferer sufferer, string comment,
        double penalty, double penaltyFromUs)
    {
        // An Id of 0 marks an unsaved incident; an existing one keeps its original author and
        // creation time.
        if (incident.Id == 0)
        {
            incident.CreatedOn = DateTime.UtcNow;
            incident.Employee = employee;
        }

        incident.Priority = priority;
        incident.Incident = parentIncident;
        // The types are replaced, not merged: ids [3, 3, 5] leave exactly two children, 3 and 5,
        // whatever was there before.
        incident.IncidentTypes.Clear();
        foreach (var id in childIncidentIds.Select(i => i.Id).Distinct())
            incident.IncidentTypes.Add(new ChildIncident { Id = id });
        incident.RideId = rideId;
        incident.Perpetrator = perpetrator;
        incident.Sufferer = sufferer;
        incident.Comment = comment;
        incident.Penalty = penalty;
        incident.PenaltyFromUs = penaltyFromUs;

        return incident;
    }

    public Ride ApplyPenaltyForRide(Ride ride, ClientIncident incident)
    {
        // A missing ride yields null rather than an error, so the caller must check the result.
        if (ride == null) return null;

        ride.Penalty += incident.Penalty;
        ride.PenaltyFromUs += incident.PenaltyFromUs;

        return ride;
    }

    public Ride CancelPenaltyForRide(Ride ride, ClientIncident incident)
    {
        if (ride == null) return null;

        // This subtracts the incident's current penalties, so it undoes an earlier apply only
        // while those values are unchanged: a ride at 100 with an incident penalty of 30 goes to
        // 130 and back to 100.
        ride.Penalty -= incident.Penalty;
        ride.PenaltyFromUs -= incident.PenaltyFromUs;

        return ride;
    }
}
