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
    ClientPriceWithoutFuelPrice,

    // The names the route connection grid uses for the price criteria (the same values): the transport company's
    // (client's) price and the ride template's (producer's) price, with or without the fuel.
    // The descriptions repeat the members' own, so a value reads the same whichever name it is given.
    [Description("Цена для клиента")] WithTkPrice = ClientPrice,
    [Description("Цена поставщика")] WithTemplatePrice = ProducerPrice,
    [Description("Цена для клиента за вычетом топлива")] WithTkPriceWithoutFuel = ClientPriceWithoutFuelPrice,
    [Description("Цена поставщика за вычетом топлива")] WithTemplatePriceWithoutFuel = ProducerPriceWithoutFuelPrice
}
