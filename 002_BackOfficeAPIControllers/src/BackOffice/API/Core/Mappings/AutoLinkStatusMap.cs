/*
 * Maps automatic link statuses, with a description and flags for user display and error.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class AutoLinkStatusMap : BaseReferenceMap<AutoLinkStatus>
{
    public AutoLinkStatusMap() : base("auto_link_status")
    {
        Property(x => x.Description);
        Property(x => x.IsForUser);
        Property(x => x.IsError);
    }
}
