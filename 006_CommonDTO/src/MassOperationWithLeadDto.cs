/*
 * Bulk action over the listed lead ids, with an optional new pipeline status and responsible; null
 * means unset.
 */
using Common.Interfaces;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class MassOperationWithLeadDto: IContextSerializable
    {
        public List<int> LeadIds { get; set; } = new List<int>();
        public int? PipelineStatusId { get; set; }
        public int? ResponsibleId { get; set; }

        /// <summary>
        /// Returns the Default instance of MassOperationWithLeadContext.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return MassOperationWithLeadContext.Default;
        }    
    }
}
