using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// Объект на карте: a named point with its address, type and photos.
/// </summary>
public class MapObject : BaseModel
{
    public virtual string Name { get; set; }

    public virtual double? Latitude { get; set; }

    public virtual double? Longitude { get; set; }

    public virtual string Address { get; set; }

    public virtual MapObjectType Type { get; set; }

    public virtual int? TypeId { get; set; }

    /// <summary>
    /// Photos of the object, kept by the file store under the object's entity type and id.
    /// </summary>
    public virtual IList<FileEntity> Files { get; set; } = new List<FileEntity>();

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual int? CreatedById { get; set; }

    public virtual EntityType EntityType => EntityType.MapObject;
}
