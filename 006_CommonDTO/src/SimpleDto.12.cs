/*
 * Adds a settable, overridable Name to BaseDto's Id, Text and link fields.
 */
namespace Common.DTO;

public class SimpleDto : BaseDto
{
    public virtual string Name { get; set; }
}
