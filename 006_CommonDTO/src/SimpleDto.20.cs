/*
 * Minimal Id and optional Name pair, the base for BaseFinReferenceDto and EmployeeMailModifierDto.
 */
namespace Common.DTO;

public partial class SimpleDto
{
    public int Id { get; set; }
    public string? Name { get; set; }

}
