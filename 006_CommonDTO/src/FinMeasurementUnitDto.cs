using System.ComponentModel;
using System.Text.Json.Serialization;
using Common.Interfaces;
using CALVIREL.Common.Extensions;

namespace Common.DTO;

/// <summary>
/// Единицы измерения
/// </summary>
[Description("Единицы измерения")]
public class FinMeasurementUnitDto : BaseFinReferenceDto, IContextSerializable
{
    /// <summary>
    /// Полное наименование
    /// </summary>
    [DisplayName("Полное наименование")]
    public string LongName => Name;

    /// <summary>
    /// Краткое наименование
    /// </summary>
    [DisplayName("Краткое наименование")]
    public string ShortName { get; set; }
    
    /// <summary>
    /// Используется для поступления в фин. учет
    /// </summary>
    [DisplayName("Используется для фин. учета")]
    public bool IsEnabledForFin { get; set; }

    /// <summary>
    /// Используется для поступления в рабочие части СТО
    /// </summary>
    [DisplayName("Используется для СТО")]
    public bool IsEnabledForRepairs { get; set; }

    /// <summary>
    /// Используется для поступления в фин. учет
    /// </summary>
    [DisplayName("Используется для фин. учета")]
    public string IsEnabledForFinToString => IsEnabledForFin.ToRusString();

    /// <summary>
    /// Используется для поступления в рабочие части СТО
    /// </summary>
    [DisplayName("Используется для СТО")]
    public string IsEnabledForRepairsToString => IsEnabledForRepairs.ToRusString();

    /// <summary>
    /// Returns the shared Default instance of the source-generated System.Text.Json context for
    /// this type. LongName and the two ToString texts are get-only and computed, so deserialization
    /// never sets them; they always follow Name and the two flags.
    /// </summary>
    public static JsonSerializerContext GetContext() => FinMeasurementUnitDtoContext.Default;
}
