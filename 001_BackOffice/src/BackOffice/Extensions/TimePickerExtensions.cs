/*
 * Lets the time picker parse typed hours alone, such as 09, or hours and minutes without a colon,
 * such as 0930.
 */
using Kendo.Mvc.UI.Fluent;

namespace BackOffice.Extensions;

public static class TimePickerExtensions
{
    public static TimePickerBuilder BackTimePicker(this TimePickerBuilder timePicker)
    {
        return timePicker.ParseFormats(["HH", "HHmm"]);
    }
}
