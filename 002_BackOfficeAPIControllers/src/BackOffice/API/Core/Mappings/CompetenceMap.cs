/*
 * Maps Competence onto competence: a competence of a holding post, of some CompetenceType, with a
 * description and how to test it, both stored as StringClob text.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class CompetenceMap : BaseMap<Competence>
{
    public CompetenceMap() : base("competence")
    {
        ManyToOne(x => x.HoldingPost);
        ReadOnlyProperty(x => x.HoldingPostId);
        Property(x => x.Description, m => m.Type(NHibernate.NHibernateUtil.StringClob));
        ManyToOne(x => x.CompetenceType);
        ReadOnlyProperty(x => x.CompetenceTypeId);
        Property(x => x.HowToTest, m => m.Type(NHibernate.NHibernateUtil.StringClob));
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
    }
}
