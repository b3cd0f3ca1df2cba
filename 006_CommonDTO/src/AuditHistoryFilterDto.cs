/*
 * Filters audit history by entity type and auditable field, with a popup title and an IsInfo flag.
 */
using System.Text.Json.Serialization;

using Common.Enums;
using Common.Interfaces;

namespace Common.DTO
{
    public class AuditHistoryFilterDto : BaseFilterDto, IContextSerializable
    {
        public EntityType EntityType { get; set; }

        public AuditableEntityField EntityField { get; set; }

        public string TitlePopup { get; set; }

        public static JsonSerializerContext GetContext()
            => AuditHistoryFilterContext.Default;

        /// <summary>
        /// Never means IsInfo is always written, even when it is false.
        /// </summary>
        [JsonIgnore(Condition = JsonIgnoreCondition.Never)]
        public bool IsInfo { get; set; } = true;
    }
}
