/*
 * Extends SimpleDto with one nullable string property holding a color value.
 */
namespace Common.DTO
{
    public record TagShortDto : SimpleDto
    {
        public string? ColorColorValue { get; set; }
    }
}
