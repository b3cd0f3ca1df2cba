/*
 * Describes one customer type for forms and grids. Validation attributes mark the required fields,
 * DisplayName and DisplayFormat supply labels and formats, and the static GetContext returns the
 * source-generated JSON context for the type. Group, priority, order category, payment type and
 * order cycle each pair a nested DTO with a name string under the same label. The rest are
 * free-text segment notes and integer figures.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO { 
    /// <summary>
    /// Типы клиентов
    /// </summary>
    [Description("Типы клиентов")]
    public class CustomerTypeDto : SimpleDto, Interfaces.IContextSerializable {
        
        /// Методы 

        public static JsonSerializerContext GetContext() => CustomerTypeContext.Default;

        
        /// Свойства

        [DisplayName("Группа типов клиентов")]
        public ClientTypeGroupDto? ClientTypeGroup { get; set; }
        [DisplayName("Группа типов клиентов")]
        public string? ClientTypeGroupName { get; set; }
        /// <summary>
        /// Name defaults to an empty string, and RequiredAttribute rejects empty strings unless
        /// AllowEmptyStrings is set, so a new instance fails validation until a name is entered.
        /// </summary>
        [Required(ErrorMessage = "Укажите название"), DisplayName("Тип клиента")]
        public override string? Name { get; set; } = string.Empty;
        [DisplayName("Приоритет")]
        [Required(ErrorMessage = "Выберите приоритет")]
        public ClientPriorityDto Priority { get; set; }
        [DisplayName("Приоритет")]
        public string? PriorityName { get; set; }
        [DisplayName("Тип заказа")]
        public string? TransportWayTypeOrderType { get; set; } = string.Empty;
        /// <summary>
        /// TransportWayType is nullable but Required, so null fails validation, while the paired
        /// TransportWayTypeName string has no such check.
        /// </summary>
        [Required(ErrorMessage = "Выберите категорию заказов"), DisplayName("Категория заказа")]
        public TransportWayTypeDto? TransportWayType { get; set; }
        [DisplayName("Категория заказа")]
        public string? TransportWayTypeName { get; set; } = string.Empty;
        [DisplayName("Популярный способ оплаты")]
        public SimpleDto? PopularTypePay { get; set; }
        [DisplayName("Популярный способ оплаты")]
        public string? PopularTypePayAutoName { get; set; }
        [DisplayName("Цикличность заказов (дней)")]
        public SimpleDto? OrderCycle { get; set; }
        [DisplayName("Цикличность заказов (дней)")]
        public string? OrderCycleName { get; set; }
        [DisplayName("Описание сегмента")]
        public string? SegmentDescription { get; set; }
        [DisplayName("Путь клиента")]
        public string? ClientPath { get; set; }
        [DisplayName("Ключевые боли")]
        public string? KeyPains { get; set; }
        [DisplayName("Задачи клиента")]
        public string? ClientTasks { get; set; }
        [DisplayName("Преимущества Norsatec для сегмента")]
        public string? BenefitsPelnotraForSegment { get; set; }
        [DisplayName("Недостатки Norsatec для сегмента")]
        public string? DisadvantagesPelnotraForSegment { get; set; }
        [DisplayName("Возражения и страхи клиента")]
        public string? CustomerObjectionsAndFears { get; set; }
        [DisplayName("Цикл сделки (дней)")]
        public int? DealCycle { get; set; }
        [DisplayName("Описание воронки")]
        public string? PipelineDescription { get; set; }
        /// <summary>
        /// The n0 format shows a whole number with group separators, so 1234567 renders as
        /// 1,234,567 under en-US; the separator follows the current culture.
        /// </summary>
        [DisplayName("Средний чек"), DisplayFormat(DataFormatString = "{0:n0}")]
        public int? AverageCheck { get; set; }
        [DisplayName("Целевая наценка")]
        public int? TargetMargin { get; set; }
        [DisplayName("Минимальная наценка")]
        public int? MinimumMargin { get; set; } 
        /// <summary>
        /// An unset non-nullable DateTime is DateTime.MinValue and displays as 01.01.0001 with this
        /// format.
        /// </summary>
        [DisplayName("Дата создания")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime CreatedOn { get; set; }  
        /// <summary>
        /// Both creator fields share one label and default to empty strings rather than null.
        /// </summary>
        [DisplayName("Создал")]
        public string CreatedByCardUrlLink { get; set; } = string.Empty;
        [DisplayName("Создал")]
        public string CreatedByInitials { get; set; } = string.Empty;

        /// <summary>
        /// These counters are non-nullable, so absent data reads as 0, unlike the nullable
        /// DealCycle and margin fields.
        /// </summary>
        [DisplayName("Число контрагентов")]
        [DisplayFormat(DataFormatString = "{0:n0}")]
        public int ClientCount { get; set; }

        [DisplayName("Число контрагентов с МНД")]
        [DisplayFormat(DataFormatString = "{0:n0}")]
        public int ClientCountMds { get; set; }

        [DisplayName("Циклы создания сделок")]
        [DisplayFormat(DataFormatString = "{0:n0}")]
        public int DealsCount { get; set; }

        [DisplayName("Число циклических сделок за год")]
        [DisplayFormat(DataFormatString = "{0:n0}")]
        public int DealsCountInYear { get; set; }
    }
}
