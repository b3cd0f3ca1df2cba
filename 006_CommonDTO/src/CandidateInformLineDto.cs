/*
 * Holds three text fields for a candidate inform line and returns its JSON serializer context
 * through GetContext.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class CandidateInformLineDto : IContextSerializable
    {
        public static JsonSerializerContext GetContext() => CandidateInformLineContext.Default;

        /// <summary>
        /// Each string defaults to empty, so a freshly built instance has no null fields.
        /// </summary>
        public string NoResponsible { get; set; } = string.Empty;
        public string ReportInformLine { get; set; } = string.Empty;
        public string UnprocessedLeads { get; set; } = string.Empty;
    }
}
