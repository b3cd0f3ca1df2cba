namespace Common.Enums;

/// <summary>
/// The names the frequency categories are shown under (their descriptions), as the enum extension generator gives them.
/// </summary>
public static class FrequencyCategoryExtensions
{
    public static string ToStringFast(this FrequencyCategory value) =>
        value switch
        {
            FrequencyCategory.Unknown => "Неизвестно",
            FrequencyCategory.MediumFrequency => "СЧ",
            FrequencyCategory.LowFrequency => "НЧ",
            FrequencyCategory.HighFrequency => "ВЧ",
            _ => value.ToString()
        };
}
