using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class MainCallErrorMap : BaseReferenceMap<MainCallError>
{
    public MainCallErrorMap() : base("main_call_error")
    {
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CheckListCall);
        // The same column as CheckListCall.
        ReadOnlyProperty(x => x.CheckListCallId);
        ManyToOne(x => x.CreatedBy);
        // The same column as CreatedBy.
        ReadOnlyProperty(x => x.CreatedById);
    }
}
