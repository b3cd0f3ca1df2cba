using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

using Common.Interfaces;

using CALVIREL.Common.Extensions;

namespace Common.DTO;

/// <summary>
/// Объект передачи данных результат осмотра ТС
/// </summary>
[Description("Результат осмотра ТС")]
public class TransportInspectionResultDto : SimpleDto, IContextSerializable
{
    /// <summary>
    /// Норма
    /// </summary>
    [DisplayName("Норма")]
    [Required(ErrorMessage = "Выберите норму")]
    public bool Norm { get; set; }

    /// <summary>
    /// Норма
    /// </summary>
    [DisplayName("Норма")]
    public string NormToString => Norm.ToRusString();

    /// <summary>
    /// Создавать заявку на ремонт
    /// </summary>
    [DisplayName("Создавать заявку на ремонт")]
    [Required(ErrorMessage = "Выберите создавать заявку на ремонт")]
    public bool CreateFailure { get; set; }

    /// <summary>
    /// Создавать заявку на ремонт
    /// </summary>
    [DisplayName("Создавать заявку на ремонт")]
    public string CreateFailureString => CreateFailure.ToRusString();

    /// <summary>
    /// Вид осмотра
    /// </summary>
    [DisplayName("Вид осмотра")]
    [Required(ErrorMessage = "Выберите вид осмотра")]
    public SimpleDto InspectionPeriod { get; set; }

    /// <summary>
    /// Статус по умолчанию
    /// </summary>
    [DisplayName("Статус по умолчанию")]
    [Required(ErrorMessage = "Выберите статус по умолчанию")]
    public SimpleDto PipelineStatus { get; set; }

    /// <summary>
    /// Статус по умолчанию
    /// </summary>
    [DisplayName("Статус по умолчанию")]
    public string PipelineStatusName { get; set; }

    /// <summary>
    /// Цвет статуса по умолчанию в формате HEX
    /// </summary>
    public string PipelineStatusColorHex { get; set; }

    /// <summary>
    /// Получить контекст сериализации десериализации
    /// </summary>
    public static System.Text.Json.Serialization.JsonSerializerContext GetContext()
    {
        // Hands back the shared Default instance of the JSON context rather than building a new
        // one on each call, so every caller serializes this type with the same metadata and
        // options. Because the method is static, the context can be obtained from the type alone,
        // before any instance exists, for example ahead of deserializing one.
        return TransportInspectionResultContext.Default;
    }

    /// <summary>
    /// Наименование объекта справочника
    /// </summary>
    [DisplayName("Результат осмотра ТС")]
    [Required(ErrorMessage = "Введите результат осмотра")]
    public override string Name { get; set; } = string.Empty;

    /// <summary>
    /// Вид осмотра
    /// </summary>
    [DisplayName("Вид осмотра")]
    public string InspectionPeriodEntityText { get; set; } = string.Empty;
}
