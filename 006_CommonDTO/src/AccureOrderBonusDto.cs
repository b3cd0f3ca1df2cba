using System;
using Common.DTO.Attributes;
using Common.Interfaces;
using System.ComponentModel;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// Начисленные бонусы менеджерам
    /// </summary>
    public class AccureOrderBonusDto : BaseDto, IContextSerializable
    {
        /// <summary>
        /// Ответственный за начисление бонуса
        /// </summary>
        [DisplayName("Ответственный")]
        public string BonusAccruedBy { get; set; }

        /// <summary>
        /// Дата и время начисление бонусов
        /// </summary>
        [DisplayName("Дата начисления бонуса")]
        [TimeZoneApply]
        public DateTime? BonusAccruedOn { get; set; }

        /// <summary>
        /// Начисленный бонус за месяц
        /// </summary>
        [DisplayName("Месяц начисления бонуса")]
        public DateTime BonusAccruedDate { get; set; }

        /// <summary>
        /// Размер бонуса
        /// </summary>
        [DisplayName("Бонус (размер)")]
        public decimal BonusSize { get; set; }
    
        /// <summary>
        /// Дата/время начисления для вывода в отчет
        /// </summary>
        public string BonusAccruedOnToString => BonusAccruedOn?.ToString("dd.MM.yyyy HH:mm");

        /// <summary>
        /// Менеджер, назначивший на заказ
        /// </summary>
        [DisplayName("Менеджер")]
        public BaseDto SalesManager { get; set; }

        /// <summary>
        /// Static so callers can get the JSON context from the type alone, without an instance.
        /// Returns the shared Default instance of the context rather than building a new one per
        /// call, so its cached metadata is reused.
        /// </summary>
        public static JsonSerializerContext GetContext() => AccureOrderBonusContext.Default;
    }
}
