/*
 * Maps over_draft rows: an overdraft's legal entity and bank account, its sum, start and end
 * dates, interest rate and other conditions.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class OverDraftMap : BaseMap<OverDraft>
{
    public OverDraftMap() : base("over_draft")
    {
        ManyToOne(x => x.LegalEntity);
        ManyToOne(x => x.BankAccount);
        Property(x => x.Sum);
        Property(x => x.DateBegin);
        Property(x => x.DateEnd);
        Property(x => x.InterestRate);
        Property(x => x.OtherCondition);
    }
}
