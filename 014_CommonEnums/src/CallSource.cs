/*
 * Where a call came from: active sales, incoming calls, site requests, online consultants,
 * existing clients and other named sources. Other comes last at 8.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum CallSource
{
    [Description("Активные продажи")]
    ActiveSale = 0,

    [Description("БМ Булет")]
    Bullet = 1,

    [Description("Входящий звонок")]
    IncomingCall = 2,

    [Description("Заявка с сайта")]
    CallFromSite = 3,

    [Description("Онлайн консультант")]
    OnlineСons = 4,

    [Description("От Бориса/Виктора")]
    CallFromAndrey = 5,

    [Description("Существующий клиент")]
    ExistingClient = 6,

    [Description("Тильда")]
    Tilda = 7,

    [Description("Прочее")]
    Other = 8,
}
