/*
 * Carries one income-and-expense item for a grid as an integer code, a name and a commentary, and
 * exposes a source-generated JSON context for lists of it.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO
{
    public class IncomeAndExpenseItemForGridDto : BaseDto, IHasName, IContextSerializable
    {
        [DisplayName("Название")]
        public int CodeInt { get; set; }

        /// <summary>
        /// The context's WhenWritingDefault option omits a zero CodeInt and null strings, but the
        /// empty-string defaults are still written.
        /// </summary>
        public static JsonSerializerContext GetContext() => IncomeAndExpenseItemForGridContext.Default;

        [DisplayName("Название")]
        public string Name { get; set; } = string.Empty;
        [DisplayName("Комментарий")]
        public string Commentary { get; set; } = string.Empty;
    }

    [JsonSerializable(typeof(List<IncomeAndExpenseItemForGridDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal partial class IncomeAndExpenseItemForGridContext : JsonSerializerContext
    {
    }
}
