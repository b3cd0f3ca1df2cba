using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Перечисление для вывода Heading'ов для колонок в окне платежей
/// </summary>
public enum ContactInfoEntityType
{
    /// <summary>
    /// Контактные данные Contact
    /// </summary>
    [Description("Контактные данные Contact")]
    ContactContactInfo = 0,

    /// <summary>
    /// Контактные данные Placement
    /// </summary>
    [Description("Контактные данные Placement")]
    PlacementContactInfo = 1,

    /// <summary>
    /// Контактные данных Renter
    /// </summary>
    [Description("Контактные данных Renter")]
    RenterContactInfo = 2,
}
