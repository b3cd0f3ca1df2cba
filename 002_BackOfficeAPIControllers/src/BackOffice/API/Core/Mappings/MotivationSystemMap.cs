using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class MotivationSystemMap : BaseMap<MotivationSystem>
{
    public MotivationSystemMap() : base("motivation_system")
    {
        ManyToOne(x => x.HoldingPost);
    }
}
