namespace Common.Enums {
    /// <summary>
    /// Статус задания
    /// </summary>
    public enum TicketStatus {
        /// <summary>
        /// Без статуса
        /// </summary>
        None,
        /// <summary>
        /// Опубликован
        /// </summary>
        Active,
        /// <summary>
        /// Завершен
        /// </summary>
        Done,
        /// <summary>
        /// Завершается
        /// </summary>
        Finishing,
        /// <summary>
        /// Ожидает подтверждения
        /// </summary>
        WaitApprove,
        /// <summary>
        /// Требуется решение
        /// </summary>
        WaitResolve,
        /// <summary>
        /// Отменен
        /// </summary>
        Cancel,
        /// <summary>
        /// Отложен
        /// </summary>
        Postponed,
        /// <summary>
        /// Согласовать
        /// </summary>
        Agreement,
        /// <summary>
        /// Требуется информация
        /// </summary>
        Info,
        /// <summary>
        /// На доработке
        /// </summary>
        Revision,
        /// <summary>
        /// В работе
        /// </summary>
        InProcessing,
        /// <summary>
        /// Подтвержден
        /// </summary>
        Approved,
        /// <summary>
        /// Не устраивает
        /// </summary>
        Declined,
        /// <summary>
        /// Ожидает тестирования
        /// </summary>
        WaitTest,
        /// <summary>
        /// На согласовании
        /// </summary>
        Considered,
        /// <summary>
        /// Согласован
        /// </summary>
        Endorsed,
        /// <summary>
        /// Снят с рассмотрения 
        /// </summary>
        Rejected,
        /// <summary>
        /// Требуется информация
        /// </summary>
        RequiredInformation,
        /// <summary>
        /// Отправлен
        /// </summary>
        Sent,
        /// <summary>
        /// Через некоторое время
        /// </summary>
        Postpone,
        /// <summary>
        /// Требуется решение старшего по подразделению
        /// </summary>
        RequiredSolutionEndorsed,
        /// <summary>
        /// На получении проверки
        /// </summary>
        WaitCheck,
        /// <summary>
        /// Открыт
        /// </summary>
        Open,
        /// <summary>
        /// Закрыт
        /// </summary>
        Close,
        /// <summary>
        /// Удален
        /// </summary>
        Deleted,
    }
}
