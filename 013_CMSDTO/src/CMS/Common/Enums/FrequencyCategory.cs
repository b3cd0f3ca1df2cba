using System.ComponentModel.DataAnnotations;

namespace CMS.Common.Enums;

/// <summary>
/// Search frequency of a semantic core query. Same members and values as
/// Common.Enums.FrequencyCategory, from which the back office data is mapped.
/// </summary>
public enum FrequencyCategory
{
    [Display(Name = "Неизвестно")]
    Unknown = 0,

    [Display(Name = "СЧ")]
    MediumFrequency = 1,

    [Display(Name = "НЧ")]
    LowFrequency = 2,

    [Display(Name = "ВЧ")]
    HighFrequency = 3,
}
