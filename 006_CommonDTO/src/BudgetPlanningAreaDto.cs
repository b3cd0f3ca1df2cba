/*
 * Ties budget planning area DTOs to a JSON serializer context through IContextSerializable.
 */
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO {
    public class BudgetPlanningAreaDto : BaseFinDto, IContextSerializable {
        /// <summary>
        /// Static, so callers get the context without an instance.
        /// </summary>
        public static JsonSerializerContext GetContext() {
            return BudgetPlanningAreaContext.Default;
        }
    }
}
