using BackOffice.API.Core.DAL;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.SignalR.Hubs;
using Calvirel.Messenger.Client.Abstractions;
using Calvirel.Messenger.Client.Infrastructure.Waba;
using Calvirel.Messenger.Common.Enums;
using Common.Enums;
using Microsoft.AspNetCore.SignalR;
using Microsoft.Extensions.DependencyInjection;
using NHibernate.Linq;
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
        var contact = request?.InitiatorContact;
        var phone = contact?.ContactInfos.FirstOrDefault(i => i.ContactInfoType?.Id == 11 && !string.IsNullOrEmpty(i.ContactData))?.ContactData
                    ?? contact?.ContactInfos.FirstOrDefault(i => i.ContactInfoType?.Id == 1 && !string.IsNullOrEmpty(i.ContactData))?.ContactData;
        var wabaNumber = await services.GetRequiredService<IRepository<WabaNumber>>().Query()
            .FirstOrDefaultAsync(n => n.IsDefault, cancellationToken);
        if (phone == null || string.IsNullOrEmpty(wabaNumber?.ApiKey))
        {
            return;
        }

        var text = $"Здравствуйте! По вашему запросу на расчет №{request.Id} уточните, пожалуйста, актуальные данные поездки.";
        var response = await services.GetRequiredService<IWabaGrpcClient>().SendMessage(wabaNumber.ApiKey, wabaNumber.Guid,
            new WabaMessage { Phone = phone, Text = text });
        if (!response.Messages.Any())
        {
            return;
        }

        await services.GetRequiredService<IRepository<MessageSentViaWaba>>().SaveAsync(new MessageSentViaWaba
        {
            Type = WabaMessageType.Local,
            WabaStatus = WabaStatus.Sent,
            Phone = phone,
            Content = text,
            WabaNumber = wabaNumber,
            Contact = contact,
            MessageId = response.Messages.First().Id,
            CreatedOn = DateTime.UtcNow,
            SendOn = DateTime.UtcNow,
            TypeMessage = WabaTypeMessage.Incoming
        }, cancellationToken);
        await services.GetRequiredService<ISession>().Commit();
        await services.GetRequiredService<IHubContext<CorrespondenceHub>>().Clients.All
            .SendAsync(CorrespondenceHub.RefreshCorrespondence, CorrespondenceHub.GroupName(EntityType.Contact, contact.Id), cancellationToken);
    }
}
