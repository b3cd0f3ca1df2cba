/*
 * Lists the contract date kinds a user can pick, each with a Russian display label.
 */
using System.ComponentModel.DataAnnotations;
using NetEscapades.EnumGenerators;
namespace Common.Enums;

/// <summary>
/// The NetEscapades source generator emits extension helpers for this enum at build time.
/// </summary>
[EnumExtensions]
public enum ContractDateType
{
    /// <summary>
    /// Values start at 10, so later members are 11 through 17; inserting one shifts every value
    /// after it.
    /// </summary>
    [Display(Name = "Дата создания")]
    CreatedOn = 10,

    [Display(Name = "Дата договора")]
    DateFrom,

    [Display(Name = "Дата смены статуса")]
    StatusChangedOn,

    [Display(Name = "Дата отправки сканов")]
    Scan,

    [Display(Name = "Дата отправки оригиналов")]
    Original,

    [Display(Name = "По дате загрузки доп. соглашений")]
    AdditionalAgreements,
    
    [Display(Name = "По дате загрузки договора")]
    Contract,
    
    [Display(Name = "По дате создания ПДДС по договору")]
    Oem
}
