/*
 * Filter criteria for article-copy to income-and-expense-item links, adding three optional fields
 * to the inherited base filter and exposing a generated JSON serializer context.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;
using Common.Enums;

namespace Common.DTO
{
    public class ManagementBalanceArticleCopyIncomeAndExpenseItemFilterDto : BaseFilterDto, IContextSerializable
    {
        public ManagementBalanceArticleType? Type { get; set; }
        public int? ManagementBalanceArticleCopyId { get; set; }
        public int? IncomeAndExpenseItemId { get; set; }

        /// <summary>
        /// Static, so the context is reachable without an instance.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return ManagementBalanceArticleCopyIncomeAndExpenseItemFilterContext.Default;
        }
    }
}
