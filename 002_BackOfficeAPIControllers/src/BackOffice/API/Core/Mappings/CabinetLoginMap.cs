/*
 * Maps cabinet logins to cabinet_login: the contact and client logging in, plus status, source,
 * code, phone and creation time.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class CabinetLoginMap : BaseMap<CabinetLogin>
{
    public CabinetLoginMap() : base("cabinet_login")
    {
        ManyToOne(x => x.Contact);
        ManyToOne(x => x.Client);
        Property(x => x.Status);
        Property(x => x.Source);
        Property(x => x.CreatedOn);
        Property(x => x.Code);
        Property(x => x.Phone);
    }
}
