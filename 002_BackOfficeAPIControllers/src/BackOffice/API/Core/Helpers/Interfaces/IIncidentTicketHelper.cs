using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Helpers.Interfaces;

public interface IIncidentTicketHelper
{
    /// <summary>
    /// Saves a new incident (or changes one): the saved incidents, or the reason it was refused.
    /// </summary>
    Task<(List<IncidentTicket>, string)> Put(IncidentTicket ticket, bool quick, bool enableAutoDistribution);
}
