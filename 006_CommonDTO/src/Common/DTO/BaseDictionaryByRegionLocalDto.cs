using Common.Enums;

namespace Common.DTO;

/// <summary>
/// Base of dictionary entries kept locally per region, such as transport bus types and car
/// classifications.
/// </summary>
public abstract class BaseDictionaryByRegionLocalDto : SimpleDto
{
    /// <summary>
    /// Kind of the entry; each dictionary names its own.
    /// </summary>
    public abstract EntityType EntityType { get; }

    /// <summary>
    /// Name of the operation that creates an entry, with its parameter types if it has any, e.g.
    /// "AddModelBusType(EntityType type, Id id)".
    /// </summary>
    public virtual string AddOperationWithParameterType => "Add()";
}
