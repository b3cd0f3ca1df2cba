using Common.Enums;


namespace Common.DTO {
    /// <summary>
    /// День недели
    /// </summary>
    public class DayOfTheWeekDto : BaseDto {
        /// <summary>
        /// Порядковый день недели
        /// </summary>
        public DaysOfWeek DayOfTheWeek { get; set; }
    }
}
