using Common.Enums;

namespace Common.DTO;

/// <summary>
/// Base of dictionary entries that hold for the whole country, such as transport car body types.
/// </summary>
public abstract class BaseDictionaryFederalDto : SimpleDto
{
    /// <summary>
    /// Kind of the entry; each dictionary names its own.
    /// </summary>
    public abstract EntityType EntityType { get; }

    /// <summary>
    /// Name of the operation that creates an entry, with its parameter types if it has any.
    /// </summary>
    public virtual string AddOperationWithParameterType => "Add()";
}
