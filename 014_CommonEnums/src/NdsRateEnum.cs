using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// The ids of the VAT rate dictionary's rows that the code names (Constants.NDSRate gives them).
/// </summary>
public enum NdsRateEnum
{
    [Description("Без НДС")]
    RateNone = Common.Constants.NDSRate.WithoutNDS,
    [Description("В том числе 18%")]
    _18 = Common.Constants.NDSRate.Include18,
    [Description("В том числе 20%")]
    _20 = Common.Constants.NDSRate.Include20
}
