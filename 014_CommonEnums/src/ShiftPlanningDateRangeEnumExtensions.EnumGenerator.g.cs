#nullable enable
#pragma warning disable CS1591 // No XML comments
#pragma warning disable CS1574 // XML does not resolve
#pragma warning disable CS1734 // XML does not resolve type param

#pragma warning disable SA1623 // summary text
#pragma warning disable SA1629 // Summary must end with period
#pragma warning disable SA1623 // summary text
#pragma warning disable SA1629 // Summary must end with period
#pragma warning disable SA1623 // summary text
#pragma warning disable SA1629 // Summary must end with period
// ReSharper disable once CheckNamespace
namespace Common.Enums;

[global::System.CodeDom.Compiler.GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
public static class ShiftPlanningDateRangeEnumExtensions
{
    /// <summary>
    /// The number of constants in ShiftPlanningDateRangeEnum
    /// </summary>
    public const int Length = 2;

    /// <summary>
    /// Returns the string representation of the value. <br/>
    /// If ShiftPlanningDateRangeEnum is annotated with a [Display] attribute, the <br/>
    /// value of the attribute will be returned. Otherwise, the result of calling <br/>
    /// value.ToString() will be returned.
    /// </summary>
    public static string ToStringFast(this ShiftPlanningDateRangeEnum value)
        => value switch
        {
            ShiftPlanningDateRangeEnum.Month => "Месяц планирования",
            ShiftPlanningDateRangeEnum.CreatedTo => "Дата создания",
            _ => value.ToString(),
        };

    /// <summary>
    /// Determines whether the underlying value of the enum is one of the defined named<br/>
    /// constants.
    /// </summary>
    public static bool IsDefined(ShiftPlanningDateRangeEnum value)
        => value switch
        {
            ShiftPlanningDateRangeEnum.Month => true,
            ShiftPlanningDateRangeEnum.CreatedTo => true,
            _ => false,
        };

    /// <summary>
    /// Determines whether the provided string matches one of the named constants.
    /// </summary>
    public static bool IsDefined(
        string name)
        => IsDefined(name, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Determines whether the provided string matches one of the named constants.
    /// </summary>
    public static bool IsDefined(
        string name,
        bool allowMatchingMetadataAttribute)
    {
        var isDefined = false;
        if (allowMatchingMetadataAttribute)
        {
            isDefined = name switch
            {
                "Месяц планирования" => true,
                "Дата создания" => true,
                _ => false,
            };
        }
        if (isDefined)
        {
            return true;
        }

        return name switch
        {
            "Month" => true,
            "CreatedTo" => true,
            _ => false,
        };
    }

    /// <summary>
    /// Determines whether the provided value matches one of the named constants.
    /// </summary>
    public static bool IsDefined(
        in global::System.ReadOnlySpan<char> name)
        => IsDefined(in name, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Determines whether the provided value matches one of the named constants.
    /// </summary>
    public static bool IsDefined(
        in global::System.ReadOnlySpan<char> name,
        bool allowMatchingMetadataAttribute)
    {
        var isDefined = false;
        global::System.ReadOnlySpan<char> span;
        if (allowMatchingMetadataAttribute)
        {
            span = name;
            isDefined = span switch
            {
                _ when global::System.MemoryExtensions.Equals(span, global::System.MemoryExtensions.AsSpan("Месяц планирования"), global::System.StringComparison.Ordinal) => true,
                _ when global::System.MemoryExtensions.Equals(span, global::System.MemoryExtensions.AsSpan("Дата создания"), global::System.StringComparison.Ordinal) => true,
                _ => false,
            };
        }
        if (isDefined)
        {
            return true;
        }

        span = name;
        return span switch
        {
            _ when global::System.MemoryExtensions.Equals(span, global::System.MemoryExtensions.AsSpan("Month"), global::System.StringComparison.Ordinal) => true,
            _ when global::System.MemoryExtensions.Equals(span, global::System.MemoryExtensions.AsSpan("CreatedTo"), global::System.StringComparison.Ordinal) => true,
            _ => false,
        };
    }

    /// <summary>
    /// Retrieves an enum value from a string.
    /// </summary>
public static ShiftPlanningDateRangeEnum Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name)
    {
        if (!TryParse(name, out ShiftPlanningDateRangeEnum result, ignoreCase: false, allowMatchingMetadataAttribute: false))
        {
            return ThrowValueNotFound(name!);
        }

        return result;
    }

    /// <summary>
    /// Retrieves an enum value from a string.
    /// </summary>
public static ShiftPlanningDateRangeEnum Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, bool ignoreCase)
    {
        if (!TryParse(name, out ShiftPlanningDateRangeEnum result, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false))
        {
            return ThrowValueNotFound(name!);
        }

        return result;
    }

    /// <summary>
    /// Retrieves an enum value from a string.
    /// </summary>
public static ShiftPlanningDateRangeEnum Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (!TryParse(name, out ShiftPlanningDateRangeEnum result, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: allowMatchingMetadataAttribute))
        {
            return ThrowValueNotFound(name!);
        }

        return result;
    }

    [global::System.Diagnostics.CodeAnalysis.DoesNotReturn]
    private static ShiftPlanningDateRangeEnum ThrowValueNotFound(string? name)
    {
        throw new global::System.ArgumentException($"Requested value '{name}' was not found.");
    }

    /// <summary>
    /// Retrieves an enum value from a string if possible.
    /// </summary>
public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out ShiftPlanningDateRangeEnum value)
        => TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Retrieves an enum value from a string if possible.
    /// </summary>
public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out ShiftPlanningDateRangeEnum value, bool ignoreCase)
        => TryParse(name, out value, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Retrieves an enum value from a string if possible.
    /// </summary>
    public static bool TryParse(
        [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name,
        out ShiftPlanningDateRangeEnum value,
        bool ignoreCase,
        bool allowMatchingMetadataAttribute)
    {
        if (!ignoreCase)
        {
            return TryParseWithCase(name, out value, allowMatchingMetadataAttribute: allowMatchingMetadataAttribute);
        }

        return TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute: allowMatchingMetadataAttribute);
    }

    private static bool TryParseIgnoreCase(
        [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name,
        out ShiftPlanningDateRangeEnum value,
        bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case string expectedName when expectedName.Equals("Месяц планирования", global::System.StringComparison.OrdinalIgnoreCase):
                    value = ShiftPlanningDateRangeEnum.Month;
                    return true;
                case string expectedName when expectedName.Equals("Дата создания", global::System.StringComparison.OrdinalIgnoreCase):
                    value = ShiftPlanningDateRangeEnum.CreatedTo;
                    return true;
            }
        }

        switch (name)
        {
            case string expectedName when expectedName.Equals("Month", global::System.StringComparison.OrdinalIgnoreCase):
                value = ShiftPlanningDateRangeEnum.Month;
                return true;
            case string expectedName when expectedName.Equals("CreatedTo", global::System.StringComparison.OrdinalIgnoreCase):
                value = ShiftPlanningDateRangeEnum.CreatedTo;
                return true;
        }

        if (int.TryParse(name, out int number))
        {
            value = global::System.Runtime.CompilerServices.Unsafe.As<int, ShiftPlanningDateRangeEnum>(ref number);
            return true;
        }

        value = default(ShiftPlanningDateRangeEnum);
        return false;
    }

    private static bool TryParseWithCase(
        [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name,
        out ShiftPlanningDateRangeEnum value,
        bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case "Месяц планирования":
                    value = ShiftPlanningDateRangeEnum.Month;
                    return true;
                case "Дата создания":
                    value = ShiftPlanningDateRangeEnum.CreatedTo;
                    return true;
            }
        }

        switch (name)
        {
            case "Month":
                value = ShiftPlanningDateRangeEnum.Month;
                return true;
            case "CreatedTo":
                value = ShiftPlanningDateRangeEnum.CreatedTo;
                return true;
        }

        if (int.TryParse(name, out int number))
        {
            value = global::System.Runtime.CompilerServices.Unsafe.As<int, ShiftPlanningDateRangeEnum>(ref number);
            return true;
        }

        value = default(ShiftPlanningDateRangeEnum);
        return false;
    }

    /// <summary>
    /// Retrieves an enum value from a string.
    /// </summary>
public static ShiftPlanningDateRangeEnum Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name)
    {
        if (!TryParse(name, out ShiftPlanningDateRangeEnum result, ignoreCase: false, allowMatchingMetadataAttribute: false))
        {
            return ThrowValueNotFound(name.ToString());
        }

        return result;
    }

    /// <summary>
    /// Retrieves an enum value from a string.
    /// </summary>
public static ShiftPlanningDateRangeEnum Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, bool ignoreCase)
    {
        if (!TryParse(name, out ShiftPlanningDateRangeEnum result, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false))
        {
            return ThrowValueNotFound(name.ToString());
        }

        return result;
    }

    /// <summary>
    /// Retrieves an enum value from a string.
    /// </summary>
public static ShiftPlanningDateRangeEnum Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (!TryParse(name, out ShiftPlanningDateRangeEnum result, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: allowMatchingMetadataAttribute))
        {
            return ThrowValueNotFound(name.ToString());
        }

        return result;
    }

    /// <summary>
    /// Retrieves an enum value from a span of characters.
    /// </summary>
public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out ShiftPlanningDateRangeEnum value)
        => TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Retrieves an enum value from a span of characters.
    /// </summary>
public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out ShiftPlanningDateRangeEnum value, bool ignoreCase)
        => TryParse(name, out value, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Retrieves an enum value from a span of characters.
    /// </summary>
public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out ShiftPlanningDateRangeEnum result, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (!ignoreCase)
        {
            return TryParseWithCase(name, out result, allowMatchingMetadataAttribute: allowMatchingMetadataAttribute);
        }

        return TryParseIgnoreCase(name, out result, allowMatchingMetadataAttribute: allowMatchingMetadataAttribute);
    }

    private static bool TryParseIgnoreCase(
        [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name,
        out ShiftPlanningDateRangeEnum result,
        bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            var span = name;
            if (global::System.MemoryExtensions.Equals(span, global::System.MemoryExtensions.AsSpan("Месяц планирования"), global::System.StringComparison.OrdinalIgnoreCase))
            {
                result = ShiftPlanningDateRangeEnum.Month;
                return true;
            }
            if (global::System.MemoryExtensions.Equals(span, global::System.MemoryExtensions.AsSpan("Дата создания"), global::System.StringComparison.OrdinalIgnoreCase))
            {
                result = ShiftPlanningDateRangeEnum.CreatedTo;
                return true;
            }
        }

        var comparisonSpan = name;
        if (global::System.MemoryExtensions.Equals(comparisonSpan, global::System.MemoryExtensions.AsSpan("Month"), global::System.StringComparison.OrdinalIgnoreCase))
        {
            result = ShiftPlanningDateRangeEnum.Month;
            return true;
        }
        if (global::System.MemoryExtensions.Equals(comparisonSpan, global::System.MemoryExtensions.AsSpan("CreatedTo"), global::System.StringComparison.OrdinalIgnoreCase))
        {
            result = ShiftPlanningDateRangeEnum.CreatedTo;
            return true;
        }
        if (int.TryParse(name, out int number))
        {
            result = global::System.Runtime.CompilerServices.Unsafe.As<int, ShiftPlanningDateRangeEnum>(ref number);
            return true;
        }

        result = default(ShiftPlanningDateRangeEnum);
        return false;
    }

    private static bool TryParseWithCase(
        [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name,
        out ShiftPlanningDateRangeEnum result,
        bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            var span = name;
            if (global::System.MemoryExtensions.Equals(span, global::System.MemoryExtensions.AsSpan("Месяц планирования"), global::System.StringComparison.Ordinal))
            {
                result = ShiftPlanningDateRangeEnum.Month;
                return true;
            }
            if (global::System.MemoryExtensions.Equals(span, global::System.MemoryExtensions.AsSpan("Дата создания"), global::System.StringComparison.Ordinal))
            {
                result = ShiftPlanningDateRangeEnum.CreatedTo;
                return true;
            }
        }

        var comparisonSpan = name;
        if (global::System.MemoryExtensions.Equals(comparisonSpan, global::System.MemoryExtensions.AsSpan("Month"), global::System.StringComparison.Ordinal))
        {
            result = ShiftPlanningDateRangeEnum.Month;
            return true;
        }
        if (global::System.MemoryExtensions.Equals(comparisonSpan, global::System.MemoryExtensions.AsSpan("CreatedTo"), global::System.StringComparison.Ordinal))
        {
            result = ShiftPlanningDateRangeEnum.CreatedTo;
            return true;
        }
        if (int.TryParse(name, out int number))
        {
            result = global::System.Runtime.CompilerServices.Unsafe.As<int, ShiftPlanningDateRangeEnum>(ref number);
            return true;
        }

        result = default(ShiftPlanningDateRangeEnum);
        return false;
    }

    public static ShiftPlanningDateRangeEnum[] GetValues() { return new ShiftPlanningDateRangeEnum[] { ShiftPlanningDateRangeEnum.Month, ShiftPlanningDateRangeEnum.CreatedTo, }; }

    public static string[] GetNames() { return new string[] { "Month", "CreatedTo", }; }
}
