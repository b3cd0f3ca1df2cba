using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Тип сервиса
/// </summary>
public enum ServiceIdType
{
    /// <summary>
    /// BackOfiice
    /// </summary>
    [Description("BackOffice")]
    BackOffice = 1,

    /// <summary>
    /// Таксер
    /// </summary>
    [Description("Taker")]
    // ReSharper disable once InconsistentNaming
    Obvirex,

    /// <summary>
    /// CMS
    /// </summary>
    [Description("CMS")]
    CMS,
}
