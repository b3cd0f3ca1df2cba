/*
 * Which portal an application belongs to: client (0), driver (1), bus rental (2), or event taxi
 * (3).
 */
using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Тип приложения(портала)
/// </summary>
public enum TypeApplication
{
    [Description("Клиентское")]
    Client = 0,

    [Description("Водительское")]
    Driver = 1,

    [Description("Аренда автобуса")]
    Rent = 2,

    [Description("Такси на мероприятии")]
    Taxi = 3
}
