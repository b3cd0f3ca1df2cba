/*
 * Maps MessageSentViaWaba onto message_sent_via_waba. It covers the message content, phone,
 * template, MessageId and result, and the times it was created, sent and last changed status. It
 * links to a client, contact, sender, WabaNumber, candidate and chat bot step, some of them with
 * read-only ids. Three enum columns are stored as text.
 */
using BackOffice.API.Core.Models;
using Calvirel.Messenger.Common.Enums;
using Common.Enums;
using NHibernate.Type;

namespace BackOffice.API.Core.Mappings;

public class MessageSentViaWabaMap : BaseMap<MessageSentViaWaba>
{
    public MessageSentViaWabaMap() : base("message_sent_via_waba")
    {
        Property(x => x.CreatedOn);
        Property(x => x.StatusUpdatedOn);
        // Status, direction and type are stored by name, as the log's grid shows them.
        Property(x => x.WabaStatus, m => m.Type<EnumStringType<WabaStatus>>());
        // Because these enums are stored by name, renaming a member leaves existing rows holding
        // names that no longer match.
        Property(x => x.TypeMessage, m => m.Type<EnumStringType<WabaTypeMessage>>());
        Property(x => x.Type, m => m.Type<EnumStringType<WabaMessageType>>());
        Property(x => x.WabaResult);
        Property(x => x.MessageId);
        Property(x => x.Content);
        Property(x => x.Phone);
        Property(x => x.Template);
        Property(x => x.SendOn);
        ManyToOne(x => x.Client);
        ManyToOne(x => x.Contact);
        ReadOnlyProperty(x => x.ContactId);
        ManyToOne(x => x.SendBy);
        ReadOnlyProperty(x => x.SendById);
        ManyToOne(x => x.WabaNumber);
        ManyToOne(x => x.Candidate);
        ReadOnlyProperty(x => x.CandidateId);
        ManyToOne(x => x.ChatBotStep);
        ReadOnlyProperty(x => x.ChatBotStepId);
    }
}
