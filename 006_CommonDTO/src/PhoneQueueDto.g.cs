using Common.Interfaces;
using CALVIREL.Common.Extensions;
using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO
{
    [System.ComponentModel.Description("Телефонные очереди")]
    public class PhoneQueueDto : SimpleDto , IContextSerializable
    {
        [System.ComponentModel.DisplayName("Создавать лиды")]
        public bool ShouldCreateLeads { get; set; }
        [System.ComponentModel.DisplayName("Создавать лиды")]
        public String ShouldCreateLeadsToString { get => ShouldCreateLeads.ToRusString(); }

        public static JsonSerializerContext GetContext() => PhoneQueueContext.Default;
    }

    [JsonSerializable(typeof(List<PhoneQueueDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class PhoneQueueContext : JsonSerializerContext
    {
    }
}
