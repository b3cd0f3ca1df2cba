using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Тип выбранных кластеров при поиске перевозчика или водителя
/// </summary>
public enum SelectedClustersType
{
    /// <summary>
    /// Any matches on at least one selected cluster; All needs every selected one.
    /// </summary>
    [Description("Тех, у кого есть хотя бы 1 выбранный кластер ТС")]
    Any,

    [Description("Тех, у кого есть все выбранные кластера ТС")]
    All
}
