/*
 * Holds three SimpleDto references for a contract's financial items and supplies a JSON serializer
 * context for the type.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO {
    public class ContractFinItemsDto : BaseDto, IContextSerializable {
        public SimpleDto FinancialResponsibilityCenter { get; set; }

        public SimpleDto IncomeAndExpenseItem { get; set; }
        public SimpleDto MoneyFlowItem { get; set; }

        /// <summary>
        /// Static, so callers obtain the context without an instance; returns the shared Default
        /// context.
        /// </summary>
        public static JsonSerializerContext GetContext() {
            return ContractFinItemsContext.Default;
        }
    }
}
