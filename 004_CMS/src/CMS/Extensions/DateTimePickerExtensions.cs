/*
 * Applies the shared date-time picker setup: it opens on the month view, shows day.month.year with
 * 24-hour time, and accepts several typed input patterns.
 */
using Kendo.Mvc.UI;
using Kendo.Mvc.UI.Fluent;

namespace CMS.Extensions
{
	public static class DateTimePickerExtensions
	{
		public static DateTimePickerBuilder BackDateTimePicker(this DateTimePickerBuilder dateTimePicker)
		{
			return dateTimePicker.Start(CalendarView.Month)
			.Format("dd.MM.yyyy HH:mm")
			.ParseFormats(new string[] { "dd.MM.yyyy, HH:mm", "dd.MM.yyyy", "ddMMyy", "MM/dd/yyyy" });
		}
	}
}
