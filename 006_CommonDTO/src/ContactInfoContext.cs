#pragma warning disable

namespace Common.DTO
{
    using System.Collections.Generic;
    using System.Text.Json.Serialization;

    /// <summary>
    /// Class for get context.
    /// </summary>
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(List<ContactInfoDto>))]
    internal sealed partial class ContactInfoContext : JsonSerializerContext
    {
    }
}

#pragma warning restore
