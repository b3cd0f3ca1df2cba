/*
 * Holds Slack channel filter criteria (text fields, creator ids, an optional date range with a
 * period type) and supplies a JSON serializer context.
 */
using Common.Enums;
using Common.Interfaces;
using System;
using System.Collections.Generic;
using System.Reflection.Metadata.Ecma335;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class SlackChannelFilterDto : BaseFilterDto, IContextSerializable
    {
        public string SlackChannelPurpose { get; set; }
        public string SlackChannelName { get; set; }
        /// <summary>
        /// Starts empty rather than null, so creator ids can be added without a null check.
        /// </summary>
        public List<int> CreatedBy { get; set; } = new List<int>();
        public DateTime? DateFrom { get; set; }
        public DateTime? DateTo { get; set; }
        public DateFilter PeriodType { get; set; }
        public string SlackId { get; set; }
        /// <summary>
        /// Returns the shared Default context instance.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return SlackChannelFilterContext.Default;
        }
    }
}
