/*
 * Response object holding a class name and its entity definitions, handing out a shared
 * JsonSerializerContext instance for serialization.
 */
using Common.Interfaces;
using Common.Json;

using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class ResponseClassDto : IContextSerializable
    {
        public string? ClassName { get; set; }

        public override string ToString()
        {
            // A null name renders as an empty string.
            return this.ClassName ?? String.Empty;
        }

        public static JsonSerializerContext GetContext()
        {
            return ResponseClassContext.Default;
        }

        /// <summary>
        /// Starts as an empty list, so callers can add entries without a null check.
        /// </summary>
        public List<EntityDefinitionDto> Entities { get; set; } = new List<EntityDefinitionDto>();
    }
}
