using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Типы сортировки платежного календаря
/// </summary>
public enum PaymentCalendarFormat
{
    /// <summary>
    /// Без подгрупп
    /// </summary>
    [Description("Без подгрупп")]
    WithoutSubgroups,
    /// <summary>
    /// По ЮЛ
    /// </summary>
    [Description("По юр. лицам")]
    LegalEntity,
    /// <summary>
    /// По видам статей ДДС 
    /// </summary>
    [Description("По видам статей ДДС")]
    TypeMoneyFlowItem,
    /// <summary>
    /// По статьям ДДС
    /// </summary>
    [Description("По статьям ДДС")]
    MoneyFlowItem,
    /// <summary>
    /// Чья структура
    /// </summary>
    [Description("Чья структура")]
    WhoseStructure
}
