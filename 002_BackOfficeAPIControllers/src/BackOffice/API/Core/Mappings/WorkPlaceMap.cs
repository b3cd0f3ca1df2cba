/*
 * Maps a work place by FullName, with a Recruiter link and its read-only id twin.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class WorkPlaceMap : BaseMap<WorkPlace>
{
    public WorkPlaceMap() : base("work_place")
    {
        ManyToOne(x => x.Recruiter);
        ReadOnlyProperty(x => x.RecruiterId);
        Property(x => x.FullName);
    }
}
