/*
 * Holds SMS text filter criteria: a required SmsType, optional numeric identifiers, and a static
 * accessor for the type's JSON serializer context.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using Common.Enums;
using Common.Interfaces;

namespace Common.DTO
{
    public class SmsTextFilterDto : IContextSerializable
    {
        public SmsType Type { get; set; }
        /// <summary>
        /// Nullable, so an absent value stays distinct from zero.
        /// </summary>
        public Int32? Order { get; set; }
        public Int32? Contact { get; set; }
        public Int32? ProducerRelation { get; set; }

        public static JsonSerializerContext GetContext() { return SmsTextFilterContext.Default; }
    }
}
