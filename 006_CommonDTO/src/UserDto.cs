using Common.Enums;

namespace Common.DTO
{
    /// <summary>
    /// Класс <see cref="DTO"/> для передачи объекта <see cref="UserDto"/> пользователя системы
    /// </summary>
    [ExportTypeScriptInterface]
    public class UserDto
    {
        public int Id { get; set; }
        
        /// <summary>
        /// Наименование пользователя (для перехода на карточку сотрудника в html)
        /// </summary>
        public string Text { get; set; }

        /// <summary>
        /// Логин пользователя
        /// </summary>
        public string Login { get; set; }

        /// <summary>
        /// ФИО пользователя
        /// </summary>
        public string FullName { get; set; }

        /// <summary>
        /// Инциалы пользователя
        /// </summary>
        public string Initials { get; set; }

        /// <summary>
        /// ID-подразделения пользователя
        /// </summary>
        public int SubdivisionId { get; set; }

        /// <summary>
        /// Наименование подразделения
        /// </summary>
        public string SubdivisionName { get; set; }

        /// <summary>
        /// Обращаться
        /// </summary>
        public UserGender Gender { get; set; }

        /// <summary>
        /// Строка обращения
        /// </summary>
        public string CallType { get; set; }

        /// <summary>
        /// Holds display text for messages only; no time zone offset is stored alongside it.
        /// </summary>
        public string TimeZoneDisplayForMessage { get; set; }

        /// <summary>
        /// Nullable reference; readers must allow for a user with no attendance data.
        /// </summary>
        public TimeSheetFullDto Attendance { get; set; }

        public bool ShowStatus { get; set; }

        public bool HasPhoto { get; set; }
    }
    
    #region Mappings

    /// <summary>
    /// The constructor is empty, so this mapping adds nothing beyond what
    /// BaseObjectMapping&lt;UserDto&gt; sets up.
    /// </summary>
    public class UserDtoMapping : BaseObjectMapping<UserDto>
    {
        public UserDtoMapping()
        {
        }
    }
    
    #endregion
}
