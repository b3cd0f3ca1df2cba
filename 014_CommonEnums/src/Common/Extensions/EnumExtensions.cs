using System;
using Common.Attributes;
using CALVIREL.Common.Attributes;
using CALVIREL.Common.Extensions;

namespace Common.Extensions;

public static partial class EnumExtensions
{
    /// <summary>
    /// Returns an empty string when value is null or has no ColorCodeAttribute.
    /// </summary>
    public static string GetColor(this Enum value)
        => value?.GetAttribute<ColorCodeAttribute>()?.Color ?? string.Empty;

    public static int? GetOrder(this Enum value)
        => value?.GetAttribute<EnumOrderAttribute>()?.Order;

    /// <summary>
    /// All members of TEnum, in the order of their values.
    /// </summary>
    public static TEnum[] GetValues<TEnum>() where TEnum : struct, Enum
        => Enum.GetValues<TEnum>();
}
