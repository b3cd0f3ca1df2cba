using Common.Enums;

namespace Common.DTO;

/// <summary>
/// Схема дто для расчета заявки на рассчет.
/// </summary>
public class DealForCalculationRequestDto : PipelineEntityDto
{
    /// <summary>
    /// Сделка с клиентом.
    /// </summary>
    public string? DealWithClient { get; set; }

    /// <summary>
    /// Клиент.
    /// </summary>
    public SimpleDto? Client { get; set; }
}
