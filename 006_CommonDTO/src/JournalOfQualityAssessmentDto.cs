using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO
{
    /// <summary>
    /// DTO журнала качества
    /// </summary>
    [Description("Журнал оценки качества")]
    public class JournalOfQualityAssessmentDto : BaseDto, IContextSerializable
    {
        #region Свойства
        /// <summary>
        /// Дата заказа
        /// </summary>
        [DisplayName("Период")]
        [DisplayFormat(DataFormatString = "{0:MMMM yyyy}")]
        public DateTime DtOrder { get; set; }
        /// <summary>
        /// Клиент
        /// </summary>
        [DisplayName("Клиент")]
        public ClientShortDto Client { get; set; }
        /// <summary>
        /// Клиент ссылка
        /// </summary>
        [DisplayName("Клиент")]
        public string ClientEntityLink { get; set; }
        /// <summary>
        /// Клиент Название
        /// </summary>
        [DisplayName("Клиент")]
        public string ClientName { get; set; }
        /// <summary>
        /// Оценка
        /// </summary>
        [DisplayName("Оценка")]        
        public byte Rating { get; set; }
        /// <summary>
        /// Комментарий к оценке качества
        /// </summary>
        [DisplayName("Комментарий")]
        public string QualityComment { get; set; }
        /// <summary>
        /// Действия по устранению
        /// </summary>
        [DisplayName("Действия по устранению")]
        public string CorrectionActions { get; set; }
        /// <summary>
        /// Менеджер заказа
        /// </summary>
        [DisplayName("Менеджер заказа")]
        public EmployeeShortDto SalesManager { get; set; }
        /// <summary>
        /// Менеджер заказа
        /// </summary>
        [DisplayName("Менеджер заказа")]
        public string SalesManagerName => SalesManager?.Name;

        /// <summary>
        /// Менеджеры отдела ведения
        /// </summary>
        [DisplayName("Менеджер отдела ведения")]
        public string ServiceManagers { get; set; }
        #endregion
        #region Методы 
        /// <summary>
        /// Static, so callers can obtain the serializer metadata before any journal entry exists,
        /// for example to deserialize one.
        /// </summary>
        public static System.Text.Json.Serialization.JsonSerializerContext GetContext()
        {
            // Default is a single shared instance, so repeated calls do not rebuild the type
            // metadata. SalesManagerName has no setter, so it is written to JSON but skipped on
            // reading; after a round trip its value comes only from SalesManager.
            return JournalOfQualityAssessmentContext.Default;

        }
        #endregion
    }
}
