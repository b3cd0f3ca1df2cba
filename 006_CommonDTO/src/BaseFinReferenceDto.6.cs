/*
 * Reference-record DTO that adds code, parent and group fields to SimpleDto.
 */
using System.Text.Json.Serialization;

namespace Common.DTO;

public class BaseFinReferenceDto : SimpleDto
{
    /// <summary>
    /// Declared with new, so code that holds this object as a SimpleDto reads and writes the
    /// separate inherited Name instead of this one.
    /// </summary>
    public new virtual string Name { get; set; }
    public virtual string Code { get; set; }
    public override string Text { get; }
    public int? ParentId { get; set; }
    public string ParentName { get; set; }
    public string ParentCode { get; set; }
    public string GroupTitle { get; }
    public bool WithCode { get; set; }
    public int CodeInt { get; }
    public virtual bool IsGroup { get; set; }
    public bool? Fictitious { get; set; }
}
