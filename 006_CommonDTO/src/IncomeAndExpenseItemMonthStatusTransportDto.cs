/*
 * Bundles calendar item entries with a list of dates and returns the shared default
 * JsonSerializerContext instance used to serialize them.
 */
namespace Common.DTO;

using System.Collections.Generic;
using System.Text.Json.Serialization;
using Common.Interfaces;

public class IncomeAndExpenseItemMonthStatusTransportDto
    : IContextSerializable
{
    public static JsonSerializerContext GetContext()
    {
        return IncomeAndExpenseItemMonthStatusTransportContext.Default;
    }

    /// <summary>
    /// Both lists start empty, so a new instance never has null lists unless a caller assigns null.
    /// </summary>
    public List<IncomeAndExpenseItemMonthStatusCalendarDto> Items {
        get; set;
    } = new();

    public List<System.DateTime> Dates {
        get; set;
    } = new();
}
