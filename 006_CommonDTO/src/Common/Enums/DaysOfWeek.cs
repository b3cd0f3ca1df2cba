namespace Common.Enums {
    /// <summary>
    /// Дни недели
    /// </summary>
    public enum DaysOfWeek {
        /// <summary>
        /// Понедельник
        /// </summary>
        Monday = 1,
        /// <summary>
        /// Вторник
        /// </summary>
        Tuesday,
        /// <summary>
        /// Среда
        /// </summary>
        Wednesday,
        /// <summary>
        /// Четверг
        /// </summary>
        Thursday,
        /// <summary>
        /// Пятница
        /// </summary>
        Friday,
        /// <summary>
        /// Суббота
        /// </summary>
        Saturday,
        /// <summary>
        /// Воскресенье
        /// </summary>
        Sunday
    }
}
