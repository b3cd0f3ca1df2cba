/*
 * Maps question candidates tied to a holding post, with the question and answer kept as CLOB text.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class QuestionCandidateMap : BaseMap<QuestionCandidate>
{
    public QuestionCandidateMap() : base("question_candidate")
    {
        ManyToOne(x => x.HoldingPost);
        // HoldingPostId is read from the HoldingPost column, so only the reference writes it.
        ReadOnlyProperty(x => x.HoldingPostId);
        // StringClob maps the text as a large-object column with no string length limit.
        Property(x => x.Question, m => m.Type(NHibernate.NHibernateUtil.StringClob));
        Property(x => x.Answer, m => m.Type(NHibernate.NHibernateUtil.StringClob));
        Property(x => x.CreatedOn);
        Property(x => x.Type);
        ManyToOne(x => x.CreatedBy);
    }
}
