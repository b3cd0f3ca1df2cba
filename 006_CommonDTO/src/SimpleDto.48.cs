/*
 * Minimal named DTO, used as the checklist call reference on MainCallErrorDto.
 */
namespace Common.DTO;

public partial class SimpleDto : BaseDto
{ 
    public string? Name { get; set; }
}
