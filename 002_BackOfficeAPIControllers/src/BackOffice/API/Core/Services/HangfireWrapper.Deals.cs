using BackOffice.API.Core.DAL;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Microsoft.Extensions.DependencyInjection;
using ISession = NHibernate.ISession;

namespace BackOffice.API.Core.Services;

/// <summary>
/// The deal family's background jobs.
/// </summary>
public partial class HangfireWrapper
{
    /// <summary>
    /// Writes to the calculation request's initiator contact over the default WABA number (to the contact's WhatsApp
    /// number, type 11, else the phone, type 1), asking to bring the request's data up to date, and keeps the message
    /// in the contact's correspondence. Nothing is sent when there is no such contact, number or WABA number.
    /// </summary>
    public async Task WabaBotSendClientMessage(int calculationRequestId, CancellationToken cancellationToken)
    {
        var request = await services.GetRequiredService<IRepository<SingleCalculationRequest>>().GetByIdAsync(calculationRequestId, cancellationToken);
        if (request?.InitiatorContact == null)
        {
            return;
        }

        var text = $"Здравствуйте! По вашему запросу на расчет №{request.Id} уточните, пожалуйста, актуальные данные поездки.";
        if (await services.GetRequiredService<IMessageSentViaWabaHelper>().SendToContact(request.InitiatorContact, text, null, null, null, cancellationToken) != null)
        {
            await services.GetRequiredService<ISession>().Commit();
        }
    }
}
