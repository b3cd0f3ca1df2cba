/*
 * Gives the Sms segment GetTextByType and the method TextByType that prefixes it.
 */
namespace Common;

public static partial class ApiPath
{
    /// <summary>
    /// Роуты контроллера SmsController
    /// </summary>
    public struct Sms
    {
        public const string GetTextByType = nameof(GetTextByType);

        public static string TextByType() => $"{ApiPrefix}/{nameof(Sms)}/{GetTextByType}";
    }
}
