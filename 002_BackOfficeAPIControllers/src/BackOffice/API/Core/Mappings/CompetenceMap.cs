using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class CompetenceMap : BaseMap<Competence>
{
    public CompetenceMap() : base("competence")
    {
        ManyToOne(x => x.HoldingPost);
    }
}
