using System.ComponentModel;

namespace Common.Enums;

/// <summary> Операция по заказу </summary>
public enum OrderOperation
{
    /// <summary> Продажа </summary>
    [Description("Продажа")] Sale = 0,

    /// <summary> Логистика </summary>
    [Description("Логистика")] Logistics = 1,

    /// <summary> Сопровождение </summary>
    [Description("Сопровождение")] Maintenence = 2,

    /// <summary> Руководство </summary>
    [Description("Руководство")] Management = 3,

    /// <summary> Ведущий </summary>
    [Description("Ведущий")] Responsible = 4
}
