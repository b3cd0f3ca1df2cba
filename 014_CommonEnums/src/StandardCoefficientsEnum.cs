using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Ids of the standard business indicators (TypesOfDifferentBusinessIndicators) that the taxi lead screens read.
/// Ids 33, 73 and 74 are taken by other indicators, so these follow them.
/// </summary>
public enum StandardCoefficientsEnum
{
    [Description("Лиды такси: интервал даты \"с\" в днях")]
    TaxiLeadsDateFromDaysInterval = 75,

    [Description("Лиды такси: дней до начала")]
    TaxiLeadsDaysToStart = 76,

    [Description("Лиды такси: дней до окончания")]
    TaxiLeadsDaysToEnd = 77,

    [Description("Такси: дней на поднятие")]
    TaxiDaysUpId = 78
}
