/*
 * Extends BaseDto with a virtual, settable Name string that subclasses can override.
 */
namespace Common.DTO
{
    public class SimpleDto: BaseDto
    {
        public virtual string Name { get; set; }
    }
}
