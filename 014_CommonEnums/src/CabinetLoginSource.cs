using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Типы входа в кабинет
/// </summary>
public enum CabinetLoginSource
{
    /// <summary> Кабинет по номеру </summary>
    [Description("Кабинет по номеру")]
    CabinetByPhone = 0,
    /// <summary> Кабинет по коду </summary>
    [Description("Кабинет по коду")]
    CabinetByCode = 1,
    /// <summary> Аренда автобуса </summary>
    [Description("Аренда автобуса")]
    RentApp = 2,
    /// <summary> Пассажирское приложение </summary>
    [Description("Пассажирское приложение")]
    PassengerApp = 3,
    /// <summary> Такси на мероприятии </summary>
    [Description("Такси на мероприятии")]
    TaxiApp = 4,
    /// <summary> The event taxi app (TaxiApp). </summary>
    Taxi = TaxiApp
}
