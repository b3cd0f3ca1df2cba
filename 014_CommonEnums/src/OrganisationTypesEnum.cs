using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Типы организаций
/// <para>(обмененивается по api данными с другими приложениями)</para>
/// </summary>
public enum OrganisationTypesEnum
{
    /// <summary>
    ///  Тип организации "Физ. лица"
    /// </summary>
    [Description("Физ. лица")]
    Phis = 1,

    /// <summary>
    /// Тип организации "Юр. лица"
    /// </summary>
    [Description("Юр. лица")]
    Legals = 2,

    /// <summary>
    /// Тип организации "Ип"
    /// </summary>
    [Description("ИП")]
    Ips = 3,

    /// <summary>
    /// Тип организации "Юр. лица и ИП"
    /// </summary>
    [Description("Юр. лица и ИП")]
    LegalsAndIps = 4
}
