/*
 * Defines the service acceptance act DTO, which presets its act type, and a source-generated JSON
 * context for lists of these DTOs that leaves default-valued properties out when writing.
 */
#nullable enable

using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Common.Enums;

namespace Common.DTO
{
    /// <summary>
    /// ДТО акта оказанных услуг.
    /// </summary>
    public class ServiceAcceptanceActDto : BaseActDto
    {
        public ServiceAcceptanceActDto()
        {
            // Each new instance starts with the service acceptance act type, so callers need not
            // set it.
            Type = ActType.ServiceAcceptanceAct;
        }
    }

    [JsonSerializable(typeof(List<ServiceAcceptanceActDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class ServiceAcceptanceActContext : JsonSerializerContext
    {
    }
}
