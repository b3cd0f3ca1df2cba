#nullable disable

using System;
using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(RideDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class RideContext : JsonSerializerContext
{
}
/// <summary>
/// Base transport run. ReserveProducerPriceClean is a decimal, so 0 is dropped on write and a zero
/// price reads back the same as an absent one.
/// </summary>
public class RideDto : BaseDto
{
    #region Свойства


    /// <summary>
    ///     Дата перевозки
    /// </summary>
    public DateTime? DtRide { get; set; }

    #endregion


    #region Свойства только для чтения

    /// <summary>
    ///     Исполнитель
    /// </summary>
    public ClientShortDto ReserveProducer { get; set; }

    /// <summary>
    ///     Транспортное средство
    /// </summary>
    public SimpleDto ReserveVehicle { get; set; }

    /// <summary>
    ///     Водитель
    /// </summary>
    public SimpleDto ReserveDriver { get; set; }

    /// <summary>
    ///     Заявленная стоимость перевозки для исполнителя чистыми
    /// </summary>
    public decimal ReserveProducerPriceClean { get; set; }

    #endregion
}
