/*
 * Carries one transport cluster expense record between layers. Display-only names sit alongside
 * the SimpleDto references, and only the references carry Required validation. A nullable cost
 * range is also combined into one text. GetContext supplies the JSON serializer context for
 * IContextSerializable.
 */
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [Description("Расходы на кластера транспорта")]
    public class TransportClusterExpenseDto : BaseDto, IContextSerializable
    {
        [DisplayName("Создал")]
        public string CreatedByCardUrlLink { get; set; } = string.Empty;
        [DisplayName("Дата создания")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime CreatedOn { get; set; }
        [DisplayName("Кластер")]
        public string ClusterNameWithNumber { get; set; } = string.Empty;
        /// <summary>
        /// A null Cluster fails validation, while the ClusterNameWithNumber text above is never
        /// checked.
        /// </summary>
        [DisplayName("Кластер")]
        [Required(ErrorMessage = "Введите кластер")]
        public SimpleDto? Cluster { get; set; }        
        [DisplayName("Расход ТК")]
        public string ExpenseTKName { get; set; } = string.Empty;
        [DisplayName("Группа расходов ТК")]
        public string ExpenseTKExpenseGroupName { get; set; } = string.Empty;
        [DisplayName("Категория расходов ТК")]
        public string ExpenseTKExpenseCategoryName { get; set; } = string.Empty;
        [DisplayName("Расход ТК")]
        [Required(ErrorMessage = "Введите расход ТК")]
        public SimpleDto? ExpenseTK { get; set; }        
        [DisplayName("Стоимость (руб.)")]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal? CostFrom { get; set; }        
        [DisplayName("Стоимость (руб.)")]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal? CostTo { get; set; }
        /// <summary>
        /// A null bound renders as empty text: CostFrom 1500 with CostTo null gives "1,500.00 - "
        /// under en-US culture, since "n2" follows the current culture.
        /// </summary>
        public string CostToString => $"{CostFrom?.ToString("n2")} - {CostTo?.ToString("n2")}";
        public static JsonSerializerContext GetContext()
        {
            // Returns the shared Default instance instead of creating a new context per call.
            return TransportClusterExpenseContext.Default;
        }
    }
}
