using Common.Enums;
using NetEscapades.EnumGenerators;
using System.ComponentModel.DataAnnotations;

namespace Common.Enums;

public interface INamedEnum
{
    string GetStringValue();
}

public enum MaterialType
{
    Base = 1,
    Accessory = 2
}

public enum OrderMeasuryEnum
{
    Italian = 1,
    Ru = 2,
    Other = 3,
}

public enum UpdatedEntityMessageType
{
    Create = 1,
    Update,
    Delete,
}

/// <summary>
/// DontHave is pinned to 0, so an unset MaterialCountType means no stock; Better is 1, Enough is 2.
/// </summary>
public enum MaterialCountType
{
    DontHave = 0,
    Better,
    Enough
}

/// <summary>
/// Same numbers as OrderExpendMoneyPayType: All is 1, the others follow.
/// </summary>
public enum MaterialFilterType
{
    All = 1,
    FromGeneralProducer,
    FromOtherProducers,
}

/// <summary>
/// The generator reads each Display name, so renaming a label changes what its display-name lookup
/// returns and parses.
/// </summary>
[EnumExtensions]
public enum OrderExpendMoneyPayType
{
    /// <summary>
    /// Все контрагенты
    /// </summary>
    [Display(Name = "Все контрагенты")]
    All = 1,
    /// <summary>
    /// Только счета для нас от основных поставщиков
    /// </summary>
    [Display(Name = "Только счета для нас от основных поставщиков")]
    FromGeneralProducer,
    /// <summary>
    /// Только счета для нас от прочих поставщиков
    /// </summary>
    [Display(Name = "Только счета для нас от прочих поставщиков")]
    FromOtherProducers,
}

/// <summary>
/// With no explicit values, YesItMatches is 0, so a default or unset value of this type reads as
/// YesItMatches, not as unknown.
/// </summary>
[EnumExtensions]
public enum OrderFilterPayedStatus
{
    /// <summary>
    /// Да. Сходится с калькуляцией по заказу
    /// </summary>
    [Display(Name = "Да. Сходится с калькуляцией по заказу")]
    YesItMatches,
    /// <summary>
    /// Да. Не сходится с калькуляцией по заказу.
    /// </summary>
    [Display(Name = "Да. Не сходится с калькуляцией по заказу.")]
    YesDosentMatches,
    /// <summary>
    /// Нет
    /// </summary>
    [Display(Name = "Нет")]
    No,
}
