/*
 * Minimal named reference used for lookup values across these DTOs.
 */
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class SimpleDto : BaseDto
    {
        [JsonPropertyOrder(0)]
        public override string? Name { get; set; }
    }
}
