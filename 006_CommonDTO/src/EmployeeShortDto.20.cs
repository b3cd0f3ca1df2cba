namespace Common.DTO
{
    /// <summary>
    /// DepartmentName and DepartmentId have private setters, so only this class can assign them,
    /// and System.Text.Json leaves them unset when reading.
    /// </summary>
    public class EmployeeShortDto : BaseDto
    {
        public string Name { get; set; }
        public string Login { get; set; }
        public string Email { get; set; }
        public bool IsActive { get; set; }

        /// <summary>
        /// должность
        /// </summary>
        public DepartmentShortDto PostDepartment { get; set; }
        public string InternalNumber { get; set; }

        /// <summary>
        /// подразделение в Dimension
        /// </summary>
        public string DepartmentName { get; private set; }

        /// <summary>
        /// подразделение в api сервисе
        /// </summary>
        public int DepartmentId { get; private set; }
        public string Initials { get; set; }
        /// <summary>
        /// Stored as given; nothing here builds it from Name and Login.
        /// </summary>
        public string NameWithLogin { get; set; }
        public int? PostId { get; set; }
        public string SlackLogin { get; set; }
        
        /// <summary>
        /// Требуется ли в проектах привязка к сотруднику
        /// </summary>
        public bool TypeEmployeeNeedTicketProject { get; set; }

        /// <summary>
        /// Ссылка на карточку сотрудника
        /// </summary>
        public string CardUrlLink { get; set; }
    }
}
