using Common.Interfaces;
using System.ComponentModel;
using System.Text.Json.Serialization;
using Common.Extensions;
using Common.Helpers;
using Common.Models;

namespace Common.DTO;

/// <summary>
/// One report row per supplier, fuel-card type and period. Producer and FuelCardView may be null,
/// while both entity links start as empty strings rather than null.
/// </summary>
public class WriteOffInFuelCostDto : BaseDto, IContextSerializable
{
    /// <summary>
    /// Поставщик
    /// </summary>
    [DisplayName("Поставщик")] 
    public SimpleDto? Producer { get; set; }

    /// <summary>
    /// Вид Топливной Карты
    /// </summary>
    [DisplayName("Вид ТК")]
    public SimpleDto? FuelCardView { get; set; }

    /// <summary>
    /// Период
    /// </summary>
    [DisplayName("Период")]
    public DateTime Period { get; set; }

    /// <summary>
    /// Сумма списания
    /// </summary>
    [DisplayName("Сумма списания")]
    public decimal WriteOffSum { get; set; }

    /// <summary>
    /// Сумма начисления
    /// </summary>
    [DisplayName("Сумма начисления")]
    public decimal AccrualSum { get; set; }
    
    /// <summary>
    /// Заказ
    /// </summary>
    [DisplayName("Заказ")]
    public string OrderEntityLink { get; set; } = string.Empty;
    
    /// <summary>
    /// Клиент заказа
    /// </summary>
    [DisplayName("Клиент")]
    public string OrderClientEntityLink { get; set; } = string.Empty;

    /// <summary>
    /// Returns the shared source-generated Default context instead of building a new one on each
    /// call.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return WriteOffInFuelCostContext.Default;
    }
}
