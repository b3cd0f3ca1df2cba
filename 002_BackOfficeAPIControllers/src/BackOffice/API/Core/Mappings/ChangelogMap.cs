using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class ChangelogMap : BaseMap<Changelog>
{
    public ChangelogMap() : base("changelog")
    {
        ManyToOne(x => x.Ticket);
    }
}
