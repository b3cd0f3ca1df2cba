/*
 * Adds an overridable Name to the base list item.
 */
namespace Common.DTO;

public partial class SimpleDto : BaseDto
{
    public virtual string Name { get; set; }
}
