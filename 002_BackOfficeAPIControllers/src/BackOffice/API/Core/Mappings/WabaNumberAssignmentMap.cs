/*
 * Maps which WabaNumber is assigned to a Department and Country, as three references on a
 * reference row.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class WabaNumberAssignmentMap : BaseReferenceMap<WabaNumberAssignment>
{
    public WabaNumberAssignmentMap() : base("waba_number_assignment")
    {
        ManyToOne(x => x.Department);
        ManyToOne(x => x.Country);
        ManyToOne(x => x.WabaNumber);
    }
}
