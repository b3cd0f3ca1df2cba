namespace BackOffice.API.Core.Models;

/// <summary>
/// Where a merged or replaced record now lives: OldId of an entity type (Common.Enums.RedirectEntityType) points at NewId.
/// </summary>
public class RedirectInfo : BaseModel
{
    public virtual int EntityType { get; set; }

    public virtual int OldId { get; set; }

    public virtual int NewId { get; set; }
}
