using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Свойства объекта передачи данных сделки телемаркетинга (доставка)
/// </summary>
public class TelemarketingDeliveryDealDto : DealDto, IContextSerializable
{
    /// <summary>
    /// Возвращает контекст сериализации для DTO
    /// </summary>
    public new static JsonSerializerContext GetContext() => TelemarketingDeliveryDealContext.Default;
}
