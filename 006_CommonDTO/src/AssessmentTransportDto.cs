/*
 * Bundles a collection of assessment items with an optional incidents total, and supplies a JSON
 * serializer context for this type.
 */
using Common.Interfaces;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class AssessmentTransportDto : BaseDto, IContextSerializable
    {
        public int? IncidentsSum { get; set; }

        /// <summary>
        /// Static, so callers can get the context without an instance.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return AssessmentTransportContext.Default;
        }

        public AssessmentTransportDto()
        {

        }

        /// <summary>
        /// Starts empty, so Items is only null if a caller assigns null.
        /// </summary>
        public ICollection<AssessmentDto> Items { get; set; } = [];
    }
}
