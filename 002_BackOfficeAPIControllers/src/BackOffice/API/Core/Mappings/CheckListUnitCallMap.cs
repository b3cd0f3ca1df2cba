/*
 * Maps CheckListUnitCall onto check_list_unit_call: a numbered, weighted unit belonging to one
 * CheckListCallVersion, with creation date and author.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class CheckListUnitCallMap : BaseReferenceMap<CheckListUnitCall>
{
    public CheckListUnitCallMap() : base("check_list_unit_call")
    {
        ManyToOne(x => x.CheckListCallVersion);
        // The same column as CheckListCallVersion.
        ReadOnlyProperty(x => x.CheckListCallVersionId);
        Property(x => x.Weight);
        Property(x => x.Number);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
    }
}
