using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Критерий сортировки рейсов для добавления в сумку
/// </summary>
public enum RouteBagCriteria
{
    /// <summary>
    /// Values are implicit, from 0 to 4. TotalTimeWithPassengers is the default sort criterion.
    /// </summary>
    [Description("Время поездок с пассажирами")]
    TotalTimeWithPassengers,

    [Description("Цена поставщика")] ProducerPrice,

    [Description("Цена поставщика за вычетом топлива")]
    ProducerPriceWithoutFuelPrice,

    [Description("Цена для клиента")] ClientPrice,

    [Description("Цена для клиента за вычетом топлива")]
    ClientPriceWithoutFuelPrice
}
