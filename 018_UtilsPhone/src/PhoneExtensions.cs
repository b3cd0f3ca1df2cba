namespace Utils.Phone;

/// <summary>
/// PhoneHelper's raw form as a string extension.
/// </summary>
public static class PhoneExtensions
{
    public static string GetRawPhoneNumber(this string number) => PhoneHelper.GetRawPhoneNumber(number);
}
