using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Base dto for financial references
/// </summary>
public abstract class BaseFinReferenceDto : SimpleDto
{
    /// <summary>
    /// Hides SimpleDto.Name instead of overriding it, so a value set through a SimpleDto-typed
    /// reference is stored separately from this one and neither sees the other.
    /// </summary>
    public new virtual string Name { get; set; }

    public override string Text { get; protected set; }

    /// <summary>
    /// Code
    /// </summary>
    public virtual string Code { get; set; }

    /// <summary>
    /// Parent id
    /// </summary>
    public int? ParentId { get; set; }

    /// <summary>
    /// Parent name
    /// </summary>
    public string ParentName { get; set; }

    /// <summary>
    /// Parent code
    /// </summary>
    public string ParentCode { get; set; }

    /// <summary>
    /// Group name
    /// </summary>
    public string GroupTitle { get; protected set; }

    /// <summary>
    /// With code
    /// </summary>
    public bool WithCode { get; set; } = false;

    /// <summary>
    /// Code as int
    /// </summary>
    public int CodeInt { get; protected set; }

    /// <summary>
    /// Is group
    /// </summary>
    public virtual bool IsGroup { get; set; } = false;

    public bool? Fictitious { get; set; }
}
