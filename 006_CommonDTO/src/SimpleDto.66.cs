/*
 * Adds an overridable Name to the base fields; PipelineEntityDto derives from it.
 */
namespace Common.DTO
{
    public class SimpleDto : BaseDto
    {
        public virtual string Name { get; set; }
    }
}
