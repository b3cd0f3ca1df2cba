/*
 * Standalone country record with only Id and Name; it does not derive from BaseDto.
 */
namespace Common.DTO;
public partial class ShortCountryDto
{
    public int Id { get; set; }
    public string Name { get; set; }
}
