using System.Text.Json.Serialization;
using Common.Interfaces;

// ReSharper disable once CheckNamespace

namespace Common.DTO
{
    [JsonSerializable(typeof(MoneyFlowItemMassOperationDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class MoneyFlowItemMassOperationContext : JsonSerializerContext
    {
    }

    public class MoneyFlowItemMassOperationDto : BaseDto, IContextSerializable
    {
        /// <summary>
        /// Устанавливаемый тип статьи движения денежных средств. Если Null то статью нужно очистить
        /// </summary>
        public int? TypeMoneyFlowItemId { get; set; }

        /// <summary>
        /// Serializing through this context drops a null TypeMoneyFlowItemId, and a reader treats
        /// the missing property as null, which means the item type is cleared.
        /// </summary>
        public static JsonSerializerContext GetContext() => MoneyFlowItemMassOperationContext.Default;

        public List<int> Items { get; set; } = []; // Идентификаторы статей к которым нужно применить операцию
    }
}
