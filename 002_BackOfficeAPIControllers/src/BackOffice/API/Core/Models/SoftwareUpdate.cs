namespace BackOffice.API.Core.Models;

/// <summary>
/// Обновление софта: an update of one of our programs (its version and kinds of update), with its title and description.
/// </summary>
public class SoftwareUpdate : BaseModel
{
    public virtual OwnSoftware OwnSoftware { get; set; }

    public virtual SoftwareVersion SoftwareVersion { get; set; }

    public virtual ICollection<TypeOfSoftwareUpdate> TypeOfSoftwareUpdate { get; set; } = new List<TypeOfSoftwareUpdate>();

    public virtual string CommentTitle { get; set; }

    public virtual string Comment { get; set; }

    public virtual DateTime CreatedOn { get; set; } = DateTime.UtcNow;

    public virtual Employee CreatedBy { get; set; }
}
