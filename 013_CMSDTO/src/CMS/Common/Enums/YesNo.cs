using System.ComponentModel;
using CALVIREL.Common.Attributes;

namespace CMS.Common.Enums;

/// <summary>
/// Да/Нет. The CMS's own copy beside Common.Enums.YesNo, with the same values.
/// </summary>
public enum YesNo
{
    [Description("Нет")]
    [EnumOrder(1)]
    No = 0,

    [Description("Да")]
    [EnumOrder(0)]
    Yes = 1
}
