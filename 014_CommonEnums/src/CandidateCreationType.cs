using System.ComponentModel.DataAnnotations;
using NetEscapades.EnumGenerators;

namespace Common.Enums;

/// <summary>
/// Members carry no explicit values, so they are numbered 0, 1, 2 in order; reordering changes any
/// stored numbers.
/// </summary>
[EnumExtensions]
public enum CandidateCreationType
{
    /// <summary>
    /// Поисковый запрос hh
    /// </summary>
    [Display(Name = "Поисковый запрос hh.ru")]
    HeadHunterFilter,
    
    /// <summary>
    /// Отклик на вакансию
    /// </summary>
    [Display(Name = "Отклик hh.ru")]
    Vacancy,
    /// <summary>
    /// Прочее
    /// </summary>
    [Display(Name = "Прочее")]
    Other
}
