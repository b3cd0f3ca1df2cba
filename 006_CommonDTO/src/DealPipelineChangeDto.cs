using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Dto для представления класса изменения статуса для сделки
/// </summary>
public class DealPipelineChangeDto : BaseDto, IContextSerializable
{
    /// <summary>
    /// Id сделки
    /// </summary>
    public int DealId { get; set; }

    /// <summary>
    /// Id причины провала
    /// </summary>
    public int? FailureReasonId { get; set; }

    /// <summary>
    /// Id статуса
    /// </summary>
    public int PipelineStatusId { get; set; }

    /// <summary>
    /// Получить контекст для десериализации/сериализации Json
    /// </summary>
    public static JsonSerializerContext GetContext() => DealPipelineChangeContext.Default;
}
