/*
 * Adds a LinkedId value to the filter fields inherited from BaseFilterDto.
 */
using Common.Enums;
namespace Common.DTO;

public class CallEventsFilterDto : BaseFilterDto
{
    public string LinkedId { get; set; }
}
