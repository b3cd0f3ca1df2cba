/*
 * Maps ConstRoute onto const_route: a description and URLs for the forward and backward
 * directions.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class ConstRouteMap : BaseReferenceMap<ConstRoute>
{
    public ConstRouteMap() : base("const_route")
    {
        Property(x => x.Description);
        Property(x => x.ForwardDirectionUrl);
        Property(x => x.BackwardDirectionUrl);
    }
}
