/*
 * Defines a short order record with an optional month, plus a source-generated System.Text.Json
 * context for lists of those records that skips default-valued properties when writing.
 */
using CALVIREL.Common.Services;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public sealed class OrderShortDto : SimpleDto
    {
        /// <summary>
        /// NotMapped keeps Month out of the Entity Framework table mapping.
        /// </summary>
        [DataType(DataType.DateTime)]
        [NotMapped]
        public DateTime? Month { get; set; }
    }

    [JsonSerializable(typeof(List<OrderShortDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    sealed partial class OrderShortContext : JsonSerializerContext
    {
    }
}
