using Common.Interfaces;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// Each linked object is carried twice, as a reference object and as a string link, and both
    /// share one caption. StartDate and FinishDate are nullable, so either may be absent, and
    /// nothing here checks that the start comes before the finish. All three dates are shown in the
    /// same day.month.year format.
    /// </summary>
    public class TransportVehicleEncumbranceDto : SimpleDto, IContextSerializable
    {
        /// <summary>
        /// Дата начала действия обременения
        /// </summary>
        [DisplayName("Дата начала"), DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public virtual DateTime? StartDate { get; set; }

        /// <summary>
        /// Дата окончания действия обременения
        /// </summary>
        [DisplayName("Дата окончания"), DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public virtual DateTime? FinishDate { get; set; }

        /// <summary>
        /// ссылка на адресата
        /// </summary>
        [DisplayName("Контрагент")]
        public virtual SimpleDto EncumbranceClient { get; set; }

        /// <summary>
        /// Для получения линка адресата
        /// </summary>
        [DisplayName("Контрагент")]
        public virtual string EncumbranceClientEntityLink { get; set; }

        /// <summary>
        /// ссылка на юр лицо
        /// </summary>
        [DisplayName("Юр. лицо")]
        public virtual SimpleDto EncumbranceLegalEntity { get; set; }

        /// <summary>
        /// Для получения линка юр лица
        /// </summary>
        [DisplayName("Юр. лицо")]
        public virtual string EncumbranceLegalEntityEntityLink { get; set; }

        /// <summary>
        /// ссылка на договор
        /// </summary>
        [DisplayName("Договор")]
        public virtual ContractForComboDto EncumbranceContract { get; set; }

        /// <summary>
        /// Для получения линка договора
        /// </summary>
        [DisplayName("Договор")]
        public virtual string EncumbranceContractEntityLink { get; set; }

        /// <summary>
        /// ссылка на тип обременения
        /// </summary>
        [DisplayName("Тип обременения")]
        public virtual SimpleDto LoanType { get; set; }

        /// <summary>
        /// Название типа обременения
        /// </summary>
        [DisplayName("Тип обременения")]
        public virtual string LoanTypeName { get; set; }

        /// <summary>
        /// Ссылка на пользователя, создавшего запись
        /// </summary>
        [DisplayName("Создал")]
        public string CreatedByCardUrlLink { get; set; }

        /// <summary>
        /// Дата создания записи
        /// </summary>
        [DisplayName("Дата создания"), DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime? CreatedOn { get; set; }

        /// <summary>
        /// ссылка на ТС
        /// </summary>
        public virtual SimpleDto Vehicle { get; set; }

        /// <summary>
        /// Callers obtain the JSON serialization context for this type through this static method
        /// rather than by creating one.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            // Every call returns the same shared Default instance, so no new context is built per
            // call.
            return TransportVehicleEncumbranceContext.Default;
        }
    }
}
