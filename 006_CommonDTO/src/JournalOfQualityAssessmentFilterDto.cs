/*
 * Holds filter criteria (a date range plus client, mark and manager lists) and returns the
 * JsonSerializerContext used to serialize it.
 */
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO
{
    public class JournalOfQualityAssessmentFilterDto : BaseFilterDto, IContextSerializable
    {
        public DateTime DateFrom { get; set; }
        public DateTime DateTo { get; set; }
        /// <summary>
        /// Lists start empty rather than null, so callers can add or iterate without null checks.
        /// </summary>
        public List<int> Client { get; set; } = [];
        public List<byte> Mark { get; set; } = [];
        public List<int> Manager { get; set; } = [];

        public static JsonSerializerContext GetContext()
        {
            return JournalOfQualityAssessmentFilterContext.Default;
        }
    }
}
