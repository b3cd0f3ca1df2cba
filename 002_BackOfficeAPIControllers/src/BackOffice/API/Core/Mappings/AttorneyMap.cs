/*
 * Maps attorneys that tie an employee to a legal entity, with the attorney letter and the creation
 * time.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class AttorneyMap : BaseMap<Attorney>
{
    public AttorneyMap() : base("attorney")
    {
        ManyToOne(x => x.LegalEntity);
        ManyToOne(x => x.Employee);
        // The same column as Employee.
        ReadOnlyProperty(x => x.EmployeeId);
        Property(x => x.LetterToAttorney);
        Property(x => x.CreatedOn);
    }
}
