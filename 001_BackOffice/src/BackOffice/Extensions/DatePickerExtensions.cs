/*
 * Configures Kendo date pickers to show dd.MM.yyyy, open on the month view, accept several typed
 * date forms and tint non-working days.
 */
using Kendo.Mvc.UI;
using Kendo.Mvc.UI.Fluent;

namespace BackOffice.Extensions
{
    /// <summary>
    /// Расширение базового Kendo DatePicker.
    /// </summary>
    public static class DatePickerExtensions
    {
        /// <summary>
        /// Формат даты - dd.MM.yyyy.
        /// Пустые выходные дни выделяются розовым цветом.
        /// </summary>
        public static DatePickerBuilder BackDatePicker(this DatePickerBuilder datePicker)
        {
            // The month template reads a JSON array of date strings from the localStorage key
            // notWorkingDaysCalendar. If the key is missing, JSON.parse gives null and the
            // empty-array fallback applies, so no cell gets calendar__cell-pink.
            return datePicker.Start(CalendarView.Month)
                .Format("dd.MM.yyyy")
                .MonthTemplate(m => m
                    .Content(@"<span class=#= (JSON.parse(localStorage.getItem('notWorkingDaysCalendar')) || []).includes(data.dateString) ? 'calendar__cell-pink' : '' #> #= data.value # </span>"))
                .ParseFormats(
                    "dd.MM.yyyy",
                    "ddMMyyyy",
                    "ddMMyy",
                    "MM/dd/yyyy",
                    "dd.MM.yy",
                    "dd,MM,yyyy",
                    "dd,MM,yy");
        }
    }
}
