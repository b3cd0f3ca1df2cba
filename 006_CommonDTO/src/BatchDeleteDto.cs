/*
 * Carries aggregated holding totals together with a list of holding items, and exposes a
 * source-generated System.Text.Json context for serializing this DTO.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.DTO.Attributes;
using Common.Interfaces;


namespace Common.DTO
{
    [Serializable, JsonSerializable(typeof(HoldingTransportDto))]
    public partial class HoldingTransportContext : JsonSerializerContext { }

    public class HoldingTransportDto : SimpleDto, IContextSerializable
    {
        
        public int ClientCountSum { get; set; }
        public int NumberOfEmployeesSum { get; set; }
        public decimal CirculationOfMoneySum { get; set; }
        [TimeZoneApply]
        public DateTime? LastResponsibleUpdate { get; set; }
        /// <summary>
        /// Returns the shared Default instance of the generated context, which was declared for
        /// HoldingTransportDto.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return HoldingTransportContext.Default;
        }
        /// <summary>
        /// Starts as an empty list, so a new instance serializes Items as [] instead of null.
        /// </summary>
        public List<HoldingDto> Items { get; set; } = new();
    }
}
