/*
 * Maps MergeAttemptLog onto merge_attempt_log. SourceId and RecipientId are plain values rather
 * than associations, and EntityType names the kind of entity they refer to.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class MergeAttemptLogMap : BaseMap<MergeAttemptLog>
{
    public MergeAttemptLogMap() : base("merge_attempt_log")
    {
        Property(x => x.SourceId);
        Property(x => x.RecipientId);
        Property(x => x.EntityType);
        ManyToOne(x => x.CreatedBy);
        Property(x => x.CreatedOn);
    }
}
