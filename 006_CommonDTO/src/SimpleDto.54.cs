/*
 * Adds a Name to BaseDto. Name is virtual, so derived classes may override it.
 */
namespace Common.DTO;

public class SimpleDto : BaseDto
{
    public virtual string Name { get; set; }
}
