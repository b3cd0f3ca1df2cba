using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// КП, созданные до/после создания запроса
/// </summary>
public enum OfferMadeBeforeRequestEnum
{
    /// <summary>
    /// Нет
    /// </summary>
    [Description("Нет")]
    No,

    /// <summary>
    /// Раньше создания запроса на расчет
    /// </summary>
    [Description("Раньше создания запроса на расчет")]
    EarlierThanStatusCalculationRequestAcceptedByManager
}
