using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Ids of the standard business indicators (TypesOfDifferentBusinessIndicators) that the taxi lead screens read.
/// Ids up to 86 are taken by the indicators Constants.TypesOfDifferentBusinessIndicators names, so these follow them.
/// </summary>
public enum StandardCoefficientsEnum
{
    [Description("Лиды такси: интервал даты \"с\" в днях")]
    TaxiLeadsDateFromDaysInterval = 87,

    [Description("Лиды такси: дней до начала")]
    TaxiLeadsDaysToStart = 88,

    [Description("Лиды такси: дней до окончания")]
    TaxiLeadsDaysToEnd = 89,

    [Description("Такси: дней на поднятие")]
    TaxiDaysUpId = 90
}
