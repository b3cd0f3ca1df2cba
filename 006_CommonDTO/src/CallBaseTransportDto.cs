/*
 * Holds a list of grid call items for transport, and declares a source-generated JSON context for
 * call record lists that omits default-valued properties when writing.
 */
using Common.Enums;
using Common.Extensions;
using Common.Interfaces;
using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using DateTime = System.DateTime;

namespace Common.DTO
{
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(List<CallBaseRecordDto>))]
    internal sealed partial class CallBaseRecordContext : JsonSerializerContext
    {
    }

    public class CallBaseTransportDto : BaseDto, IContextSerializable
    {

        /// <summary>
        /// Starts as an empty list, so callers can add items without a null check.
        /// </summary>
        public List<CallBaseForGrigDto> Items { get; set; } = new List<CallBaseForGrigDto>();

        public static JsonSerializerContext GetContext()
        {
            return CallBaseTransportContext.Default;
        }
    }
}
