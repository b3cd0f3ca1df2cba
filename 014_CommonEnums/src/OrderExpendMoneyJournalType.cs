/*
 * Declares two journal kinds; ToStringFast returns their Display names, and metadata-aware parsing
 * matches them.
 */
using System.ComponentModel.DataAnnotations;

namespace Common.Enums
{
    public enum OrderExpendMoneyJournalType
    {
        [Display(Name = "Планы ДДС")]
        Default,
        [Display(Name = "Планы ДДС для Казначея")]
        ForElena
    }
}
