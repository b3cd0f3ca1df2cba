using Common.Attributes;
using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// EnumMember gives the wire strings, which contain spaces, such as "NO ANSWER". Serialization maps
/// by these strings, not by the C# names. Only NO_ANSWER and ANSWERED carry a colour.
/// </summary>
public enum CallDisposition
{
    [Description("Не отвечено")]
    [System.Runtime.Serialization.EnumMember(Value = "NO ANSWER")]
    [ColorCode("#ffc0cb")]
    NO_ANSWER = 0,

    [Description("Канал перегружен")]
    [System.Runtime.Serialization.EnumMember(Value = "CONGESTION")]
    CONGESTION = 1,

    [Description("Ошибка")]
    [System.Runtime.Serialization.EnumMember(Value = "FAILED")]
    FAILED = 2,

    [Description("Занято")]
    [System.Runtime.Serialization.EnumMember(Value = "BUSY")]
    BUSY = 3,

    [Description("Отвечен")]
    [System.Runtime.Serialization.EnumMember(Value = "ANSWERED")]
    [ColorCode("#90EE90")]
    ANSWERED = 4,

    /// <summary>
    /// The same as ANSWERED, under the name the reports use (with its description and colour, whichever name the value shows under).
    /// </summary>
    [Description("Отвечен")]
    [System.Runtime.Serialization.EnumMember(Value = "ANSWERED")]
    [ColorCode("#90EE90")]
    Answered = ANSWERED,
}
