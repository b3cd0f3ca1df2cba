/*
 * Maps a resume estimation with its value, duration in seconds, checklist, creator and creation
 * time. The checklist and creator keys are also mapped as plain values.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class EstimationMap : BaseMap<Estimation>
{
    public EstimationMap() : base("estimation")
    {
        Property(x => x.Value);
        Property(x => x.Seconds);
        ManyToOne(x => x.CheckListResume);
        ReadOnlyProperty(x => x.CheckListResumeId);
        ManyToOne(x => x.CreatedBy);
        ReadOnlyProperty(x => x.CreatedById);
        Property(x => x.CreatedOn);
    }
}
