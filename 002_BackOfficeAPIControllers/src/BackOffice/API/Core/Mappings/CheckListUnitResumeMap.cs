/*
 * Maps CheckListUnitResume onto check_list_unit_resume: a numbered, weighted unit belonging to one
 * CheckListResume, with creation date and author.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class CheckListUnitResumeMap : BaseReferenceMap<CheckListUnitResume>
{
    public CheckListUnitResumeMap() : base("check_list_unit_resume")
    {
        ManyToOne(x => x.CheckListResume);
        // The same column as CheckListResume.
        ReadOnlyProperty(x => x.CheckListResumeId);
        Property(x => x.Weight);
        Property(x => x.Number);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
    }
}
