/*
 * Ride details holding the current status and the status to move to; RideForEgalmezaDetailsContext
 * writes it omitting default values.
 */
using Common.Enums;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class RideForEgalmezaDetailsDto : BaseDto
    {
        [JsonPropertyOrder(1)]
        public RideStatus? Status { get; set; }

        [JsonPropertyOrder(2)]
        public RideStatus StatusToUpgrade { get; set; }

        /// <summary>
        /// The JsonIgnore means the order value 3 never affects output.
        /// </summary>
        [JsonPropertyOrder(3)]
        [System.Text.Json.Serialization.JsonIgnore]
        public RideStatus StatusToDegrade { get; set; }
    }
}
