using Common.Enums;
using System.ComponentModel.DataAnnotations;

namespace Common.DTO
{
    /// <summary>
    /// Назначение расписания
    /// </summary>
    public class ScheduleDto : BaseDto
    {
        /// <summary>
        ///     Тип расписания
        /// </summary>
        public ScheduleType ScheduleType { get; set; }

        //EveryDay

        /// <summary>
        ///     Интервал
        /// </summary>
        public int EveryDayInterval { get; set; }

        /// <summary>
        ///     Только будние дни
        /// </summary>
        public bool EveryDayWorkDays { get; set; }

        //EveryWeek

        /// <summary>
        ///     Интервал
        /// </summary>
        public int EveryWeekInterval { get; set; }

        /// <summary>
        ///     Дни недели
        /// </summary>
        public string? EveryWeekDaysOfWeek { get; set; }


        //EveryMonth

        /// <summary>
        ///     Интервал
        /// </summary>
        public int EveryMonthInterval { get; set; }

        /// <summary>
        ///     Рабочие дни месяца
        /// </summary>
        public bool EveryMonthWorkingDay { get; set; }

        /// <summary>
        ///     День с конца
        /// </summary>
        public bool EveryMonthFromEndOfMonth { get; set; }

        //EveryQuarter

        /// <summary>
        ///     Интервал
        /// </summary>
        public int EveryQuarterInterval { get; set; }

        //EveryYear

        /// <summary>
        ///     Интервал
        /// </summary>
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
        public DateTime EveryYearInterval { get; set; }


        /// <summary>
        ///     Полное имя для форматирования
        /// </summary>
        public string? FullName { get; set; }
        /// <summary>
        /// Derived from EveryWeekDaysOfWeek on every read. The list is rebuilt each time, so
        /// changes made to it are not kept.
        /// </summary>
        public List<string> WeekIntervalDays
        {
            get
            {
                if (EveryWeekDaysOfWeek == null)
                {
                    // Null gives an empty list rather than null, so callers can iterate without
                    // checking.
                    return new List<string>();
                }
                // Empty entries are dropped but items are not trimmed: "Mon,,Tue," gives
                // ["Mon","Tue"], while "Mon, Tue" gives ["Mon"," Tue"].
                return EveryWeekDaysOfWeek.Split(new[] { "," }, StringSplitOptions.RemoveEmptyEntries).ToList();
            }
        }

        /// <summary>
        /// Set separately from EveryWeekDaysOfWeek; nothing here keeps the two in step.
        /// </summary>
        public IEnumerable<DayOfWeek> EveryWeekDaysOfWeekEnumList { get; set; } = [];
    }
}
