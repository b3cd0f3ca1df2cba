using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Тип для сборки данных для выгрузки
/// </summary>
public enum FillDataType
{
    /// <summary>
    /// По организации
    /// </summary>
    [Description("По организации")]
    Organization = 0,

    /// <summary>
    /// По контрагенту
    /// </summary>
    [Description("По контрагенту")]
    Clients = 1
}
