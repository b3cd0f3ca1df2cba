namespace CMS.Common.Helpers;

public static class PhoneHelper
{
    /// <summary>
    /// Keeps only the digits of a phone number, so "+7 (912) 345-67-89" becomes "79123456789". A
    /// null number gives an empty string.
    /// </summary>
    public static string ClearPhone(string phone) =>
        phone == null ? string.Empty : new string(phone.Where(char.IsDigit).ToArray());
}
