/*
 * Returns the dates in a requested range that match the chosen day types, for marking coefficient
 * days on a calendar. It loads the labour calendar for one country and splits its days into four
 * lists by working-day type id. It then walks the range day by day and collects each date that
 * matches a selected weekday or calendar category.
 */
using BackOffice.API.Client.Abstractions;
using Microsoft.AspNetCore.Mvc;
using Common.DTO;
using CALVIREL.Common.Extensions;

namespace BackOffice.Controllers {
    public class MatrixCoefficientRetailCalculatorController(IApiService apiService)
        : PopupEditableDictionaryController<MatrixCoefficientRetailCalculatorDto, MatrixCoefficientRetailCalculatorFilterDto>(
            apiService) {

        public async Task<IActionResult> GetDatesForCalendar([FromBody] MatrixCoefficientRetailCalculatorCalData data) {

            var dateFrom = data.DateFrom;
            var dateTo = data.DateTo;
            var items = data.Types;

            // The calendar is requested one day beyond each end of the range, although the loop
            // below only reads dates from DateFrom to DateTo.
            var filter = new LaborCalendarFilterDto {
                Countries = new List<int> {
                    data.Country ?? 185 //Если с сроком страны не указана, то выводить информацию по РФ
                },
                DateFrom = dateFrom.AddDays(-1),
                DateTo = dateTo.AddDays(1)
            };

            var response = await ApiService.LaborCalendar().GetFiltered(filter);
            var allDays = response.Data ?? new List<LaborCalendarDto>();
            // Calendar type id 1 marks holidays, 2 a special schedule, 3 shortened pre-holiday
            // days and 4 non-working days; entries without a date are skipped.
            var holidays = allDays.Where(t => t.TypeOfWorkingDay?.Id == 1 && t.Date != null).Select(c => c.Date)
                .ToList();
            var nonWorkingDay = allDays.Where(t => t.TypeOfWorkingDay?.Id == 4 && t.Date != null).Select(c => c.Date)
                .ToList();
            var preholidayShortendDay = allDays.Where(t => t.TypeOfWorkingDay?.Id == 3 && t.Date != null)
                .Select(c => c.Date).ToList();
            var specialGraph = allDays.Where(t => t.TypeOfWorkingDay?.Id == 2 && t.Date != null).Select(c => c.Date)
                .ToList();


            var coefficients = new List<DateOnly>();

            // Both ends are inclusive, and if DateFrom is after DateTo the result is empty.
            // Example: Types {1, 8} over a Monday-to-Sunday week adds the Monday plus any date in
            // that week listed as a holiday. A Monday that is also a holiday is added twice,
            // because each matching rule adds the date on its own.
            for (var d = dateFrom; d <= dateTo; d = d.AddDays(1)) {
                // Selector -1 takes every date and overrides all other selectors.
                if (items.Contains(-1)) { //Все
                    coefficients.Add(d);
                }
                else {
                    if (items.Contains(1) && d.DayOfWeek == DayOfWeek.Monday) { //Понедельник
                        coefficients.Add(d);
                    }

                    if (items.Contains(2) && d.DayOfWeek == DayOfWeek.Tuesday) { //Вторник
                        coefficients.Add(d);
                    }

                    if (items.Contains(3) && d.DayOfWeek == DayOfWeek.Wednesday) { //Среда
                        coefficients.Add(d);
                    }

                    if (items.Contains(4) && d.DayOfWeek == DayOfWeek.Thursday) { //Четверг
                        coefficients.Add(d);
                    }

                    if (items.Contains(5) && d.DayOfWeek == DayOfWeek.Friday) { //Пятница
                        coefficients.Add(d);
                    }

                    if (items.Contains(6) && d.DayOfWeek == DayOfWeek.Saturday) { //Суббота
                        coefficients.Add(d);
                    }

                    if (items.Contains(7) && d.DayOfWeek == DayOfWeek.Sunday) { //Воскресенье
                        coefficients.Add(d);
                    }

                    // Selectors 8 to 11 match by calendar category instead of weekday, using the
                    // lists built above.
                    if (items.Contains(8) && holidays.Contains(d)) { //Праздничные
                        coefficients.Add(d);
                    }

                    if (items.Contains(9) && nonWorkingDay.Contains(d)) { //Нерабочие дни
                        coefficients.Add(d);
                    }

                    if (items.Contains(10) && preholidayShortendDay.Contains(d)) { //Предпраздничные сокращенные
                        coefficients.Add(d);
                    }

                    if (items.Contains(11) && specialGraph.Contains(d)) { //Особый график
                        coefficients.Add(d);
                    }
                }
            }

            return Json(coefficients);
        }
    }
}
