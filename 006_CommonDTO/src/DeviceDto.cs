using Common.Enums;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// Represents a device DTO used for data transfer between layers.
    /// This object typically contains information about a device, including its token, platform, and identification.
    /// </summary>
    public class DeviceDto
    {
        /// <summary>
        /// Gets or sets the platform of the device (e.g., iOS, Android, etc.).
        /// </summary>
        public PlatformType Platform { get; set; }

        /// <summary>
        /// Under DeviceContext's WhenWritingDefault option, this property is left out of the JSON
        /// whenever it holds its type's default value.
        /// </summary>
        public TypeApplication TypeApplication { get; set; }

        /// <summary>
        /// Nullable, so under WhenWritingDefault only null is omitted; a ClientId of 0 is still
        /// written.
        /// </summary>
        public int? ClientId { get; set; }

        /// <summary>
        /// Gets or sets the device token, which is a unique identifier for push notifications.
        /// </summary>
        public string DeviceToken { get; set; }

        /// <summary>
        /// Gets or sets the device ID, which uniquely identifies the device.
        /// </summary>
        public string DeviceId { get; set; }

        /// <summary>
        /// Gets or sets the contact ID, which might be associated with the device.
        /// </summary>
        public int? ContactId { get; set; }
    }


    [JsonSerializable(typeof(DeviceDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class DeviceContext : JsonSerializerContext
    {

    }
}
