using System.ComponentModel.DataAnnotations;

namespace Common.Enums
{
    /// <summary>
    /// Members carry no explicit numbers, so OverdueByDueDate is 0 and OverdueByPlanDueDate is 1.
    /// Reordering them changes the meaning of any stored integer.
    /// </summary>
    public enum OrderExpendMoneyOverdueType
    {
        /// <summary>
        /// This label is what the generated ToStringFast returns and what attribute-aware parsing
        /// matches exactly. Changing it breaks callers that pass the old text.
        /// </summary>
        [Display(Name = "Просроченные по условиям договора")]
        OverdueByDueDate,
        /// <summary>
        /// OverdueByPlanDueDate differs from OverdueByDueDate by which date counts as late: the
        /// expected payment date here, the contract terms there.
        /// </summary>
        [Display(Name = "Просроченные по ожидаемой дате оплаты")]
        OverdueByPlanDueDate,
        /// <summary>
        /// Another name of OverdueByDueDate: overdue by the due date.
        /// </summary>
        ByProcessStatusChangeDate = OverdueByDueDate,
    }
}
