/*
 * Adds an overridable Name to BaseDto's id, text and link fields.
 */
namespace Common.DTO;
public class SimpleDto : BaseDto
{
    public virtual string Name { get; set; }
}
