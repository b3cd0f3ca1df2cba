/*
 * Holds the criteria for filtering mobile notifications, adding sender, client, contact, search
 * text, type, date-range and application filters to the shared base filter. Optional criteria
 * default to null, while lists and text start empty rather than null. GetContext returns a
 * source-generated JSON context that uses camelCase names and writes enums as strings.
 */
using Common.Enums;
using Common.Extensions;
using Common.Interfaces;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class MobileNotificationFilterDto : BaseFilterDto, IContextSerializable
    {

        public List<int> SendedBy { get; set; } = [];

        [DefaultValue(null)]
        public int? ClientId { get; set; }

        [DefaultValue(null)]
        public int? ContactId { get; set; }
        /// <summary>
        /// Starts empty rather than null, so callers can read it without a null check.
        /// </summary>
        public string SearchText { get; set; } = string.Empty;
        public List<int> TypesNotification { get; set; } = [];

        [DefaultValue(null)]
        public DateTime? DateFrom { get; set; }

        [DefaultValue(null)]
        public DateTime? DateTo { get; set; }

        [DefaultValue(null)]
        public TypeApplication? TypeApplication { get; set; }

        //default value to helper for autoclean in frontend
        [DefaultValue(MobileNotificationDateType.CreatedAt)]
        public MobileNotificationDateType DateType { get; set; } = MobileNotificationDateType.CreatedAt;
        /// <summary>
        /// The context registers List&lt;MobileNotificationFilterDto&gt;, and the source generator
        /// also emits metadata for the element type it reaches.
        /// </summary>
        public static JsonSerializerContext GetContext() => MobileNotificationFilterContext.Default;
    }

    #region JSON Serialization Support
    //  ->use source generator to get FP
    [JsonSourceGenerationOptions(WriteIndented = false, PropertyNamingPolicy = JsonKnownNamingPolicy.CamelCase, UseStringEnumConverter = true)]
    [JsonSerializable(typeof(List<MobileNotificationFilterDto>))]
    public partial class MobileNotificationFilterContext : JsonSerializerContext;
    #endregion

}
