/*
 * Adds a virtual nullable Name to BaseDto's Id and link fields.
 */
namespace Common.DTO
{
    public partial class SimpleDto : BaseDto
    {
        public virtual string? Name { get; set; }
    }
}
