/*
 * Holds a date and a week count, and supplies the source-generated JSON serializer context used to
 * serialize this type.
 */
using Common.Interfaces;
using System;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class GetPersonalTicketsDto : IContextSerializable
    {
        public DateTime Date { get; set; }
        public int WeekCount { get; set; }

        public static JsonSerializerContext GetContext()
        {
            // Default is the generated context's shared static instance.
            return GetPersonalTicketsContext.Default;
        }
    }
}
