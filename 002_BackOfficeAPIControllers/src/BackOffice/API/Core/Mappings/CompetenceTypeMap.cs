/*
 * Maps CompetenceType onto competence_type, adding the ForGfd and NeedTesting flags.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class CompetenceTypeMap : BaseReferenceMap<CompetenceType>
{
    public CompetenceTypeMap() : base("competence_type")
    {
        Property(x => x.ForGfd);
        Property(x => x.NeedTesting);
    }
}
