/*
 * Holds one entry in the history of a planned payment due date: when and by whom it was recorded,
 * a comment, the new date and the linked OrderExpendMoney item.
 */
using System;
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class OrderExpendMoneyPlanDueDateHistoryDto: BaseDto, IContextSerializable
    {
        /// <summary>
        /// The display format shows only the day, month and year, dropping any time part.
        /// </summary>
        [DisplayName("Дата создания")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime CreatedOn { get; set; }
        
        [DisplayName("Создал")]
        public SimpleDto CreatedBy { get; set; }
        
        /// <summary>
        /// Starts as an empty string rather than null.
        /// </summary>
        public string CreatedByEntityLink { get; set; } = string.Empty;
        
        [DisplayName("Комментарий")]
        public string Comment { get; set; } = string.Empty;

        [DisplayName("План оплаты (ожидаемый)")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime PlanDueDate { get; set; }
        
        public SimpleDto OrderExpendMoney { get; set; }

        /// <summary>
        /// Hands serializers the Default instance of OrderExpendMoneyPlanDueDateHistoryContext.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return OrderExpendMoneyPlanDueDateHistoryContext.Default;
        }
    }
}
