/*
 * Maps one history row of a debtor, recording the status it moved to, who made the change, when,
 * and a comment.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class DebtorHistoryItemMap : BaseMap<DebtorHistoryItem>
{
    public DebtorHistoryItemMap() : base("debtor_history_item")
    {
        ManyToOne(x => x.Debtor);
        // The debtor's key is also mapped with ReadOnlyProperty, beside the Debtor reference, so
        // it can be read as a plain value.
        ReadOnlyProperty(x => x.DebtorId);
        ManyToOne(x => x.Status);
        Property(x => x.ChangedOn);
        ManyToOne(x => x.ChangedBy);
        Property(x => x.Comment);
        Property(x => x.DateOfChange);
    }
}
