using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class HoldingPostMap : BaseReferenceMap<HoldingPost>
{
    public HoldingPostMap() : base("holding_post")
    {
        ManyToOne(x => x.Responsible);
        ReadOnlyProperty(x => x.ResponsibleId);
        Property(x => x.Code);
        Property(x => x.IsContactBuy);
        Property(x => x.IsWabaAllowed);
        ManyToOne(x => x.OwnerStructure);
        ManyToOne(x => x.Board);
        ManyToOne(x => x.Department);
        ReadOnlyProperty(x => x.DepartmentId);
        ManyToOne(x => x.TypeEmployee);
        ReadOnlyProperty(x => x.TypeEmployeeId);
        ReadOnlyProperty(x => x.BoardId);
        Property(x => x.PostIsActive);
        ManyToOne(x => x.FinancialResponsibilityCenter);
        // k7
        Property(x => x.HiringCompleted, m => m.Column(c => { c.Default(false); c.NotNullable(true); }));
    }
}
