using CALVIREL.Common.Helpers;

namespace Common.Enums;

/// <summary>
/// ToStringFast for the enums whose NetEscapades.EnumGenerators extension class is not in the repository (the
/// generator itself is not at hand). Where a generated class is built, its own ToStringFast is taken instead, as a
/// non-generic method. Like the generated ones, it returns the member's display name ([Display(Name)], else
/// [Description]), or the member's name when it has none.
/// </summary>
public static class EnumToStringFastExtensions
{
    public static string ToStringFast<TEnum>(this TEnum value) where TEnum : struct, Enum
        => EnumHelper.GetText(value);
}
