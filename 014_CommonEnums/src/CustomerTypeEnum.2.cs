/*
 * Customer kinds with fixed, sparse ids: 34, 49, 92, 96, 99 and 100. No other number, including 0,
 * is a member.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum CustomerTypeEnum
{
    [Description("Физ. лицо")]
    Phis = 34,
    [Description("Прочие клиенты")]
    Othert = 49,
    [Description("Поставщик запчастей и СТО")]
    SupplierSparePartsAndserviceStations = 92,
    [Description("Водитель такси")]
    TaxiDriver = 96,
    [Description("Лизинговая компания")]
    Leasing = 99,
    [Description("Дилеры по продаже ТС")]
    VehicleDealer = 100
}
