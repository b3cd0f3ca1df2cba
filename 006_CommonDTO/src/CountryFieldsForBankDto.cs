namespace Common.DTO;

/// <summary>
/// Bank requisite settings of a country: input masks and whether a correspondent account is needed.
/// </summary>
public class CountryFieldsForBankDto : BaseDto
{
    public string CorrespondentAccountMask { get; set; }
    public string BicMask { get; set; }
    public bool NeedCorrespondentAccount { get; set; }
}
