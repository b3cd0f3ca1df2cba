/*
 * Maps spam_number: a phone Number with its spam source and source link, plus creation audit.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class SpamNumberMap : BaseMap<SpamNumber>
{
    public SpamNumberMap() : base("spam_number")
    {
        Property(x => x.Number);
        Property(x => x.SpamSource);
        Property(x => x.SourceLink);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
    }
}
