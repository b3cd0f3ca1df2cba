using Common.Attributes;
using Common.Enums;

namespace Common.DTO
{
    /// <summary>
    ///     Краткое ДТО сущности сотрудник для использования в UserPackageDto
    /// </summary>
    public class EmployeeShortDto : BaseDto
    {
        /// <summary>
        ///     ФИО сотрудника
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        ///     Логин сотрудника из БД
        /// </summary>
        public string Login { get; set; }

        /// <summary>
        ///     Электронная почта сотрудника
        /// </summary>
        public string Email { get; set; }

        /// <summary>
        ///     Признак активности
        /// </summary>
        public bool IsActive { get; set; }

        /// <summary>
        ///     Должность сотрудника
        /// </summary>
        public DepartmentShortDto PostDepartment { get; set; }

        /// <summary>
        ///     Табельный номер сотрудника
        /// </summary>
        public string InternalNumber { get; set; }

        /// <summary>
        ///     Наименоване подразлеения из базы данных (избавиться от JS)
        /// </summary>
        public string DepartmentName { get; protected set; }

        /// <summary>
        ///     Id подразделения из базы данных (избавиться от JS)
        /// </summary>
        public int DepartmentId { get; protected set; }

        /// <summary>
        ///     Инициалы сотрудника
        /// </summary>
        public string Initials { get; set; }

        /// <summary>
        ///     Имя сотрудника и его логин для отчетов
        /// </summary>
        public string NameWithLogin { get; set; }

        /// <summary>
        ///     Должность сотрудника
        /// </summary>
        public int? PostId { get; set; }

        /// <summary>
        ///     Login сотрудника в слаке (можно получить в слаке -> кликнуть на сотрудника -> кнопка с тремя точечками с надпись
        ///     More - > скопировать Member ID (при запросе из бд добавить к нему символ @)
        /// </summary>
        public string SlackLogin { get; set; }

        /// <summary>
        /// У этого сотрудника тип рабочего места требует ввода номера тикета проекта
        /// </summary>
        public bool TypeEmployeeNeedTicketProject { get; set; }

        /// <summary>
        ///     Ссылка на карточку сотрудника
        /// </summary>
        [ExceptCompareOn]
        public string CardUrlLink { get; set; }
    }
}
