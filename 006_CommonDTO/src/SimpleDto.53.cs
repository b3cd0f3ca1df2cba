/*
 * Adds a virtual Name to BaseDto, which ShortCountryDto overrides.
 */
#nullable disable
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class SimpleDto : BaseDto
    {
        public virtual string Name { get; set; }
    }
}
