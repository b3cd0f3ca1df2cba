using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Psychological complexity as a combo box item.
/// </summary>
public class PsychologicalComplexityForComboBoxDto : SimpleDto, IContextSerializable
{
    public static JsonSerializerContext GetContext()
    {
        return PsychologicalComplexityForComboBoxContext.Default;
    }
}
