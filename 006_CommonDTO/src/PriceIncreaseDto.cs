/*
 * Carries one price-increase journal record: the client, contract and manager it concerns, the
 * increase attempt, estimated and final percentages, the answer and follow-up dates. Related
 * records appear both as nested DTOs and as id plus display text, and JSON serialization goes
 * through the context returned by GetContext.
 */
using Common.DTO.Attributes;
using Common.Enums;
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [Description("Журнал по повышению цен")]
    public class PriceIncreaseDto : BaseDto, IHasEntityType, IContextSerializable
    {
        public ClientShortDto Client { get; set; }

        /// <summary>
        /// Nothing here keeps ClientId and Client in step, so whoever fills the record must set
        /// both.
        /// </summary>
        public int ClientId { get; set; }

        [DisplayName("Контрагент")]
        public string ClientName { get; set; }

        public ContractForComboDto Contract { get; set; }
        
        public int ContractId { get; set; }

        [DisplayName("Договор")]
        public string ContractNumber { get; set; }

        [DisplayName("Менеджер")]
        public EmployeeShortDto Manager { get; set; }

        public EmployeeShortDto CreatedBy { get; set; }

        /// <summary>
        /// Unlike the other dates, CreatedOn carries TimeZoneApply and has no DisplayName.
        /// </summary>
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
        [TimeZoneApply]
        public DateTime CreatedOn { get; set; }

        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
        [DisplayName("Дата попытки повышения")]
        public DateTime? DatePromotion { get; set; }

        /// <summary>
        /// Both percentages are nullable, so a missing figure stays null rather than zero.
        /// </summary>
        [DisplayName("Предполагаемый % повышения")]
        public decimal? EstimatedPercentage { get; set; }

        [DisplayName("Ответ")]
        public string Answer { get; set; }

        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
        [DisplayName("Дата следующего контакта")]
        public DateTime? DateNextContract { get; set; } 

        [DisplayName("Комментарий")]
        public string Commentary { get; set; }

        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
        [DisplayName("Начало действия новых цен")]
        public DateTime? DateBeginning { get; set; }

        [DisplayName("Итоговый % повышения")]
        public decimal? TotalPercentage { get; set; }

        public EntityType EntityType { get; set; }

        /// <summary>
        /// Satisfies IContextSerializable by returning the shared PriceIncreaseContext instance.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return PriceIncreaseContext.Default;
        }
    }
}
