/*
 * Maps redirect records that pair an OldId with a NewId for one entity type.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class RedirectInfoMap : BaseMap<RedirectInfo>
{
    public RedirectInfoMap() : base("redirect_info")
    {
        Property(x => x.EntityType);
        Property(x => x.OldId);
        Property(x => x.NewId);
    }
}
