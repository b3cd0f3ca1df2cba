/*
 * Short city record with a Name and a CountryShortDto alongside the BaseDto fields.
 */
using Common.Enums;

namespace Common.DTO;
public partial class CityShortDto : BaseDto
{
    public string Name { get; set; }
    public CountryShortDto Country { get; set; }
}
