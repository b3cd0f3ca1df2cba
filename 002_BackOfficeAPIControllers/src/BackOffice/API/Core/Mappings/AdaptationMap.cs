/*
 * Maps adaptation entries that tie a post to a step and its knowledge base documents. Each entry
 * has a learning order and a required flag.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class AdaptationMap : BaseMap<Adaptation>
{
    public AdaptationMap() : base("adaptation")
    {
        ManyToOne(x => x.Post);
        ManyToOne(x => x.AdaptationStep);
        ManyToOne(x => x.KnowledgeBaseDocuments);
        Property(x => x.LearningSequence);
        Property(x => x.Required);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
    }
}
