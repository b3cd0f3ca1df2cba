using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// A comment on any entity: the entity's type and id say which one. Entity holds the commented entity when the
/// caller has it at hand; the row keeps its type and id.
/// </summary>
public class EntityComment : BaseModel
{
    public EntityComment()
    {
    }

    /// <summary> A comment written now by the employee. </summary>
    public EntityComment(Employee createdBy)
    {
        CreatedBy = createdBy;
        CreatedOn = DateTime.UtcNow;
    }

    public virtual string Comment { get; set; }

    public virtual EntityType EntityType { get; set; }

    public virtual int EntityId { get; set; }

    private BaseModel _entity;

    /// <summary> Setting the commented entity records its id (and its type, where the entity tells it). </summary>
    public virtual BaseModel Entity
    {
        get => _entity;
        set
        {
            _entity = value;
            if (value != null)
                EntityId = value.Id;
            if (value is global::Common.Interfaces.IHasEntityType typed)
                EntityType = typed.EntityType;
        }
    }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual int? CreatedById { get; set; }
}
