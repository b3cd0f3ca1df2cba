/*
 * Configures Kendo date-time pickers like the date picker, but showing dd.MM.yyyy HH:mm, with the
 * same tinting of non-working days from localStorage.
 */
using Kendo.Mvc.UI;
using Kendo.Mvc.UI.Fluent;

namespace BackOffice.Extensions
{
    /// <summary>
    /// Расширение базового Kendo DateTimePicker.
    /// </summary>
    public static class DateTimePickerExtensions
    {
        /// <summary>
        /// Формат даты с временем - dd.MM.yyyy HH:mm
        /// Пустые выходные дни выделяются розовым цветом.
        /// </summary>
        public static DateTimePickerBuilder BackDateTimePicker(this DateTimePickerBuilder dateTimePicker)
        {
            // The first parse format expects a comma after the date, unlike the display format.
            // The date-only forms let a user type eight or six digits without separators and no
            // time.
            return dateTimePicker.Start(CalendarView.Month)
                .Format("dd.MM.yyyy HH:mm")
                .MonthTemplate(m => m
                    .Content(@"<span class=#= (JSON.parse(localStorage.getItem('notWorkingDaysCalendar')) || []).includes(data.dateString) ? 'calendar__cell-pink' : '' #> #= data.value # </span>"))
                .ParseFormats(
                    "dd.MM.yyyy, HH:mm",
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
