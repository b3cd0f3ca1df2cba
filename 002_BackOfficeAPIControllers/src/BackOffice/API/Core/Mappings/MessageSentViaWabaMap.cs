using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class MessageSentViaWabaMap : BaseMap<MessageSentViaWaba>
{
    public MessageSentViaWabaMap() : base("message_sent_via_waba")
    {
        Property(x => x.CreatedOn);
        Property(x => x.StatusUpdatedOn);
        Property(x => x.WabaStatus);
        Property(x => x.TypeMessage);
        Property(x => x.Type);
        Property(x => x.WabaResult);
        Property(x => x.MessageId);
        Property(x => x.Content);
        Property(x => x.Phone);
        Property(x => x.Template);
        Property(x => x.SendOn);
        ManyToOne(x => x.Client);
        ManyToOne(x => x.Contact);
        ManyToOne(x => x.SendBy);
        ManyToOne(x => x.WabaNumber);
    }
}
