namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// Totals of a set of cost records, in minutes: the time spent, and the forecasts of the tasks it was spent on (each
/// task counted once).
/// </summary>
public record TicketCostAutoSums(int Cost, int TicketInitiatorForecastCosts, int TicketContractorForecastCosts,
    int TicketForecastUntilEndTicketCosts);
