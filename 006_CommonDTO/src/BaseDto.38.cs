using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.EntityInterfaces;

namespace Common.DTO
{
    /// <summary>
    /// Базовый объект для всех справочников
    /// </summary>
    public class BaseDto : IEntity
    {
        /// <summary>
        /// Идентификатор записи
        /// </summary>
        [Display(Name = "Идентификатор", Description = "Числовой код записи"), DataType(DataType.Text), DisplayFormat(DataFormatString = "{0:D}")]
        [Column(Insert = false)]
        public virtual int Id { get; set; } = 0;




        /// <summary>
        /// Идентификатор записи в виде строки для клиента
        /// </summary>
        [Display(Name = "Идентификатор", Description = "Строчный код записи"), DataType(DataType.Text)]
        [Column(Insert = false)][JsonIgnore]
        public virtual string IdToString { get { return Id.ToString(); } }

        /// <summary>
        /// Название и ссылка
        /// </summary>
        [Display(Name = "Объект", Description = "Название и ссылка"), DataType(DataType.Html), Column(Insert = false)]
        public virtual string EntityLink { get; set; } = null;


        /// <summary>
        /// Ссылка на страницу записи для перехода к сущности (для перехода из AUDIT)
        /// </summary>
        [Display(Name = "Ссылка", Description = "Ссылка на страницу записи для перехода к сущности (для перехода из AUDIT)"), DataType(DataType.Html), Column(Insert = false)]
        public virtual string EntityUrl { get; set; } = null;

        /// <summary>
        /// новая запись, т.е еще ней не сохранялась
        /// </summary>
        [JsonIgnore]
        public bool IsNew { get; set; }

        /// <summary>
        /// текст для отображения на стороне клиента (необходим для поиска и возвращения после ИЗМЕНИТь обратно в BUTTON)
        /// </summary>
        [Display(Name = "Текст", Description = "Необходим для поиска на стороне клиента и отображения в таблице"), DataType(DataType.Text)]
        [Column(Insert = false)]
        public virtual string Text { get; protected set; }
    }
}
