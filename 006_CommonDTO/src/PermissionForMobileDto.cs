/*
 * Holds a permission's optional object id and object type for mobile clients, plus a
 * source-generated JSON context for lists of them that skips default values on write.
 */
using Common.Enums;
using Common.Interfaces;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class PermissionForMobileDto : IContextSerializable
    {
        /// <summary>
        /// A null id is left out of written JSON, because WhenWritingDefault treats null as the
        /// default.
        /// </summary>
        public int? ObjectId { get; set; }

        /// <summary>
        /// The enum's zero value is likewise omitted when writing.
        /// </summary>
        public PermissionObjectType ObjectType { get; set; }

        public static JsonSerializerContext GetContext() => PermissionForMobileContext.Default;
    }

    [JsonSerializable(typeof(List<PermissionForMobileDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class PermissionForMobileContext : JsonSerializerContext
    {
    }
}
