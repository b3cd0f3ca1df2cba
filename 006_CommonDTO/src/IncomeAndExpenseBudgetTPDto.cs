/*
 * Describes one income-and-expense budget line with its amount and currency, and pairs it with a
 * source-generated System.Text.Json context covering single items and lists. Properties left at
 * their default value are omitted when writing.
 */
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSerializable(typeof(IncomeAndExpenseBudgetTPDto))]
    [JsonSerializable(typeof(List<IncomeAndExpenseBudgetTPDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    public partial class IncomeAndExpenseBudgetTPContext : JsonSerializerContext { };

    public class IncomeAndExpenseBudgetTPDto : BaseFinDocumentDto, IContextSerializable
    {

        /// <summary>
        /// Validation rejects the line when no item is chosen.
        /// </summary>
        [DisplayName("Статья ДР")]
        [Required(ErrorMessage = "Выберите статью ДР")]
        public SimpleDto IncomeAndExpenseItem { get; set; }

        [DisplayName("Статья ДР")]
        public string IncomeAndExpenseItemName { get; set; }

        [DisplayName("Группа Статья ДР")]
        public string IncomeAndExpenseItemParentName { get; set; }

        [DisplayName("Направление деятельности")]
        public string IncomeAndExpenseItemTypeName { get; set; }

        /// <summary>
        /// Because defaults are skipped on write, a zero amount or zero BudgetId is absent from the
        /// JSON.
        /// </summary>
        [DisplayName("Сумма")]
        public decimal AmountMoney { get; set; }

        [DisplayName("Валюта")]
        public CurrencyDto Currency { get; set; }

        public int BudgetId { get; set; }

        public static JsonSerializerContext GetContext()
        {
            // Serializers use this shared generated context.
            return IncomeAndExpenseBudgetTPContext.Default;
        }
    }
}
