/*
 * Record that adds one nullable, settable Name property to BaseDto.
 */
namespace Common.DTO;

public record SimpleDto : BaseDto
{
    public string? Name { get; set; }
}
