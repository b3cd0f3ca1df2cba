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
    [Description("Ведущий")] Responsible = 4,

    /// <summary> КАМ: the client's office (key account) manager's share of a DS order. </summary>
    [Description("КАМ")] CAMManager = 5,

    /// <summary> Водитель: the driver's bonus on the rides of an order (HangfireWrapper.CreateDriverBonusesForRides). </summary>
    [Description("Водитель")] Driver = 6,

    /// <summary> The names the order bonuses use for Sale, Management and Maintenence. </summary>
    Sales = Sale,
    Manager = Management,
    Support = Maintenence
}
