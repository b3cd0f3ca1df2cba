/*
 * Adds a settable, overridable Name to the shared DTO columns.
 */
namespace Common.DTO;

public record class SimpleDto : BaseDto
{

    public virtual string Name { get; set; } = null!;
}
