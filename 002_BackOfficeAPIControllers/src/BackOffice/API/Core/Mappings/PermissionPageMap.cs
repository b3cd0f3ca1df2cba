/*
 * Maps permission_page rows: a URL linked to its PermissionGroup.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class PermissionPageMap : BaseMap<PermissionPage>
{
    public PermissionPageMap() : base("permission_page")
    {
        Property(x => x.Url);
        ManyToOne(x => x.PermissionGroup);
    }
}
