using Common.Enums;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(List<BrandDto>))]
    internal sealed partial class BrandContext : JsonSerializerContext;

    /// <summary>
    /// Brand Dto
    /// </summary>
    /// <seealso cref="Common.DTO.BaseDto" />
    public class BrandDto : SimpleDto, IKridaDataDto
    {
        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        /// <value>
        /// The name.
        /// </value>
        public override string Name { get; set; }

        /// <summary>
        /// Gets or sets the Brand's CardUrlLink.
        /// </summary>
        /// <value>
        /// The card URL link.
        /// </value>
        public string CreatedByCardUrlLink { get; set; }

        /// <summary>
        /// Gets or sets the Brand's Initials.
        /// </summary>
        /// <value>
        /// The initials.
        /// </value>
        public string CreatedByInitials { get; set; }

        /// <summary>
        /// Gets or sets the Brand's created date.
        /// </summary>
        /// <value>
        /// The created date.
        /// </value>
        public DateTime CreatedOn { get; set; }

        /// <summary>
        /// Gets or sets the Registered.
        /// </summary>
        /// <value>
        /// The Registered.
        /// </value>
        public Registered? Registered { get; set; }

        /// <summary>
        /// Display text for Registered, worked out again on every read, so it needs no assignment
        /// of its own. System.Text.Json writes it out but, having no setter, ignores it when
        /// reading, so incoming display text never changes Registered. With BrandContext, a null
        /// result is left out of the JSON.
        /// </summary>
        public string RegisteredToString { get { return Registered.GetDisplayText(); } }
    }
}
