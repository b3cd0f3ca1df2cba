/*
 * Maps passport rows: series, number, issue date and issuer, birth date and place, and
 * registration address, all as plain columns.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class PassportMap : BaseMap<Passport>
{
    public PassportMap() : base("passport")
    {
        Property(x => x.Series);
        Property(x => x.Number);
        Property(x => x.DateOfIssue);
        Property(x => x.IssuedBy);
        Property(x => x.DateOfBirth);
        Property(x => x.PlaceOfBirth);
        Property(x => x.RegistrationAddress);
    }
}
