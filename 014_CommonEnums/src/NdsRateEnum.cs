namespace Common.Enums;

/// <summary>
/// The ids of the VAT rate dictionary's rows that the code names (Constants.NDSRate gives them).
/// </summary>
public enum NdsRateEnum
{
    RateNone = Common.Constants.NDSRate.WithoutNDS,
    _18 = Common.Constants.NDSRate.Include18,
    _20 = Common.Constants.NDSRate.Include20
}
