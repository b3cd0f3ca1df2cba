namespace CMS.Common.Enums;

/// <summary>
/// Text of a FrequencyCategory value: its Display name, as the enum generator's ToStringFast
/// gives it.
/// </summary>
public static class FrequencyCategoryExtensions
{
    public static string ToStringFast(this FrequencyCategory value) => value switch
    {
        FrequencyCategory.Unknown => "Неизвестно",
        FrequencyCategory.MediumFrequency => "СЧ",
        FrequencyCategory.LowFrequency => "НЧ",
        FrequencyCategory.HighFrequency => "ВЧ",
        _ => value.ToString(),
    };
}
