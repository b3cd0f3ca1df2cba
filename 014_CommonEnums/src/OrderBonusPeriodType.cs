using System.ComponentModel;

namespace Common.Enums;

/// <summary> Тип периода заказов в отчете по бонусам </summary>
public enum OrderBonusPeriodType
{
    /// <summary> Месяц расчета </summary>
    [Description("Месяц расчета")]
    PaymentMonth = 0,

    /// <summary> Месяц старт поездок </summary>
    [Description("Месяц старта поездок")]
    MonthStartRide = 1,
}
