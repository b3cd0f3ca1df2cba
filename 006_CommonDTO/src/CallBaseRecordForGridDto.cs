using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Common.DTO
{
    /// <summary>
    /// Обращение в компанию (запись обзвона) для грида
    /// </summary>
    public class CallBaseRecordForGridDto : BaseDto
    {
        /// <summary>
        /// ID
        /// </summary>
        [DisplayName("ID")]
        public int? Number { get; set; }

        /// <summary>
        /// Наименование компании
        /// </summary>
        [DisplayName("Наименование компании")]
        public string Name { get; set; }

        /// <summary>
        /// Страна
        /// </summary>
        [DisplayName("Страна")]
        public string Country { get; set; }

        /// <summary>
        /// Регион(область)
        /// </summary>
        [DisplayName("Регион(область)")]
        public string Microregion { get; set; }

        /// <summary>
        /// Город
        /// </summary>
        [DisplayName("Город")]
        public string City { get; set; }

        /// <summary>
        /// ФИО руководителя
        /// </summary>
        [DisplayName("ФИО Руководителя")]
        public string ContactName { get; set; }

        /// <summary>
        /// Должность руководителя
        /// </summary>
        [DisplayName("Должность руководителя")]
        public string Position { get; set; }

        /// <summary>
        /// Номер телефона
        /// </summary>
        [DisplayName("Номер телефона")]
        public string? Cells { get; set; }

        /// <summary>
        /// Ссылка на сайт
        /// </summary>
        [DisplayName("Ссылка на сайт")]
        public string? Site { get; set; }

        /// <summary>
        /// Кол-во сотрудников
        /// </summary>
        [DisplayName("Кол-во сотрудников")]
        public string EmployeeCount { get; set; }

        /// <summary>
        /// Основной вид деятельности
        /// </summary>
        [DisplayName("Основной вид деятельности")]
        public string ActivityType { get; set; }

        /// <summary>
        /// Другие виды деятельности
        /// </summary>
        [DisplayName("Другие виды деятельности")]
        public string OtherActivityType { get; set; }

        /// <summary>
        /// Комментарий
        /// </summary>
        [DisplayName("Комментарий")]
        public string Commentary { get; set; }

        /// <summary>
        /// Номер телемаркетолога
        /// </summary>
        [DisplayName("Телемаркетолог")]
        public string Caller { get; set; }

        /// <summary>
        /// Дата звонка
        /// </summary>
        [DisplayName("Дата звонка")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime? DtProcess { get; set; }

        /// <summary>
        /// Статус обработки
        /// </summary>
        [DisplayName("Статус обработки")]
        public string Status { get; set; }

        /// <summary>
        /// Следующий шаг
        /// </summary>
        [DisplayName("Следующий шаг")]
        public string NextStep { get; set; }

        /// <summary>
        /// Дата следующего шага
        /// </summary>
        [DisplayName("Дата следующего шага")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime? DtNextStep { get; set; }

        /// <summary>
        /// Импорт(кем)
        /// </summary>
        [DisplayName("Импорт")]
        public string ImportedBy { get; set; }

        /// <summary>
        /// Комментарий телемаркетолога
        /// </summary>
        [DisplayName("Комментарий телемаркетолога")]
        public string CommentaryCaller { get; set; }

        /// <summary>
        /// Дата измененеия статуса
        /// </summary>
        [DisplayName("Дата измененеия статуса")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public virtual DateTime? StatusChangedOn { get; set; }
    }
}
