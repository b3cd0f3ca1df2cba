using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class MainCallErrorMap : BaseReferenceMap<MainCallError>
{
    public MainCallErrorMap() : base("main_call_error")
    {
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CheckListCall);
        // The same column as CheckListCall, read only.
        Property(x => x.CheckListCallId, m =>
        {
            m.Insert(false);
            m.Update(false);
        });
        ManyToOne(x => x.CreatedBy);
        // The same column as CreatedBy, read only.
        Property(x => x.CreatedById, m =>
        {
            m.Insert(false);
            m.Update(false);
        });
    }
}
