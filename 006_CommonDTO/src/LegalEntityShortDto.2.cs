/*
 * Carries a short view of a legal entity, extending BaseShortDto with its client, display names,
 * pipeline status details and the time and author of the last status change. The source-generated
 * JSON context below serializes it and omits any property that still holds its type's default
 * value.
 */
using Common.Enums;
using System;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class LegalEntityShortDto : BaseShortDto
    {
        public ClientShortDto Client { get; set; }
        public string Name { get; set; }
        public string NameForCombo { get; set; }
        public string NameForPaymentDocsCut { get; set; }
        /// <summary>
        /// Because defaults are skipped when writing, a false value is left out of the JSON.
        /// </summary>
        public bool IsOsn { get; set; } = false;
        public string FictitiousToString { get; set; }
        /// <summary>
        /// Pipeline status is held both as this object and as the flattened fields below; nothing
        /// here keeps them consistent.
        /// </summary>
        public SimpleDto PipelineStatus { get; set; }
        public string PipelineStatusName { get; set; }
        public string PipelineStatusPipelineName { get; set; }
        public string PipelineStatusColorHex { get; set; }
        public bool? PipelineStatusIsEnd { get; set; }
        public int? PipelineStatusId { get; set; }
        public int? PipelineId { get; set; }
        public string PipelineStatusToDo { get; set; }
        public string ShortCardView { get; set; }
        /// <summary>
        /// Set to LegalEntity on construction; it is written only if its value differs from the
        /// enum's zero value.
        /// </summary>
        public EntityType EntityType { get; set; } = EntityType.LegalEntity;
        public string EntityTypeToString { get; set; }
        public DateTime? StatusChangedOn { get; set; }
        public string StatusChangedBy { get; set; }
    }

    [JsonSerializable(typeof(LegalEntityShortDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class LegalEntityShortContext : JsonSerializerContext;
}
