using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using System.Diagnostics.CodeAnalysis;

#nullable enable

namespace Common.Enums;

#pragma warning disable CS1591
#pragma warning disable CS0618

[GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
public static class DealCountTypeEnumExtensions
{
    public const int Length = 2;

    /// <summary>
    /// Returns the display name of the <see cref="DealCountTypeEnum" /> value.
    /// </summary>
    /// <remarks>
    /// Undefined values return the string representation of the number value
    /// </remarks>
    /// <param name="value">The value to convert to a string</param>
    /// <returns>The display name of the enum value</returns>
   [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public static string ToStringFast(this DealCountTypeEnum value)
        => value switch
        {
            DealCountTypeEnum.All => "Все",
            DealCountTypeEnum.OnlySelected => "Есть только перечисленные типы",
            _ => value.ToString(),
        };

    /// <summary>
    /// Returns a value indicating whether a specified value has a constant defined.
    /// </summary>
    /// <param name="value">The value to check</param>
    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public static bool IsDefined(DealCountTypeEnum value)
        => value switch
        {
            DealCountTypeEnum.All => true,
            DealCountTypeEnum.OnlySelected => true,
            _ => false,
        };

    /// <summary>
    /// Returns a value indicating whether a specified named constant exists in the enumeration.
    /// The comparison is done using a case-sensitive ordinal comparison.
    /// </summary>
    /// <remarks>
    /// Matches the behaviour (but is much faster than)
    /// <code>Enum.IsDefined(typeof(DealCountTypeEnum), name);</code>
    /// </remarks>
    /// <param name="name">The name of the constant to find.</param>
    /// <returns><c>True</c> if the value is found; otherwise, <c>false</c></returns>
    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public static bool IsDefined(string name)
        => IsDefined(name, false);

    /// <summary>
    /// Returns a value indicating whether a specified named constant exists in the enumeration.
    /// Parsing uses case-sensitive ordinal comparisons
    /// </summary>
    /// <remarks>
    /// Matches the behaviour (but is much faster than)
    /// <code>Enum.IsDefined(typeof(DealCountTypeEnum), name);</code>
    /// </remarks>
    /// <param name="name">The name of the constant to find.</param>
    /// <param name="allowMatchingMetadataAttribute">If <c>true</c>, also matches against values
    /// decorated with [Display] attributes that match the names. Otherwise only matches the enum names, and
    /// the `(int)` value of the enum.</param>
    /// <returns><c>True</c> if the value is found; otherwise, <c>false</c></returns>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
    {
        var isDefined = false;
        if (allowMatchingMetadataAttribute)
        {
            isDefined = name switch
            {
              "Все" => true,
              "Есть только перечисленные типы" => true,
              _ => false,
            };
        }

        return isDefined ? isDefined : name switch 
        {
            "All" => true,
            "OnlySelected" => true,
            _ => false,
        };
    }

    /// <summary>
    /// Returns a value indicating whether a specified named constant exists in the enumeration.
    /// The comparison is performed using a case-sensitive ordinal comparison.
    /// </summary>
    /// <remarks>
    /// Matches the behaviour (but is much faster than)
    /// <code>Enum.IsDefined(typeof(DealCountTypeEnum), name);</code>
    /// </remarks>
    /// <param name="name">The name of the constant to find.</param>
    /// <returns><c>True</c> if the value is found; otherwise, <c>false</c></returns>
    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public static bool IsDefined(in ReadOnlySpan<char> name)
        => IsDefined(in name, false);

     /// <summary>
    /// Returns a value indicating whether a specified named constant exists in the enumeration.
    /// The comparison is performed using a case-sensitive ordinal comparison.
    /// </summary>
    /// <remarks>
    /// Matches the behaviour (but is much faster than)
    /// <code>Enum.IsDefined(typeof(DealCountTypeEnum), name);</code>
    /// </remarks>
    /// <param name="name">The name of the constant to find.</param>
    /// <param name="allowMatchingMetadataAttribute">If <c>true</c>, also allows values
    /// decorated with [Display] attributes that match the names. Otherwise ignores the attribute
    /// and only matches known names, and the `(int)` value of the enum.</param>
    /// <returns><c>True</c> if the value is found; otherwise, <c>false</c></returns>
    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public static bool IsDefined(in ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
    {
        var isDefined = false;
        if (allowMatchingMetadataAttribute)
        {
            isDefined = name switch
            {
              "Все" => true,
              "Есть только перечисленные типы" => true,
              _ => false,
            };
        }

        return isDefined ? isDefined : name switch 
        {
            "All" => true,
            "OnlySelected" => true,
            _ => false,
        };
    }

    /// <summary>
    /// Parses the string name as a <see cref="DealCountTypeEnum"/>.
    /// Parsing is done using case-sensitive ordinal comparisons
    /// </summary>
    /// <remarks>
    /// Matches the behaviour (but is much faster than) <code>Enum.Parse(typeof(DealCountTypeEnum), name);</code>
    /// </remarks>
    /// <param name="name">The name to parse</param>
    /// <exception cref="ArgumentException">
    /// when <paramref name="name"/> does not match a valid value of <see cref="DealCountTypeEnum"/>
    /// </exception>
    /// <returns>The enum value matching the name</returns>
    public static DealCountTypeEnum Parse([NotNullWhen(true)] string? name)
    {
        return TryParse(name, out var parsed) ? parsed : ThrowValueNotFound(name);
    }

    /// <summary>
    /// Parses the string name as a <see cref="DealCountTypeEnum"/>, using the requested case-sensitivity.
    /// Matches the behaviour (but is much faster than) <code>Enum.Parse(typeof(DealCountTypeEnum), name, ignoreCase);</code>
    /// </summary>
    /// <remarks>
    /// Matches the behaviour (but is much faster than) <code>Enum.Parse(typeof(DealCountTypeEnum), name, ignoreCase);</code>
    /// </remarks>
    /// <param name="name">The name to parse</param>
    /// <param name="ignoreCase">Do a case-insensitive match</param>
    /// <exception cref="ArgumentException">
    /// when <paramref name="name"/> does not match a valid value of <see cref="DealCountTypeEnum"/>
    /// </exception>
    /// <returns>The enum value matching the name</returns>
    public static DealCountTypeEnum Parse([NotNullWhen(true)] string? name, bool ignoreCase)
    {
        return TryParse(name, out var parsed, ignoreCase, false) ? parsed : ThrowValueNotFound(name);
    }

     /// <summary>
    /// Parses the string name as a <see cref="DealCountTypeEnum"/>, using the requested case-sensitivity.
    /// </summary>
    /// <remarks>
    /// Matches the behaviour (but is much faster than) <code>Enum.Parse(typeof(DealCountTypeEnum), name, ignoreCase);</code>
    /// </remarks>
    /// <param name="name">The name to parse</param>
    /// <param name="ignoreCase">Do a case-insensitive match</param>
    /// <exception cref="ArgumentException">
    /// when <paramref name="name"/> does not match a valid value of <see cref="DealCountTypeEnum"/>
    /// </exception>
    /// <param name="allowMatchingMetadataAttribute">If <c>true</c>, also allows values
    /// decorated with [Display] attributes that match the names. Otherwise ignores the attribute
    /// and only matches known names, and the `(int)` value of the enum.</param>
    /// <returns>The enum value matching the name</returns>
    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public static DealCountTypeEnum Parse([NotNullWhen(true)] string? name, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        return TryParse(name, out var parsed, ignoreCase, allowMatchingMetadataAttribute) ? parsed : ThrowValueNotFound(name);
    }

    [global::System.Diagnostics.CodeAnalysis.DoesNotReturnAttribute]
    private static DealCountTypeEnum ThrowValueNotFound(string? name)
        => throw new ArgumentException($"Requested value '{name}' was not found.");

    /// <summary>
    /// Parses the string name as a <see cref="DealCountTypeEnum"/>.
    /// Parsing is done using case-sensitive ordinal comparisons
    /// Matches the behaviour (but is much faster than) <code>Enum.TryParse(typeof(DealCountTypeEnum), name, out var parsed);</code>
    /// </summary>
    /// <param name="name">The name to parse</param>
    /// <param name="value">When this method returns, contains an object of type <see cref="DealCountTypeEnum"/>
    /// whose value is represented by <paramref name="name"/>, if the parse operation succeeds.
    /// If the parse operation fails, contains the default value of the underlying type of <see cref="DealCountTypeEnum"/>.
    /// This parameter is passed uninitialized; any value originally supplied in result will be overwritten.</param>
    /// <returns><c>true</c> if the value was matched successfully; otherwise, false.</returns>
    public static bool TryParse([NotNullWhen(true)] string? name, out DealCountTypeEnum value)
    {
        return TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);
    }
 
    /// <summary>
    /// Parses the string name as a <see cref="DealCountTypeEnum"/>, using the requested case-sensitivity.
    /// Matches the behaviour (but is much faster than) <code>Enum.TryParse(typeof(DealCountTypeEnum), name, ignoreCase, out var parsed);</code>
    /// </summary>
    /// <param name="name">The name to parse</param>
    /// <param name="ignoreCase">Do a case-insensitive match</param>
    /// <param name="value">When this method returns, contains an object of type <see cref="DealCountTypeEnum"/>
    /// whose value is represented by <paramref name="name"/>, if the parse operation succeeds.
    /// If the parse operation fails, contains the default value of the underlying type of <see cref="DealCountTypeEnum"/>.
    /// This parameter is passed uninitialized; any value originally supplied in result will be overwritten.</param>
    /// <returns><c>true</c> if the value was matched successfully; otherwise, false.</returns>
    public static bool TryParse([NotNullWhen(true)] string? name, out DealCountTypeEnum value, bool ignoreCase)
    {
        return TryParse(name, out value, ignoreCase, false);
    }

    /// <summary>
    /// Parses the string name as a <see cref="DealCountTypeEnum"/>, using the requested case-sensitivity.
    /// </summary>
    /// <param name="name">The name to parse</param>
    /// <param name="ignoreCase">Do a case-insensitive match</param>
    /// <param name="value">When this method returns, contains an object of type <see cref="DealCountTypeEnum"/>
    /// whose value is represented by <paramref name="name"/>, if the parse operation succeeds.
    /// If the parse operation fails, contains the default value of the underlying type of <see cref="DealCountTypeEnum"/>.
    /// This parameter is passed uninitialized; any value originally supplied in result will be overwritten.</param>
    /// <param name="allowMatchingMetadataAttribute">If <c>true</c>, also allows values
    /// decorated with [Display] attributes that match the names. Otherwise ignores the attribute
    /// and only matches known names, and the `(int)` value of the enum.</param>
    /// <returns><c>true</c> if the value was matched successfully; otherwise, false.</returns>
[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public static bool TryParse([NotNullWhen(true)] string? name, out DealCountTypeEnum value, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (!ignoreCase)
        {
            return TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
        }

        return TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute);
    }

    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    private static bool TryParseIgnoreCase([NotNullWhen(true)] string? name, out DealCountTypeEnum value, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case { } when name.Equals("Все", StringComparison.OrdinalIgnoreCase):
                    value = DealCountTypeEnum.All;
                    return true;
                case { } when name.Equals("Есть только перечисленные типы", StringComparison.OrdinalIgnoreCase):
                    value = DealCountTypeEnum.OnlySelected;
                    return true;
            }
        }

        switch (name)
        {
#pragma warning disable CS0618
            case { } when name.Equals(nameof(DealCountTypeEnum.All), StringComparison.OrdinalIgnoreCase):
                value = DealCountTypeEnum.All;
                return true;
            case { } when name.Equals(nameof(DealCountTypeEnum.OnlySelected), StringComparison.OrdinalIgnoreCase):
                value = DealCountTypeEnum.OnlySelected;
                return true;
#pragma warning restore CS0618
            case var _ when int.TryParse(name, out var underlyingValue):
                value = (DealCountTypeEnum)underlyingValue;
                return true;
            default:
                value = default;
                return false;
        }
    }

[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    private static bool TryParseWithCase([NotNullWhen(true)] string? name, out DealCountTypeEnum value, bool allowMatchingMetadataAttribute)
    {
         if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case "Все":
                    value = DealCountTypeEnum.All;
                    return true;
                case "Есть только перечисленные типы":
                    value = DealCountTypeEnum.OnlySelected;
                    return true;
            }
        }
        switch (name)
        {
#pragma warning disable CS0618
            case nameof(DealCountTypeEnum.All):
                value = DealCountTypeEnum.All;
                return true;
            case nameof(DealCountTypeEnum.OnlySelected):
                value = DealCountTypeEnum.OnlySelected;
                return true;
#pragma warning restore CS0618
            case var _ when int.TryParse(name, out var underlyingValue):
                value = (DealCountTypeEnum)underlyingValue;
                return true;
            default:
                value = default;
                return false;
        }
    }

    /// <summary>
    /// Parses the string name as a <see cref="DealCountTypeEnum"/>, using the requested case-sensitivity.
    /// Parsing is done using case-sensitive ordinal comparisons
    /// </summary>
    /// <remarks>
    /// Matches the behaviour (but is much faster than) <code>Enum.Parse(typeof(DealCountTypeEnum), name);</code>
    /// </remarks>
    /// <param name="name">The name to parse</param>
    /// <exception cref="ArgumentException">
    /// when <paramref name="name"/> does not match a valid value of <see cref="DealCountTypeEnum"/>
    /// </exception>
    /// <returns>The enum value matching the name</returns>
    public static DealCountTypeEnum Parse([NotNullWhen(true)] in ReadOnlySpan<char> name)
    {
        return TryParse(name, out var parsed) ? parsed : ThrowValueNotFound(name.ToString());
    }

    /// <summary>
    /// Parses the string name as a <see cref="DealCountTypeEnum"/>, using the requested case-sensitivity.
    /// </summary>
    /// <remarks>
    /// Matches the behaviour (but is much faster than) <code>Enum.Parse(typeof(DealCountTypeEnum), name, ignoreCase);</code>
    /// </remarks>
    /// <param name="name">The name to parse</param>
    /// <param name="ignoreCase">Do a case-insensitive match</param>
    /// <exception cref="ArgumentException">
    /// when <paramref name="name"/> does not match a valid value of <see cref="DealCountTypeEnum"/>
    /// </exception>
    /// <returns>The enum value matching the name</returns>
    public static DealCountTypeEnum Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase)
    {
        return TryParse(name, out var parsed, ignoreCase, false) ? parsed : ThrowValueNotFound(name.ToString());
    }

    /// <summary>
    /// Parses the string name as a <see cref="DealCountTypeEnum"/>, using the requested case-sensitivity.
    /// </summary>
    /// <remarks>
    /// Matches the behaviour (but is much faster than) <code>Enum.Parse(typeof(DealCountTypeEnum), name, ignoreCase);</code>
    /// </remarks>
    /// <param name="name">The name to parse</param>
    /// <param name="ignoreCase">Do a case-insensitive match</param>
    /// <param name="allowMatchingMetadataAttribute">If <c>true</c>, also allows values
    /// decorated with [Display] attributes that match the names. Otherwise ignores the attribute
    /// and only matches known names, and the `(int)` value of the enum.</param>
    /// <exception cref="ArgumentException">
    /// when <paramref name="name"/> does not match a valid value of <see cref="DealCountTypeEnum"/>
    /// </exception>
    /// <returns>The enum value matching the name</returns>
    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public static DealCountTypeEnum Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        return TryParse(name, out var parsed, ignoreCase, allowMatchingMetadataAttribute) ? parsed : ThrowValueNotFound(name.ToString());
    }

    /// <summary>
    /// Parses the string name as a <see cref="DealCountTypeEnum"/>, returning a value that indicating whether the parse succeeded.
    /// Parsing is done using case-sensitive ordinal comparisons
    /// </summary>
    /// <remarks>
    /// Matches the behaviour (but is much faster than) <code>Enum.Parse(typeof(DealCountTypeEnum), name);</code>
    /// </remarks>
    /// <param name="name">The name to parse</param>
    /// <param name="value">When this method returns, contains an object of type <see cref="DealCountTypeEnum"/>
    /// whose value is represented by <paramref name="name"/>, if the parse operation succeeds.
    /// If the parse operation fails, contains the default value of the underlying type of <see cref="DealCountTypeEnum"/>.
    /// This parameter is passed uninitialized; any value originally supplied in result will be overwritten.</param>
    /// <returns><c>true</c> if the value was matched successfully; otherwise, false.</returns>
    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out DealCountTypeEnum value)
    {
        return TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);
    }
 
    /// <summary>
    /// Parses the string name as a <see cref="DealCountTypeEnum"/>, using the requested case-sensitivity.
    /// Matches the behaviour (but is much faster than) <code>Enum.TryParse(typeof(DealCountTypeEnum), name, ignoreCase, out var value)</code>
    /// </summary>
    /// <param name="name">The name to parse</param>
    /// <param name="ignoreCase">Do a case-insensitive match</param>
    /// <param name="value">When this method returns, contains an object of type <see cref="DealCountTypeEnum"/>
    /// whose value is represented by <paramref name="name"/>, if the parse operation succeeds.
    /// If the parse operation fails, contains the default value of the underlying type of <see cref="DealCountTypeEnum"/>.
    /// This parameter is passed uninitialized; any value originally supplied in result will be overwritten.</param>
    /// <returns><c>true</c> if the value was matched successfully; otherwise, false.</returns>
    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out DealCountTypeEnum value, bool ignoreCase)
    {
        return TryParse(name, out value, ignoreCase, false);
    }

    /// <summary>
    /// Parses the string name as a <see cref="DealCountTypeEnum"/>, using the requested case-sensitivity.
    /// </summary>
    /// <param name="name">The name to parse</param>
    /// <param name="ignoreCase">Do a case-insensitive match</param>
    /// <param name="result">When this method returns, contains an object of type <see cref="DealCountTypeEnum"/>
    /// whose value is represented by <paramref name="name"/>, if the parse operation succeeds.
    /// If the parse operation fails, contains the default value of the underlying type of <see cref="DealCountTypeEnum"/>.
    /// This parameter is passed uninitialized; any value originally supplied in result will be overwritten.</param>
    /// <param name="allowMatchingMetadataAttribute">If <c>true</c>, also allows values
    /// decorated with [Display] attributes that match the names. Otherwise ignores the attribute
    /// and only matches known names, and the `(int)` value of the enum.</param>
    /// <returns><c>true</c> if the value was matched successfully; otherwise, false.</returns>
[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out DealCountTypeEnum result, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (!ignoreCase)
        {
            return TryParseWithCase(name, out result, allowMatchingMetadataAttribute);
        }

        return TryParseIgnoreCase(in name, out result, allowMatchingMetadataAttribute);
    }

    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    private static bool TryParseIgnoreCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out DealCountTypeEnum result, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            if (name.Equals("Все", StringComparison.OrdinalIgnoreCase))
            {
                result = DealCountTypeEnum.All;
                return true;
            }

            if (name.Equals("Есть только перечисленные типы", StringComparison.OrdinalIgnoreCase))
            {
                result = DealCountTypeEnum.OnlySelected;
                return true;
            }
        }

        if (name.Equals(nameof(DealCountTypeEnum.All), StringComparison.OrdinalIgnoreCase))
        {
            result = DealCountTypeEnum.All;
            return true;
        }

        if (name.Equals(nameof(DealCountTypeEnum.OnlySelected), StringComparison.OrdinalIgnoreCase))
        {
            result = DealCountTypeEnum.OnlySelected;
            return true;
        }

        if (int.TryParse(name, out var underlyingValue))
        {
            result = (DealCountTypeEnum)underlyingValue;
            return true;
        }

        result = default;
        return false;
    }

[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    private static bool TryParseWithCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out DealCountTypeEnum result, bool allowMatchingMetadataAttribute)
    {
          if (allowMatchingMetadataAttribute)
        {
            if (name.Equals("Все", StringComparison.Ordinal))
            {
                result = DealCountTypeEnum.All;
                return true;
            }

            if (name.Equals("Есть только перечисленные типы", StringComparison.Ordinal))
            {
                result = DealCountTypeEnum.OnlySelected;
                return true;
            }
        }

        if (name.Equals(nameof(DealCountTypeEnum.All), StringComparison.Ordinal))
        {
            result = DealCountTypeEnum.All;
            return true;
        }

        if (name.Equals(nameof(DealCountTypeEnum.OnlySelected), StringComparison.Ordinal))
        {
            result = DealCountTypeEnum.OnlySelected;
            return true;
        }

        if (int.TryParse(name, out var underlyingValue))
        {
            result = (DealCountTypeEnum)underlyingValue;
            return true;
        }

        result = default;
        return false;
    }

    /// <summary>
    /// Retrieves an array of the values of the constants in a specified enumeration.
    /// </summary>
    /// <remarks>
    /// Matches the behaviour (but is much faster than)
    /// <code>Enum.GetValues(typeof(DealCountTypeEnum));</code>.
    /// Note that unlike <code>Enum.GetValues(typeof(DealCountTypeEnum))</code>, this method
    /// guarantees ordering of returned values in ascending order
    /// </remarks>
    /// <returns>An array that contains the values of the constants in DealCountTypeEnum.</returns>
    public static DealCountTypeEnum[] GetValues()
    {
         return new DealCountTypeEnum[]
        {
            DealCountTypeEnum.All,
            DealCountTypeEnum.OnlySelected,
        };
    }

    /// <summary>
    /// Gets a list of the names of the constants in the specified enumeration.
    /// </summary>
    /// <remarks>
    /// Matches the behaviour (but is much faster than)
    /// <code>Enum.GetNames(typeof(DealCountTypeEnum))</code>.
    /// Note that unlike <code>Enum.GetNames(typeof(DealCountTypeEnum))</code>, this method
    /// guarantees that names are returned in ascending numeric order (order of the underlying values)
    /// </remarks>
    /// <returns>A <see cref="string[]"/> of the names of the constants in <see cref="DealCountTypeEnum"/>.</returns>
    public static string[] GetNames()
    {
        return new string[]
        {
            nameof(DealCountTypeEnum.All),
            nameof(DealCountTypeEnum.OnlySelected),
        };
    }
}
