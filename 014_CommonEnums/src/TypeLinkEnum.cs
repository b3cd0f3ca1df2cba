/*
 * How a link is built: direct link (0), routing (1), no link (2), or a PowerBi link (3).
 */
using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Тип роутинга
/// </summary>
public enum TypeLinkEnum
{
    [Description("Прямая ссылка")]
    DirectLink = 0,

    [Description("Роутинг")] Routing,

    [Description("Без ссылки")] WithoutLink,

    [Description("Ссылка PBI")] PowerBi
}
