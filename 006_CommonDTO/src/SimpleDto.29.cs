/*
 * Adds a searchable Name to BaseDto, which BaseDto.Text then returns.
 */
using CALVIREL.Common.Attributes;

namespace Common.DTO
{
    public class SimpleDto : BaseDto
    {
        [HighlightSearch]
        public virtual string Name { get; set; }
    }
}
