using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// Filters the grid of the messages sent via WABA and sends a contact a message over the default WABA number.
/// </summary>
public interface IMessageSentViaWabaHelper : IFilterHelper<MessageSentViaWaba, MessageSentViaWabaFilterDto>
{
    /// <summary>
    /// The number a contact is written to over WABA: its WhatsApp number (contact info type 11), else its phone (type 1); null when it has neither.
    /// </summary>
    static string GetWabaPhone(Contact contact) =>
        contact?.ContactInfos.FirstOrDefault(i => i.ContactInfoType?.Id == 11 && !string.IsNullOrEmpty(i.ContactData))?.ContactData
        ?? contact?.ContactInfos.FirstOrDefault(i => i.ContactInfoType?.Id == (int)ContactInfoTypeId.Phone && !string.IsNullOrEmpty(i.ContactData))?.ContactData;

    /// <summary>
    /// Sends the contact the text (or, when a template is named, that template with the parameters in its body) over the
    /// default WABA number, keeps it in the contact's correspondence and refreshes it; the sent message's id, or null
    /// when nothing was sent (no number, no default WABA number, an unknown template, or the messenger accepted nothing).
    /// </summary>
    Task<string> SendToContact(Contact contact, string text, string template, List<string> parameters, Employee sendBy,
        CancellationToken cancellationToken = default);
}
