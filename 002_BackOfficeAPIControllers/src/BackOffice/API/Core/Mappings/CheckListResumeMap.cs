/*
 * Maps CheckListResume onto check_list_resume: for a holding post, a PassMark with the statuses
 * for a positive and a negative result, plus its check-list units.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class CheckListResumeMap : BaseReferenceMap<CheckListResume>
{
    public CheckListResumeMap() : base("check_list_resume")
    {
        ManyToOne(x => x.HoldingPost);
        ReadOnlyProperty(x => x.HoldingPostId);
        Property(x => x.PassMark);
        ManyToOne(x => x.PositiveStatus);
        ReadOnlyProperty(x => x.PositiveStatusId);
        ManyToOne(x => x.NegativeStatus);
        ReadOnlyProperty(x => x.NegativeStatusId);
        ManyToOne(x => x.PipelineStatus);
        Property(x => x.IsSaved);
        Bag(x => x.CheckListUnits, c =>
        {
            c.Key(k => k.Column("check_list_resume_id"));
            // Inverse: check_list_resume_id is written from the units' side, not from this bag.
            c.Inverse(true);
        }, r => r.OneToMany());
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
    }
}
