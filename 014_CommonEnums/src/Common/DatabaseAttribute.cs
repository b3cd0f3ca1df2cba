using Common.Enums;

namespace Common;

/// <summary>
/// Database operation (see DbOperations) that loads the DTO, and how it is sorted and edited.
/// </summary>
public sealed class DatabaseAttribute : Attribute
{
    public DatabaseAttribute(bool isEditable = true, DbOperations dbOp = DbOperations.None, EntityType? entityType = null,
        DbOperations _MainName_DbOp = DbOperations.None, string MainName_KeyProperty = null)
    {
        IsEditable = isEditable;
        DbOp = dbOp;
        EntityType = entityType;
        MainNameDbOp = _MainName_DbOp;
        MainNameKeyProperty = MainName_KeyProperty;
    }

    public bool IsEditable { get; }
    public DbOperations DbOp { get; }
    public EntityType? EntityType { get; }
    public DbOperations MainNameDbOp { get; }
    public string MainNameKeyProperty { get; }
    public string DefaultOrderBy { get; set; }
    public bool SortByAccessLevel { get; set; }
}
