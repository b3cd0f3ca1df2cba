/*
 * Maps one imported row of a call base: company and contact details, who imported it and when, the
 * caller's status and next step, and the lead it produced.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class CallBaseRecordMap : BaseMap<CallBaseRecord>
{
    public CallBaseRecordMap() : base("call_base_record")
    {
        ManyToOne(x => x.Lead);
        // The same column as Lead.
        ReadOnlyProperty(x => x.LeadId);
        // CallBaseId shares the column of CallBase, the reference that the parent's inverse
        // Records bag relies on.
        ManyToOne(x => x.CallBase);
        ReadOnlyProperty(x => x.CallBaseId);
        Property(x => x.Name);
        ManyToOne(x => x.Microregion);
        ManyToOne(x => x.City);
        Property(x => x.Site);
        Property(x => x.Email);
        Property(x => x.ActivityType);
        Property(x => x.OtherActivityType);
        Property(x => x.ContactName);
        Property(x => x.Position);
        Property(x => x.Cells);
        Property(x => x.EmployeeCount);
        Property(x => x.Commentary);
        Property(x => x.ImportedOn);
        ManyToOne(x => x.ImportedBy);
        Property(x => x.Status);
        Property(x => x.NextStep);
        Property(x => x.DtNextStep);
        Property(x => x.CommentaryCaller);
        Property(x => x.LeadType);
    }
}
