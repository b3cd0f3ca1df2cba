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
public static class ShiftStatusExtensions
{
    /// <summary>
    /// The number of constants in ShiftStatus
    /// </summary>
    public const int Length = 2;

    /// <summary>
    /// Returns the string representation of the value. <br/>
    /// If ShiftStatus is annotated with a [Display] attribute, the <br/>
    /// value of the attribute will be returned. Otherwise, the result of calling <br/>
    /// value.ToString() will be returned.
    /// </summary>
    public static string ToStringFast(this ShiftStatus value)
        => value switch
        {
            ShiftStatus.Active => "Да",
            ShiftStatus.Archive => "Нет",
            _ => value.ToString(),
        };

    /// <summary>
    /// Determines whether the underlying value of the enum is one of the defined named<br/>
    /// constants.
    /// </summary>
    public static bool IsDefined(ShiftStatus value)
        => value switch
        {
            ShiftStatus.Active => true,
            ShiftStatus.Archive => true,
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
                "Да" => true,
                "Нет" => true,
                _ => false,
            };
        }
        if (isDefined)
        {
            return true;
        }

        return name switch
        {
            "Active" => true,
            "Archive" => true,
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
                _ when global::System.MemoryExtensions.Equals(span, global::System.MemoryExtensions.AsSpan("Да"), global::System.StringComparison.Ordinal) => true,
                _ when global::System.MemoryExtensions.Equals(span, global::System.MemoryExtensions.AsSpan("Нет"), global::System.StringComparison.Ordinal) => true,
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
            _ when global::System.MemoryExtensions.Equals(span, global::System.MemoryExtensions.AsSpan("Active"), global::System.StringComparison.Ordinal) => true,
            _ when global::System.MemoryExtensions.Equals(span, global::System.MemoryExtensions.AsSpan("Archive"), global::System.StringComparison.Ordinal) => true,
            _ => false,
        };
    }

    /// <summary>
    /// Retrieves an enum value from a string.
    /// </summary>
public static ShiftStatus Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name)
    {
        if (!TryParse(name, out ShiftStatus result, ignoreCase: false, allowMatchingMetadataAttribute: false))
        {
            return ThrowValueNotFound(name!);
        }

        return result;
    }

    /// <summary>
    /// Retrieves an enum value from a string.
    /// </summary>
public static ShiftStatus Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, bool ignoreCase)
    {
        if (!TryParse(name, out ShiftStatus result, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false))
        {
            return ThrowValueNotFound(name!);
        }

        return result;
    }

    /// <summary>
    /// Retrieves an enum value from a string.
    /// </summary>
public static ShiftStatus Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (!TryParse(name, out ShiftStatus result, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: allowMatchingMetadataAttribute))
        {
            return ThrowValueNotFound(name!);
        }

        return result;
    }

    [global::System.Diagnostics.CodeAnalysis.DoesNotReturn]
    private static ShiftStatus ThrowValueNotFound(string? name)
{
    throw new global::System.ArgumentException($"Requested value '{name}' was not found.");
    }

    /// <summary>
    /// Retrieves an enum value from a string if possible.
    /// </summary>
public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out ShiftStatus value)
        => TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Retrieves an enum value from a string if possible.
    /// </summary>
public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out ShiftStatus value, bool ignoreCase)
        => TryParse(name, out value, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Retrieves an enum value from a string if possible.
    /// </summary>
    public static bool TryParse(
        [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name,
        out ShiftStatus value,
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
        out ShiftStatus value,
        bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case string expectedName when expectedName.Equals("Да", global::System.StringComparison.OrdinalIgnoreCase):
                    value = ShiftStatus.Active;
                    return true;
                case string expectedName when expectedName.Equals("Нет", global::System.StringComparison.OrdinalIgnoreCase):
                    value = ShiftStatus.Archive;
                    return true;
            }
        }

        switch (name)
        {
            case string expectedName when expectedName.Equals("Active", global::System.StringComparison.OrdinalIgnoreCase):
                value = ShiftStatus.Active;
                return true;
            case string expectedName when expectedName.Equals("Archive", global::System.StringComparison.OrdinalIgnoreCase):
                value = ShiftStatus.Archive;
                return true;
        }

        if (int.TryParse(name, out int number))
        {
            value = global::System.Runtime.CompilerServices.Unsafe.As<int, ShiftStatus>(ref number);
            return true;
        }

        value = default(ShiftStatus);
        return false;
    }

    private static bool TryParseWithCase(
        [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name,
        out ShiftStatus value,
        bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case "Да":
                    value = ShiftStatus.Active;
                    return true;
                case "Нет":
                    value = ShiftStatus.Archive;
                    return true;
            }
        }

        switch (name)
        {
            case "Active":
                value = ShiftStatus.Active;
                return true;
            case "Archive":
                value = ShiftStatus.Archive;
                return true;
        }

        if (int.TryParse(name, out int number))
        {
            value = global::System.Runtime.CompilerServices.Unsafe.As<int, ShiftStatus>(ref number);
            return true;
        }

        value = default(ShiftStatus);
        return false;
    }

    /// <summary>
    /// Retrieves an enum value from a string.
    /// </summary>
public static ShiftStatus Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name)
    {
        if (!TryParse(name, out ShiftStatus result, ignoreCase: false, allowMatchingMetadataAttribute: false))
        {
            return ThrowValueNotFound(name.ToString());
        }

        return result;
    }

    /// <summary>
    /// Retrieves an enum value from a string.
    /// </summary>
public static ShiftStatus Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, bool ignoreCase)
    {
        if (!TryParse(name, out ShiftStatus result, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false))
        {
            return ThrowValueNotFound(name.ToString());
        }

        return result;
    }

    /// <summary>
    /// Retrieves an enum value from a string.
    /// </summary>
public static ShiftStatus Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (!TryParse(name, out ShiftStatus result, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: allowMatchingMetadataAttribute))
        {
            return ThrowValueNotFound(name.ToString());
        }

        return result;
    }

    /// <summary>
    /// Retrieves an enum value from a span of characters.
    /// </summary>
public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out ShiftStatus value)
        => TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Retrieves an enum value from a span of characters.
    /// </summary>
public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out ShiftStatus value, bool ignoreCase)
        => TryParse(name, out value, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Retrieves an enum value from a span of characters.
    /// </summary>
public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out ShiftStatus result, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (!ignoreCase)
        {
            return TryParseWithCase(name, out result, allowMatchingMetadataAttribute: allowMatchingMetadataAttribute);
        }

        return TryParseIgnoreCase(name, out result, allowMatchingMetadataAttribute: allowMatchingMetadataAttribute);
    }

    private static bool TryParseIgnoreCase(
        [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name,
        out ShiftStatus result,
        bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            var span = name;
            if (global::System.MemoryExtensions.Equals(span, global::System.MemoryExtensions.AsSpan("Да"), global::System.StringComparison.OrdinalIgnoreCase))
            {
                result = ShiftStatus.Active;
                return true;
            }
            if (global::System.MemoryExtensions.Equals(span, global::System.MemoryExtensions.AsSpan("Нет"), global::System.StringComparison.OrdinalIgnoreCase))
            {
                result = ShiftStatus.Archive;
                return true;
            }
        }

        var comparisonSpan = name;
        if (global::System.MemoryExtensions.Equals(comparisonSpan, global::System.MemoryExtensions.AsSpan("Active"), global::System.StringComparison.OrdinalIgnoreCase))
        {
            result = ShiftStatus.Active;
            return true;
        }
        if (global::System.MemoryExtensions.Equals(comparisonSpan, global::System.MemoryExtensions.AsSpan("Archive"), global::System.StringComparison.OrdinalIgnoreCase))
        {
            result = ShiftStatus.Archive;
            return true;
        }
        if (int.TryParse(name, out int number))
        {
            result = global::System.Runtime.CompilerServices.Unsafe.As<int, ShiftStatus>(ref number);
            return true;
        }

        result = default(ShiftStatus);
        return false;
    }

    private static bool TryParseWithCase(
        [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name,
        out ShiftStatus result,
        bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            var span = name;
            if (global::System.MemoryExtensions.Equals(span, global::System.MemoryExtensions.AsSpan("Да"), global::System.StringComparison.Ordinal))
            {
                result = ShiftStatus.Active;
                return true;
            }
            if (global::System.MemoryExtensions.Equals(span, global::System.MemoryExtensions.AsSpan("Нет"), global::System.StringComparison.Ordinal))
            {
                result = ShiftStatus.Archive;
                return true;
            }
        }

        var comparisonSpan = name;
        if (global::System.MemoryExtensions.Equals(comparisonSpan, global::System.MemoryExtensions.AsSpan("Active"), global::System.StringComparison.Ordinal))
        {
            result = ShiftStatus.Active;
            return true;
        }
        if (global::System.MemoryExtensions.Equals(comparisonSpan, global::System.MemoryExtensions.AsSpan("Archive"), global::System.StringComparison.Ordinal))
        {
            result = ShiftStatus.Archive;
            return true;
        }
        if (int.TryParse(name, out int number))
        {
            result = global::System.Runtime.CompilerServices.Unsafe.As<int, ShiftStatus>(ref number);
            return true;
        }

        result = default(ShiftStatus);
        return false;
    }

    public static ShiftStatus[] GetValues() { return new ShiftStatus[] { ShiftStatus.Active, ShiftStatus.Archive, }; }

    public static string[] GetNames() { return new string[] { "Active", "Archive", }; }
}
