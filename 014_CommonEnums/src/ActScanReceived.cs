/*
 * Byte-backed options for filtering by act scan status, each carrying a Display label.
 */
using System.ComponentModel.DataAnnotations;
using NetEscapades.EnumGenerators;

namespace Common.Enums
{
    [EnumExtensions]
    public enum ActScanReceived : byte
    {
        [Display(Name = "Все")]
        All = 3,
        [Display(Name = "Нет")]
        No = 0,
        [Display(Name = "Да (утверждён)")]
        Approved = 1,
        [Display(Name = "Да (не утверждён)")]
        Unapproved = 2
    }
}
