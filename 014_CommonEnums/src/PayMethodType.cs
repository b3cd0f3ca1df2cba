using System.ComponentModel;

namespace Common.Enums;

/// <summary>
///     Типы способов оплат
/// </summary>
public enum PayMethodType
{
    /// <summary>
    ///     Понятийно
    /// </summary>
    [Description("Понятийно")] Conceptually,

    /// <summary>
    ///     Документально
    /// </summary>
    [Description("Документально")] Documented,

    /// <summary>
    ///     Автоматический
    /// </summary>
    [Description("Автоматический")] Auto
}
