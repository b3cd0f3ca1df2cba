/*
 * Carries a color value alongside the SimpleDto members and exposes a source-generated JSON
 * context that serializes lists of these items.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Helpers;
using Common.Interfaces;

namespace Common.DTO;

public class PersonalTicketPriorityForComboBoxDto : SimpleDto, IContextSerializable
{
    public string ColorColorValue { get; set; } = string.Empty;

    /// <summary>
    /// The context skips default values when writing, so a null color is omitted while an empty
    /// string is still written.
    /// </summary>
    public static JsonSerializerContext GetContext()
        => PersonalTicketPriorityForComboBoxContext.Default;
}

[JsonSerializable(typeof(List<PersonalTicketPriorityForComboBoxDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class PersonalTicketPriorityForComboBoxContext : JsonSerializerContext
{ }
