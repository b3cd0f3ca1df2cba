/*
 * Maps a mail modifier for a legal entity, with its name and creation details.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class EmployeeMailModifierMap : BaseMap<EmployeeMailModifier>
{
    public EmployeeMailModifierMap() : base("employee_mail_modifier")
    {
        ManyToOne(x => x.LegalEntity);
        Property(x => x.MailModifier);
        Property(x => x.Name);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
    }
}
