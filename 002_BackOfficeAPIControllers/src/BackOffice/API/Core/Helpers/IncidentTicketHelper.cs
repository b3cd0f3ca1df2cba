using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.Enums;

namespace BackOffice.API.Core.Helpers;

public class IncidentTicketHelper(IRepository<IncidentTicket> incidentTicketRepository, IPipelineStatusHelper pipelineStatusHelper) : IIncidentTicketHelper
{
    /// <summary>
    /// An incident needs a name, and (unless it is a quick one) an end date no earlier than its creation; a new one starts
    /// in the incidents' initial status.
    /// </summary>
    public async Task<(List<IncidentTicket>, string)> Put(IncidentTicket ticket, bool quick, bool enableAutoDistribution)
    {
        if (string.IsNullOrWhiteSpace(ticket.Name)) return (new List<IncidentTicket>(), "Не указано название инцидента.");
        if (!quick && ticket.DtEnd != default && ticket.DtEnd < ticket.CreatedOn.Date)
            return (new List<IncidentTicket>(), "Срок выполнения раньше даты создания.");

        ticket.PipelineStatus ??= await pipelineStatusHelper.GetInitialStatusForPipelineType(EntityType.IncidentTicket);
        if (ticket.Id == 0)
            await incidentTicketRepository.SaveAsync(ticket);
        else
            ticket = await incidentTicketRepository.MergeAsync(ticket);
        return (new List<IncidentTicket> { ticket }, null);
    }
}
