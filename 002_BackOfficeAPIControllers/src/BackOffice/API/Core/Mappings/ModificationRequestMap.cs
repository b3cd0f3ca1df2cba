/*
 * Maps ModificationRequest onto modification_request: a Status for an Order, with its creation
 * time.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class ModificationRequestMap : BaseMap<ModificationRequest>
{
    public ModificationRequestMap() : base("modification_request")
    {
        ManyToOne(x => x.Order);
        Property(x => x.Status);
        Property(x => x.CreatedOn);
    }
}
