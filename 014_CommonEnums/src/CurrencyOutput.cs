using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Тип вывода валюты для расширяющего метода для вывода значений валюты
/// </summary>
public enum CurrencyOutput
{
    /// <summary>
    /// ToCurrency()
    /// </summary>
    [Description("По умолчанию")]
    Default = 0,

    /// <summary>
    /// ISO валюта
    /// </summary>
    [Description("Вывод ISO валюты")]
    ISO = 1,

    /// <summary>
    /// ISO и полное имя
    /// </summary>
    [Description("Вывод ISO валюты и полное имя")]
    ISOPlusName = 2,

    /// <summary>
    /// Полное имя
    /// </summary>
    [Description("Вывод полного имени валюты")]
    Name = 3,
}
