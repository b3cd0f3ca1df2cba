using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// A point of a task's or template's check list (a tree: a point may have sub-points); Value is whether it is done.
/// </summary>
public class CheckListUnit : BaseReferenceModel
{
    public virtual CheckListUnit Parent { get; set; }

    public virtual ICollection<CheckListUnit> ChildNodes { get; set; } = new List<CheckListUnit>();

    public virtual CheckListUnitEntity? EntityType { get; set; }

    public virtual int? EntityId { get; set; }

    public virtual int? SortIndex { get; set; }

    public virtual bool? Value { get; set; }
}
