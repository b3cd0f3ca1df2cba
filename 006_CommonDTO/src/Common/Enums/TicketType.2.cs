namespace Common.Enums {
    /// <summary>
    /// Ticket type, numbered from zero in declared order, unlike EntityType: Task is 0 here but 6
    /// there, so casts between them mismatch.
    /// </summary>
    public enum TicketType {
        /// <summary>
        /// Задача
        /// </summary>
        Task,
        /// <summary>
        /// Событие
        /// </summary>
        Event,
        /// <summary>
        /// Обращение
        /// </summary>
        Incident,
        /// <summary>
        /// Запрос
        /// </summary>
        Request,
        /// <summary>
        /// Вопрос
        /// </summary>
        Question,
        /// <summary>
        /// Операция
        /// </summary>
        Operation,
        /// <summary>
        /// Проект
        /// </summary>
        Project,
        /// <summary>
        /// Инцидент
        /// </summary>
        AnyonSell
    }
}
