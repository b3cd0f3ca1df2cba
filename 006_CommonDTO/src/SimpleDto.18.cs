/*
 * Adds an overridable Name to the BaseDto fields.
 */
namespace Common.DTO;

public class SimpleDto : BaseDto
{
    public virtual string Name { get; set; }
}
