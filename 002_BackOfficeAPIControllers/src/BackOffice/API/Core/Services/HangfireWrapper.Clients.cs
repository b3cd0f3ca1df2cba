using BackOffice.API.Core.DAL;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using Microsoft.Extensions.DependencyInjection;
using NHibernate.Linq;
using ISession = NHibernate.ISession;

namespace BackOffice.API.Core.Services;

/// <summary>
/// The client family's background jobs.
/// </summary>
public partial class HangfireWrapper
{
    /// <summary>
    /// Sends each listed client the WABA template with its parameters: to the client's decision maker, else to the first
    /// of its contacts that has a WhatsApp number or a phone. A client with no such contact is skipped.
    /// </summary>
    public async Task WabaBotSendMessageClient(ClientWabaDto dto, CancellationToken cancellationToken)
    {
        var clients = await services.GetRequiredService<IRepository<Client>>().Query()
            .Where(c => dto.Clients.Contains(c.Id))
            .ToListAsync(cancellationToken);
        var helper = services.GetRequiredService<IMessageSentViaWabaHelper>();
        foreach (var client in clients)
        {
            var contact = IMessageSentViaWabaHelper.GetWabaPhone(client.DecisionMaker) != null
                ? client.DecisionMaker
                : client.ClientPostRelations.Select(r => r.Contact).FirstOrDefault(c => IMessageSentViaWabaHelper.GetWabaPhone(c) != null);
            if (contact != null)
            {
                await helper.SendToContact(contact, null, dto.Template, dto.Parameters, null, cancellationToken);
            }
        }

        await services.GetRequiredService<ISession>().Commit();
    }
}
