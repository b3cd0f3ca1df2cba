/*
 * Maps contacts for drivers as flat text columns plus Latitude and Longitude and a creation stamp;
 * CreatedBy is the only reference, so no contact detail points to another table.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class UsefulContactForDriverMap : BaseReferenceMap<UsefulContactForDriver>
{
    public UsefulContactForDriverMap() : base("useful_contact_for_driver")
    {
        Property(x => x.Type);
        Property(x => x.QuestionsToContact);
        Property(x => x.Address);
        Property(x => x.Phone);
        Property(x => x.Comment);
        Property(x => x.Latitude);
        Property(x => x.Longitude);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
    }
}
