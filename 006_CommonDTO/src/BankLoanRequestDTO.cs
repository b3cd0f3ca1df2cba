using System;
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Common.DTO;
using Common.DTO.Attributes;

namespace Common.DTO
{
    /// <summary>
    /// Запросы на кредиты в банках
    /// </summary>
    [Description("Запросы на кредиты в банках")]
    public class BankLoanRequestDto : PipelineEntityDto, IContextSerializable
    {
        /// <summary>
        /// Менеджер
        /// </summary>
        [DisplayName("Менеджер")]
        public virtual SimpleDto Manager { get; set; }

        /// <summary>
        /// Банк
        /// </summary>
        [DisplayName("Банк")]
        public virtual BaseFinReferenceDto Bank { get; set; }

        /// <summary>
        /// Наше юр. лицо
        /// </summary>
        [DisplayName("Наше юр. лицо")]
        public virtual SimpleDto OurLegalEntity { get; set; }

        /// <summary>
        /// Тип займа
        /// </summary>
        [DisplayName("Тип займа")]
        public SimpleDto LoanType { get; set; }

        /// <summary>
        /// Сайт
        /// </summary>
        [DisplayName("Сайт")]
        public string Site { get; set; }

        /// <summary>
        /// Тип расчета
        /// </summary>
        [DisplayName("Тип расчета")]
        public virtual SimpleDto CalculationType { get; set; }

        /// <summary>
        /// Сумма кредита
        /// </summary>
        [DisplayName("Сумма кредита")]
        [DisplayFormat(DataFormatString = "{0:n0}")]
        public int? LoanSum { get; set; }

        /// <summary>
        /// Срок кредита(месяцев)
        /// </summary>
        [DisplayName("Срок кредита(месяцев)")]
        public int? LoanTerm { get; set; }

        /// <summary>
        /// Процентная ставка
        /// </summary>
        [DisplayName("Процентная ставка")]
        [DisplayFormat(DataFormatString = "{0:n1}")]
        public decimal? InteresRate { get; set; }

        /// <summary>
        /// Комиссия за выдачу
        /// </summary>
        [DisplayName("Комиссия за выдачу")]
        [DisplayFormat(DataFormatString = "{0:n0}")]
        public int? IssuanceCommission { get; set; }

        /// <summary>
        /// Кредит взят
        /// </summary>
        [DisplayName("Кредит взят")]
        public bool? IsLoanTaken { get; set; }

        /// <summary>
        /// Дата КП
        /// </summary>
        [DisplayName("Дата КП")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime? ActualizationDate { get; set; }

        /// <summary>
        /// Кто получил КП
        /// </summary>
        [DisplayName("Кто получил КП")]
        public virtual SimpleDto Employee { get; set; }

        /// <summary>
        /// Ссылка на карточку создателя
        /// </summary>
        [DisplayName("Создал")]
        public string CreatedByCardUrlLink { get; set; } = string.Empty;

        /// <summary>
        /// Unlike the other dates here, CreatedOn is not nullable, so an unset value is
        /// DateTime.MinValue rather than null. The format shows only the day, month and year, for
        /// example 05.03.2024.
        /// </summary>
        [TimeZoneApply]
        [DisplayName("Дата создания")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime CreatedOn { get; set; }

        /// <summary>
        /// Файл КП
        /// </summary>
        [DisplayName("Файл КП")]
        public int? OfferFileId { get; set; }

        /// <summary>
        /// Static member, so callers can get the serialization context from the type itself without
        /// an instance. Serialization of this DTO goes through the returned context, so the context
        /// must stay in step with the properties declared here.
        /// </summary>
        public static System.Text.Json.Serialization.JsonSerializerContext GetContext()
        {
            // Default is the shared instance of the generated context, so every call returns the
            // same object rather than building a new one.
            return BankLoanRequestContext.Default;
        }
    }
}
