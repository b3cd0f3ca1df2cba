/*
 * Builds a short reference to a recruitment application: the display name, edit URL and HTML
 * anchor are all computed from its fields. GetContext returns a source-generated System.Text.Json
 * context for the type, as IContextSerializable requires.
 */
using Common.Interfaces;

using System.Net;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public partial class ApplicationForRecruitmentSimpleDto : SimpleDto, IContextSerializable
    {
        public DateTime CreatedOn { get; set; }

        public string? VacantHoldingPostName { get; set; }

        public string? InitiatorInitials { get; set; }

        public string? PipelineStatusName { get; set; }

        /// <summary>
        /// Each null part becomes empty but keeps its separator, so a missing status gives "date |
        /// post | initials | ".
        /// </summary>
        public override string Name => $"{CreatedOn.ToString("dd.MM.yyyy")} | {VacantHoldingPostName ?? String.Empty} | {InitiatorInitials ?? String.Empty} | {PipelineStatusName ?? String.Empty}";

        public override string EntityUrl => $"/EditApplicationForRecruitment/{this.Id}";

        /// <summary>
        /// The URL and the name are HTML-encoded, so quotes or angle brackets in a name do not
        /// break the anchor markup.
        /// </summary>
        public override string EntityLink => $"<a href='{WebUtility.HtmlEncode(this.EntityUrl)}' target='_blank'>{WebUtility.HtmlEncode(this.Name)}</a>";

        public static JsonSerializerContext GetContext()
        {
            return ApplicationForRecruitmentSimpleContext.Default;
        }

        [JsonSerializable(typeof(ApplicationForRecruitmentSimpleDto))]
        private partial class ApplicationForRecruitmentSimpleContext : JsonSerializerContext
        {
        }
    }
}
