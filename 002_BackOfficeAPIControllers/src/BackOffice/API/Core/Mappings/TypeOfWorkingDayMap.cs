/*
 * Maps working-day types, adding the IsCommentaryNeed flag to the base reference columns.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class TypeOfWorkingDayMap : BaseReferenceMap<TypeOfWorkingDay>
{
    public TypeOfWorkingDayMap() : base("type_of_working_day")
    {
        Property(x => x.IsCommentaryNeed);
    }
}
