using Common.Attributes;
using System.Text.Json.Serialization;
using Common.Enums;

namespace Common.DTO
{
    /// <summary>
    ///     DTO сущности базового класса который используется для csv сериализации
    /// </summary>
    public class BaseDto
    {
        /// <summary>
        ///     Идентификатор сущности
        /// </summary>
        [NoJournal]
        public virtual int Id { get; set; }

        /// <summary>
        /// This is computed from Id and marked JsonIgnore, so it is never written or read. Id 0
        /// gives "0".
        /// </summary>
        [JsonIgnore]
        public virtual string IdToString => Id.ToString();

        /// <summary>
        /// Единое поле для общих случаев типа поиска по первым буквам
        /// </summary>
        [NoJournal]
        public virtual string Text { get; protected set; }

        [ExceptCompareOn]
        [ExceptValue(nameof(Common.Utilities.DateTimeUtils.Now))]
        /// <summary>
        /// Глобальная ссылка на заявку/задачу/... (типа http://localhost:8082/#/TaskCard?Id=78047)
        /// </summary>
        public virtual string EntityLink { get; set; }

        [ExceptCompareOn]
        [ExceptValue(nameof(Common.Utilities.DateTimeUtils.Now))]
        /// <summary>
        /// Глобальная прямая ссылка на бэкенд (для перенаправлений) 
        /// </summary>
        public virtual string EntityUrl { get; set; }

        /// <summary>
        /// This is true only while Id is 0, the int default. It is not serialized and is always
        /// recomputed from Id.
        /// </summary>
        [JsonIgnore]
        public bool IsNew => Id == 0;
    }
}
