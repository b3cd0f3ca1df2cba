/*
 * Shared base for DTOs: Id, EntityLink and EntityUrl strings, and a virtual Text that subclasses
 * may override.
 */
using System.Text.Json.Serialization;
namespace Common.DTO;

public partial class BaseDto
{
    public int Id { get; set; }
    public string EntityLink { get; set; }
    public string EntityUrl { get; set; }
    public virtual string Text { get; set; }
}
