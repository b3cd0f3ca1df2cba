using Common.Interfaces;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// Тайминг на пользователя
    /// </summary>
    public class TimeUseByRecruiterDto : BaseDto, IContextSerializable 
    {
        /// <summary>
        /// Дата 
        /// </summary>
        [DisplayName("Дата")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime? Date { get; set; }

        /// <summary>
        /// Инициалы рекрутера
        /// </summary>
        [DisplayName("Рекрутер")]
        public String Initials { get; set; }= string.Empty;

        /// <summary>
        /// Карта рекрутера
        /// </summary>
        [DisplayName("Рекрутер")]
        public string CardUrlLink { get; set; }= string.Empty;

        /// <summary>
        /// Отображаемый признак должности
        /// </summary>
        [DisplayName("Должность")]
        public string PostText { get; set; }= string.Empty;

        /// <summary>
        /// Подразделение
        /// </summary>
        [DisplayName("Подразделение")]
        public string PostDepartmentName { get; set; } = string.Empty;

        /// <summary>
        /// Департамент
        /// </summary>
        [DisplayName("Департамент")]
        public string PostBoardName { get; set; }= string.Empty;

        // Полезное время
        [DisplayName("Полезное время (ЧЧ:ММ)")]
        public Int32 UsefulTime { get; set; }

        // Рабочее время
        [DisplayName("Рабочее время")]
        public Int32 WorkTime { get; set; }

        /// <summary>
        /// Процент полезного времени:
        ///  - полезное время /рабочее время, округленное до целого числа
        /// </summary>
        [DisplayName("% полезного времени")]
        [DisplayFormat(DataFormatString = "{0:n0}%")]
        public Int32 PercentageUsefulTime { get; set; }

        #region Звонки
        /// <summary>
        /// Кол-во звонков:
        /// - ссылка на сущность "Журнала событий"
        /// - признак "Звонок"
        /// - признак "Завершен"
        /// </summary>
        [DisplayName("Кол-во")]
        public Int32 CallsCount { get; set; }

        /// <summary>
        /// Общее время звонков: 
        /// - ссылка на сущность "Журнала событий"
        /// - признак "Звонок"
        /// - признак "Завершен"
        /// </summary>
        [DisplayName("Время (ЧЧ:ММ)")]
        public Int32 CallsTime { get; set; }
        #endregion

        #region Срочные заявки
        /// <summary>
        /// Кол-во выполненных срочных заявок
        /// </summary>
        [DisplayName("Кол-во")]
        public Int32 QuickTicketCount { get; set; }

        /// <summary>
        /// Время, затраченное на выполнение срочных заявок
        /// </summary>
        [DisplayName("Время (ЧЧ:ММ)")]
        public Int32 QuickTicketTime { get; set; }

        /// <summary>
        /// Кол-во созданных срочных заявок
        /// </summary>
        [DisplayName("Создано")]
        public Int32 QuickTicketCreated { get; set; }

        /// <summary>
        /// Кол-во выполненных срочных заявок
        /// </summary>
        [DisplayName("Выполненные")]
        public Int32 QuickTicketCompleted { get; set; }
        #endregion

        #region Рабочие заявки
        /// <summary>
        /// Кол-во выполненных рабочих заявок
        /// </summary>
        [DisplayName("Кол-во")]
        public Int32 BaseTicketCount { get; set; }

        /// <summary>
        /// Время, затраченное на выполнение рабочих заявок
        /// </summary>
        [DisplayName("Время (ЧЧ:ММ)")]
        public Int32 BaseTicketTime { get; set; }
        #endregion

        #region Интервью
        /// <summary>
        /// Кол-во заявок на Интервью:
        /// - Ссылка на сущность "Журнал событий"
        /// - Признак "Назначить интервью"
        /// - Статус "Выполнено"
        /// </summary>
        [DisplayName("Кол-во")]
        public Int32 InterviewsScheduledCount { get; set; }

        /// <summary>
        /// Время, затраченное на выполнение заявок на Интервью:
        /// - Ссылка на сущность "Журнал событий"
        /// - Признак "Назначить интервью"
        /// - Статус "Выполнено"
        /// </summary>
        [DisplayName("Время (ЧЧ:ММ)")]
        public Int32 InterviewsScheduledTime { get; set; }

        /// <summary>
        /// Кол-во проведенных интервью:
        /// - Ссылка на сущность "Журнал событий"
        /// - Признак "Провести интервью"
        /// - Статус "Выполнено"
        /// </summary>
        [DisplayName("Кол-во")]
        public Int32 InterviewsConductedCount { get; set; }

        /// <summary>
        /// Время, затраченное на проведение интервью:
        /// - Ссылка на сущность "Журнал событий"
        /// - Признак "Провести интервью"
        /// - Статус "Выполнено"
        /// </summary>
        [DisplayName("Время (ЧЧ:ММ)")]
        public Int32 InterviewsConductedTime { get; set; }
        #endregion

        #region Оффер
        /// <summary>
        /// Кол-во заявок на Оффер
        /// </summary>
        [DisplayName("Кол-во")]
        public Int32 OffersCount { get; set; }

        /// <summary>
        /// Время, затраченное на выполнение заявок на Оффер
        /// </summary>
        [DisplayName("Время (ЧЧ:ММ)")]
        public Int32 OffersTime { get; set; }
        #endregion

        #region Адаптация
        /// <summary>
        /// Кол-во заявок на Адаптацию:
        /// - Ссылка на сущность "Журнал событий"
        /// - Признак "Адаптация"
        /// - Статус "Выполнено"
        /// </summary>
        [DisplayName("Кол-во")]
        public Int32 AdaptationCount { get; set; }

        /// <summary>
        /// Время, затраченное на выполнение заявок на Адаптацию:
        /// - Ссылка на сущность "Журнал событий"
        /// - Признак "Адаптация"
        /// - Статус "Выполнено"
        /// </summary>
        [DisplayName("Время (ЧЧ:ММ)")]
        public Int32 AdaptationTime { get; set; }
        #endregion

        #region Создание кандидата
        /// <summary>
        /// Кол-во заявок на создание кандидата:
        /// - Ссылка на сущность "Журнал событий"
        /// - Признак "Создание кандидата"
        /// - Статус "Выполнено"
        /// </summary>
        [DisplayName("Кол-во")]
        public Int32 CandidateCreateCount { get; set; }

        /// <summary>
        /// Время, затраченное на создание кандидата
        /// - Ссылка на сущность "Журнал событий"
        /// - Признак "Создание кандидата"
        /// - Статус "Выполнено"
        /// </summary>
        [DisplayName("Время (ЧЧ:ММ)")]
        public Int32 CandidateCreateTime { get; set; }
        #endregion

        #region Скрининг
        /// <summary>
        /// Кол-во заявок на Скрининг:
        /// - Ссылка на сущность "Журнал событий"
        /// - Признак "Провести скрининг"
        /// - Статус "Выполнено"
        /// </summary>
        [DisplayName("Кол-во")]
        public Int32 ScreeningCount { get; set; }

        /// <summary>
        /// Время, затраченное на выполнение заявок на Скрининг:
        /// - Ссылка на сущность "Журнал событий"
        /// - Признак "Провести скрининг"
        /// - Статус "Выполнено"
        /// </summary>
        [DisplayName("Время (ЧЧ:ММ)")]
        public Int32 ScreeningTime { get; set; }
        #endregion

        /// <summary>
        /// Link to the department entity whose name is in PostBoardName. Like the other entity
        /// links below it carries no DisplayName, so it is not labelled as a column of its own. An
        /// absent link is an empty string, never null, unless a caller assigns null.
        /// </summary>
        public string PostBoardEntityLink { get; set; } = string.Empty;

        /// <summary>
        /// Link to the unit entity whose name is in PostDepartmentName; it follows the same
        /// empty-string default as the other links.
        /// </summary>
        public string PostDepartmentEntityLink { get; set; } = string.Empty;

        /// <summary>
        /// Link to the job entity shown as PostText. It is kept apart from CardUrlLink, which
        /// points at the recruiter rather than the job.
        /// </summary>
        public string PostEntityLink { get; set; }= string.Empty;

        /// <summary>
        /// Color for the percentage cell. It is a plain stored value with no link to
        /// PercentageUsefulTime, so whoever changes the ratio has to set this too or the two
        /// disagree. It has no DisplayName, unlike the column it accompanies, and defaults to an
        /// empty string rather than null.
        /// </summary>
        public string PercentageUsefulTimeColor { get; set; }= string.Empty;

        /// <summary>
        /// Returns the System.Text.Json source-generated context for this type, so serialization
        /// uses metadata built at compile time rather than reflection. It is static, so a caller
        /// can get the context without an instance of the row.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            // Default is the shared instance the generated context exposes, so repeated calls hand
            // back the same object. Properties added to this class are picked up by that context
            // when the project is rebuilt.
            return TimeUseByRecruiterContext.Default;
        }
    }
}
