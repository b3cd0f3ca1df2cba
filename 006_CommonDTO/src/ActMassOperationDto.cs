/*
 * Holds a list of integer ids plus an optional boolean flag for a mass operation, and supplies its
 * JSON serializer context.
 */
using Common.Interfaces;
using System;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class ActMassOperationDto : IContextSerializable
    {
        public int[] Ids { get; set; } = Array.Empty<int>();


        public bool? IsItService { get; set; }

        public static JsonSerializerContext GetContext()
        {
            return ActMassOperationContext.Default;
        }
    }
}
