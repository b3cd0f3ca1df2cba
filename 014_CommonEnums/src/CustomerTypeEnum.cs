using System.ComponentModel.DataAnnotations;
using NetEscapades.EnumGenerators;

namespace Common.Enums;

/// <summary>
/// Members have no explicit values, so each number follows declaration order starting at zero;
/// inserting or reordering members changes the stored numbers. The attribute generates the fast
/// text conversion and parsing helpers.
/// </summary>
[EnumExtensions]
public enum CustomerTypeEnum
{
    /// <summary>
    /// Физ лицо
    /// </summary>
    [Display(Name = "Физ. лицо")]
    Phis,

    /// <summary>
    /// Прочие клиенты
    /// </summary>
    [Display(Name = "Прочие клиенты")]
    Othert,

    /// <summary>
    /// Поставщики запчастей и СТО
    /// </summary>
    [Display(Name = "Поставщик запчастей и СТО")]
    SupplierSparePartsAndserviceStations,

    /// <summary>
    /// Водитель такси
    /// </summary>
    [Display(Name = "Водитель такси")]
    TaxiDriver,

    /// <summary>
    /// Лизинговая компания
    /// </summary>
    [Display(Name = "Лизинговая компания")]
    Leasing, 

    /// <summary>
    /// Дилер по продаже ТС 
    /// </summary>
    [Display(Name = "Дилеры по продаже ТС")]
    VehicleDealer
}
