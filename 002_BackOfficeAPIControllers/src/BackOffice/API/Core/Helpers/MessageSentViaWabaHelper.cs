/*
 * Sends a message to a contact through the Waba gRPC client, either as plain text or by a named
 * template, from the number flagged as default. It then saves a record of the message and tells
 * every client of the correspondence hub to refresh that contact's correspondence. The result is
 * the id the service returned. It is null whenever there is nothing to send with or nothing was
 * sent, and in that case no record is saved.
 */
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.SignalR.Hubs;
using Calvirel.Messenger.Client.Abstractions;
using Calvirel.Messenger.Client.Infrastructure.Waba;
using Calvirel.Messenger.Common.Enums;
using Common.DTO;
using Common.Enums;
using Microsoft.AspNetCore.SignalR;
using NHibernate.Linq;

namespace BackOffice.API.Core.Helpers;

public class MessageSentViaWabaHelper(
    IWabaGrpcClient wabaService,
    IRepository<WabaNumber> wabaNumberRepository,
    IRepository<MessageSentViaWaba> messageSentViaWabaRepository,
    IHubContext<CorrespondenceHub> correspondenceHub) : IMessageSentViaWabaHelper
{
    /// <summary>
    /// The filter has no fields of its own: every message stays, the grid's own filters and sorts apply afterwards.
    /// </summary>
    public IQueryable<MessageSentViaWaba> GetFilteredQuery(IQueryable<MessageSentViaWaba> query, MessageSentViaWabaFilterDto filter) => query;

    public async Task<string> SendToContact(Contact contact, string text, string template, List<string> parameters, Employee sendBy,
        CancellationToken cancellationToken = default)
    {
        // A contact without a usable phone, or no default number with an API key, ends the send
        // before any call to the service.
        var phone = IMessageSentViaWabaHelper.GetWabaPhone(contact);
        var wabaNumber = await wabaNumberRepository.Query().FirstOrDefaultAsync(n => n.IsDefault, cancellationToken);
        if (phone == null || string.IsNullOrEmpty(wabaNumber?.ApiKey))
        {
            return null;
        }

        string messageId;
        // No template means a plain text message; a null text is sent as an empty one.
        if (string.IsNullOrEmpty(template))
        {
            var response = await wabaService.SendMessage(wabaNumber.ApiKey, wabaNumber.Guid, new WabaMessage { Phone = phone, Text = text ?? string.Empty });
            messageId = response.Messages.FirstOrDefault()?.Id;
        }
        else
        {
            // The template list is fetched on every send and matched by exact name. An unknown
            // name returns null without sending.
            var found = (await wabaService.GetTemplates(wabaNumber.ApiKey, wabaNumber.Guid)).Templates.FirstOrDefault(t => t.Name == template);
            if (found == null)
            {
                return null;
            }

            var message = new MessageByTemplateInfo { Phone = phone, Name = found.Name, Namespace = found.Namespace, Language = found.Language };
            // Parameters, in their order, become text parameters of a single body component. With
            // none, the template goes without components.
            if (parameters?.Any() == true)
            {
                message.Components = [new ComponentInfo { Type = "body", Parameters = parameters.ConvertAll(p => new ParameterInfo { Type = "text", Value = p }) }];
            }

            var response = await wabaService.SendMessage(wabaNumber.ApiKey, wabaNumber.Guid, message);
            messageId = response.Messages.FirstOrDefault()?.Id;
            // The saved content is the template's first component text as listed, not the text
            // with the parameters put in.
            text = found.Components.FirstOrDefault()?.Text;
        }

        // Only a send that returned an id is saved and announced.
        if (messageId == null)
        {
            return null;
        }

        await messageSentViaWabaRepository.SaveAsync(new MessageSentViaWaba
        {
            Type = WabaMessageType.Local,
            WabaStatus = WabaStatus.Sent,
            Template = string.IsNullOrEmpty(template) ? null : template,
            Phone = phone,
            Content = text ?? string.Empty,
            SendBy = sendBy,
            WabaNumber = wabaNumber,
            Contact = contact,
            MessageId = messageId,
            CreatedOn = DateTime.UtcNow,
            SendOn = DateTime.UtcNow,
            TypeMessage = string.IsNullOrEmpty(template) ? WabaTypeMessage.Incoming : 0
        }, cancellationToken);
        // The refresh goes to all connected clients, with the contact's group name as the
        // argument.
        await correspondenceHub.Clients.All.SendAsync(CorrespondenceHub.RefreshCorrespondence, CorrespondenceHub.GroupName(EntityType.Contact, contact.Id), cancellationToken);
        return messageId;
    }
}
