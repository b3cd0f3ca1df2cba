/*
 * Three-state readiness flag with Russian Display labels; EnumExtensions has a source generator
 * produce helper methods for it.
 */
using System.ComponentModel.DataAnnotations;
using NetEscapades.EnumGenerators;

namespace Common.Enums;

[EnumExtensions]
public enum StarredFieldsReady
{
    [Display(Name = "Нет")]
    No = 0,

    [Display(Name = "На утверждении")]
    InProcess =1,
    
    [Display(Name = "Да")]
    Yes = 2
}
