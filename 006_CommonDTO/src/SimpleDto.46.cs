/*
 * Extends BaseDto's id, text and link properties with a Name.
 */
namespace Common.DTO;

public class SimpleDto :BaseDto
{
    public string Name { get; set; } = null!;
}
