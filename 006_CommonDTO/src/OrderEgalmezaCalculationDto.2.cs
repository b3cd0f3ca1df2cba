using System.Text.Json.Serialization;
using Common.Enums;

namespace Common.DTO;

/// <summary>
/// Расчет и корректировка стоимости перевозок для Биржи заказов
/// </summary>
public class OrderEgalmezaCalculationDto : BaseDto
{
    /// <summary>
    /// Запрос расчета
    /// </summary>
    public SimpleDto? CalculationRequest { get; set; }

    /// <summary>
    /// Исполнитель
    /// </summary>
    public SimpleDto? Producer { get; set; }

    /// <summary>
    /// Активное транспортное средство
    /// </summary>
    public SimpleDto? TransportModel { get; set; }

    /// <summary>
    /// Цена
    /// </summary>
    public int Price { get; set; }

    /// <summary>
    /// Если результат расчета скорректирован
    /// </summary>
    public TypePrice TypePrice { get; set; }

    /// <summary>
    /// Источник ответа
    /// </summary>
    public AnswerSource AnswerSource { get; set; }
}

[JsonSerializable(typeof(OrderEgalmezaCalculationDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class OrderEgalmezaCalculationContext : JsonSerializerContext;
