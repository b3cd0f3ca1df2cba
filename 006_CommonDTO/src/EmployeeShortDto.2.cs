using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// Короткая DTO сотрудника (устарело. Используй EmployeeShortAdvDto)
    /// </summary>
    public class EmployeeShortDto : BaseDto
    {
        /// <summary>
        /// Чистое имя (используется для "связывания" записи со спец-таблицей Имя.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Логин в ЭПОС
        /// </summary>
        public string Login { get; set; }

        /// <summary>
        /// Почта
        /// </summary>
        public string Email { get; set; }

        /// <summary>
        /// Находится ли сотрудник на активном номере
        /// </summary>
        public bool IsActive { get; set; } = false;

        /// <summary>
        /// Отдел, где сотрудник состоит с должности
        /// </summary>
        public DepartmentShortDto PostDepartment { get; set; }

        /// <summary>
        /// Внутренний номер сотрудника
        /// </summary>
        public string InternalNumber { get; set; }

        /// <summary>
        /// Наименование отдела, где сотрудник состоит с должности
        /// </summary>
        public string DepartmentName { get; set; }

        /// <summary>
        /// Id отдела, где сотрудник состоит с должности
        /// </summary>
        public int DepartmentId { get; set; }

        /// <summary>
        /// Инициалы
        /// </summary>
        public string Initials { get; set; }

        /// <summary>
        /// Имя + Логин
        /// </summary>
        public string NameWithLogin { get; set; }


        /// <summary>
        /// id должности сотрудника
        /// </summary>
        public int? PostId { get; set; }

        /// <summary>
        /// Логин в Slack
        /// </summary>
        public string SlackLogin { get; set; }

        /// <summary>
        /// Необходимо ли указывать проект сотруднику при заведении заявки
        /// </summary>
        public bool TypeEmployeeNeedTicketProject { get; set; } = false;

        /// <summary>
        /// Ссылка на карточку сотрудника 
        /// </summary>
        public string CardUrlLink { get; set; }
    }
}
