/*
 * Holds a debtor status: a name and a maximum duration in calendar days, with DisplayName
 * attributes supplying UI labels. It extends BaseDto and implements IContextSerializable by
 * exposing a JSON serializer context.
 */
using Common.DTO;
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// Статусы должников
    /// </summary>
    [System.ComponentModel.Description("Статусы должников")]
    public class DebtorStatusDto : BaseDto, IContextSerializable
    {
        /// <summary>
        /// Статус
        /// </summary>
        [System.ComponentModel.DisplayName("Статус")]
        public string Name { get; set; }
        /// <summary>
        /// Максимальная длительность. Календарных дней
        /// </summary>
        [System.ComponentModel.DisplayName("Максимальная длительность. Календарных дней")]
        public int MaxDuration { get; set; }

        #region Сериализация объекта

        /// <summary>
        /// Returns the shared Default instance of DebtorStatusContext, the context through which
        /// this type is serialized.
        /// </summary>
        public static JsonSerializerContext GetContext() => DebtorStatusContext.Default;

        #endregion
    }
}
