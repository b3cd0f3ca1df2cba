namespace Common.Enums {
    /// <summary>
    /// Типы сущностей
    /// </summary>
    public enum EntityType {       
        /// <summary>
        /// Сотрудники организации
        /// </summary>
        Employee,
        /// <summary>
        /// Подразделения организации.
        /// </summary>
        Department,
        /// <summary>
        /// Своя разработка
        /// </summary>
        OwnSoftware,
        /// <summary>
        /// Инцидент
        /// </summary>
        Incident,
        /// <summary>
        /// Обращение
        /// </summary>
        Accident,
        /// <summary>
        /// Ошибка
        /// </summary>
        Error,
        /// <summary>
        /// Работа
        /// </summary>
        Task,
        /// <summary>
        /// Событие
        /// </summary>
        Event,
        /// <summary>
        /// Запрос на улучшение
        /// </summary>
        Request,
        /// <summary>
        /// Перемещение
        /// </summary>
        Movement,
        /// <summary>
        /// Запрос на доступ
        /// </summary>
        Access,
        /// <summary>
        /// Запрос прав на ПО
        /// </summary>
        SoftwareRights,
        /// <summary>
        /// Задача в проекте
        /// </summary>
        ProjectTask,
        /// <summary>
        /// Проект
        /// </summary>
        Project
    }
}
