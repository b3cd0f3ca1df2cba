/*
 * Minimal Name/Id pair with a FinancialResponsibilityCenterId. Its list context skips default
 * values when writing, so an Id or FinancialResponsibilityCenterId of 0 is left out.
 */
using CALVIREL.Common;
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class SimpleDto
    {
        public string Name { get; set; } = default!;

        public int FinancialResponsibilityCenterId { get; set; }

        /// <summary>
        /// Id объекта
        /// </summary>
        public int Id { get; set; } = default!;
    }

    [JsonSerializable(typeof(List<SimpleDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class SimpleDtoContext : JsonSerializerContext
    {
    }
}
