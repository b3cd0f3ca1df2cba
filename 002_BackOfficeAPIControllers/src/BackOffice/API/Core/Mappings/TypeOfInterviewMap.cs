/*
 * Maps interview types as a tree through Parent and IsGroup, each row carrying its own
 * ZoomAccountId and ZoomAuthHeader.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class TypeOfInterviewMap : BaseReferenceMap<TypeOfInterview>
{
    public TypeOfInterviewMap() : base("type_of_interview")
    {
        ManyToOne(x => x.Parent);
        Property(x => x.IsGroup);
        Property(x => x.ZoomAccountId);
        Property(x => x.ZoomAuthHeader);
    }
}
