using System.ComponentModel;

namespace Common.Enums;
/// <summary>
/// Date kinds for phone numbers. It has a single member at value 1, so the default 0 matches no
/// member.
/// </summary>
public enum PhoneNumberDateType 
    {
    /// <summary>
    /// Дата создания
    /// </summary>
    [Description("Дата создания")]
        CreatedOn = 1
}
