/*
 * Maps autocontrol statuses on the shared reference mapping, with a response.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class AutocontrolStatusMap : BaseReferenceMap<AutocontrolStatus>
{
    public AutocontrolStatusMap() : base("autocontrol_status")
    {
        Property(x => x.Response);
    }
}
