/*
 * Defines a combobox item for a working-day type, holding a name and a flag for whether a comment
 * is required, plus a source-generated JSON context for lists of TypeOfWorkingDayDto that skips
 * default-valued properties when writing.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

[JsonSerializable(typeof(List<TypeOfWorkingDayDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class TypeOfWorkingDayContext : JsonSerializerContext
{
}

public class TypeOfWorkingDayForComboboxDto
    : BaseDto,
        IHasName,
        IContextSerializable
{
    [DisplayName("Тип рабочего дня")]
    public string Name { get; set; } = string.Empty;

    [DisplayName("Обязателен ли комментарий")]
    public bool IsCommentaryNeed { get; set; }

    public static JsonSerializerContext GetContext()
    {
        // Hands back the shared Default instance of TypeOfWorkingDayForComboboxContext, so no new
        // context is created per call.
        return TypeOfWorkingDayForComboboxContext.Default;
    }
}
