using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Тип телемаркетингового лида
/// </summary>
public enum TelemarketingLeadType
{
    /// <summary>
    /// Телемаркетинг
    /// </summary>
    [Description("Отдел телемаркетинга")]
    Telemarketing,

    /// <summary>
    /// Маркетинг
    /// </summary>
    [Description("Отдел маркетинга")]
    Marketing
}
