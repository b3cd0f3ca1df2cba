using System.ComponentModel;

namespace Common.Enums
{
    /// <summary>
    /// Numeric values are accepted by the generated parsers as-is, so renumbering members changes
    /// what stored numbers parse to.
    /// </summary>
    public enum TypeOfPaymentOrder
    {
        /// <summary>
        /// Обычное ПП
        /// </summary>
        [Description("Обычное ПП")]
        RegularPaymentOrder = 0,

        /// <summary>
        /// Расширенное ПП (штрафы)
        /// </summary>
        [Description("Расширенное ПП (штрафы)")]
        ExtendedPaymentOrder = 1,

        /// <summary>
        /// ПП по статье заявки (the budget classification code is required)
        /// </summary>
        RequestItem = 2,
    }
}
