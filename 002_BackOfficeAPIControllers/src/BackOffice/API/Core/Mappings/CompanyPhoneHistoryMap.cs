/*
 * Maps CompanyPhoneHistory onto company_phone_history: which owner held a number from DateIn to
 * DateOut.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class CompanyPhoneHistoryMap : BaseMap<CompanyPhoneHistory>
{
    public CompanyPhoneHistoryMap() : base("company_phone_history")
    {
        Property(x => x.Number);
        Property(x => x.DateIn);
        Property(x => x.DateOut);
        ManyToOne(x => x.Owner);
    }
}
