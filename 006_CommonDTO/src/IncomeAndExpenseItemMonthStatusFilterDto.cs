/*
 * Adds an optional year range to the inherited income-and-expense item filter and supplies a
 * generated JSON context for serializing this type.
 */
using Common.Interfaces;
using Common.Utils;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class IncomeAndExpenseItemMonthStatusFilterDto : IncomeAndExpenseItemFilterDto, IContextSerializable
    {
        /// <summary>
        /// Static, so the context is reached through the type itself, returning the context's
        /// shared Default instance.
        /// </summary>
        public static JsonSerializerContext GetContext() => IncomeAndExpenseItemMonthStatusFilterContext.Default;

        public DateTime? YearFrom { get; set; } = null;
        public DateTime? YearTo { get; set; } = null;
    }
}
