/*
 * Data object that carries integer id lists, an optional old id and an optional type, and hands
 * serializers its own System.Text.Json context.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;
using Common.Enums;
using Common.Interfaces;

namespace Common.DTO
{
    public class IncomeAndExpenseItemJoinDto : BaseDto, IContextSerializable
    {
        public int? OldIncomeAndExpenseItemId { get; set; }
        /// <summary>
        /// Both lists start empty rather than null.
        /// </summary>
        public List<int> IncomeAndExpenseItems { get; set; } = new List<int>();

        public List<int> ManagementBalanceAtricles { get; set; } = new List<int>();

        public ManagementBalanceArticleType? Type { get; set; }

        /// <summary>
        /// Returns the shared Default instance of the serializer context.
        /// </summary>
        public static JsonSerializerContext GetContext() => IncomeAndExpenseItemJoinContext.Default;

    }
}
