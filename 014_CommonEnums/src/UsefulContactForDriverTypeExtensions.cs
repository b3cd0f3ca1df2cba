#nullable enable
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

namespace Common.Enums;

[GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
public static class UsefulContactForDriverTypeExtensions
{
    /// <summary>
    /// The number of defined members in the enum type.
    /// </summary>
    public const int Length = 3;
    
    /// <summary>
    /// Retrieves the display name of a specified enum value. If the enum value isn't defined,
    /// <see cref="M:System.Enum.ToString" />) is called instead.
    /// </summary>
    /// <returns>The string representation of the value of this instance.</returns>
    public static string ToStringFast(this UsefulContactForDriverType value) =>
        value switch
        {
            UsefulContactForDriverType.OurEmployee => "Наш сотрудник",
            UsefulContactForDriverType.Producer => "Поставщик",
            UsefulContactForDriverType.Other => "Прочее",
            _ => value.ToString(),
        };

    /// <summary>
    /// Indicates whether the specified value is defined on the enum.
    /// </summary>
    /// <param name="value">The value</param>
    /// <returns><c>true</c> if the value is defined; otherwise <c>false</c></returns>
    /// <remarks>
    /// Equivalent to <see cref="M:System.Enum.IsDefined(System.Type,System.Object)" />.
    /// </remarks>
    public static bool IsDefined(UsefulContactForDriverType value)
        => value switch
        {
            UsefulContactForDriverType.OurEmployee => true,
            UsefulContactForDriverType.Producer => true,
            UsefulContactForDriverType.Other => true,
            _ => false,
        };
    
    /// <summary>
    /// Indicates whether the specified value is defined on the enum.
    /// </summary>
    /// <param name="name">The value</param>
    /// <returns><c>true</c> if the value is defined; otherwise <c>false</c></returns>
    /// <remarks>Equivalent to <see cref="M:System.Enum.IsDefined(System.Type,System.Object)" />
    /// Uses an <see cref="System.StringComparer.Ordinal"/> comparison
    /// </remarks>
    public static bool IsDefined(string name) => IsDefined(name, false);

    /// <summary>
    /// Indicates whether the specified value is defined on the enum.
    /// </summary>
    /// <param name="name">The value</param>
    /// <param name="allowMatchingMetadataAttribute">If true, will match strings when passed the value
    /// of of an <c>[EnumMember]</c> <c>[Display]</c>, <c>[Description]</c> or <c>[Display]</c> attribute. If false,
    /// only matches the actual enum values</param>
    /// <returns><c>true</c> if the value is defined; otherwise <c>false</c></returns>
    /// <remarks>Equivalent to <see cref="M:System.Enum.IsDefined(System.Type,System.Object)" />
    /// Uses an <see cref="System.StringComparer.Ordinal"/> comparison
    /// </remarks>
    public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
    {
        var definedValue = false;
        if (allowMatchingMetadataAttribute)
        {
            definedValue = name switch
            {
                "Наш сотрудник" => true,
                "Поставщик" => true,
                "Прочее" => true,
                _ => false,
            };
        }
        
        if (definedValue)
        {
            return true;
        }
        
        return name switch
        {
            nameof(UsefulContactForDriverType.OurEmployee) => true,
            nameof(UsefulContactForDriverType.Producer) => true,
            nameof(UsefulContactForDriverType.Other) => true,
            _ => false,
        };
    }
    
    /// <summary>
    /// Indicates whether the specified value is defined on the enum.
    /// </summary>
    /// <param name="name">The value</param>
    /// <returns><c>true</c> if the value is defined; otherwise <c>false</c></returns>
    /// <remarks>Equivalent to <see cref="M:System.Enum.IsDefined(System.Type,System.Object)" />
    /// Uses an <see cref="System.StringComparer.Ordinal"/> comparison
    /// </remarks>
    public static bool IsDefined(in ReadOnlySpan<char> name) => IsDefined(name, false);

    /// <summary>
    /// Indicates whether the specified value is defined on the enum.
    /// </summary>
    /// <param name="name">The value</param>
    /// <param name="allowMatchingMetadataAttribute">If true, will match strings when passed the value
    /// of of an <c>[EnumMember]</c> <c>[Display]</c>, <c>[Description]</c> or <c>[Display]</c> attribute. If false,
    /// only matches the actual enum values</param>
    /// <returns><c>true</c> if the value is defined; otherwise <c>false</c></returns>
    /// <remarks>Equivalent to <see cref="M:System.Enum.IsDefined(System.Type,System.Object)" />
    /// Uses an <see cref="System.StringComparer.Ordinal"/> comparison
    /// </remarks>
    public static bool IsDefined(in ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
    {
        var definedValue = false;
        if (allowMatchingMetadataAttribute)
        {
            definedValue = name switch
            {
                _ when name.Equals("Наш сотрудник".AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals("Поставщик".AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals("Прочее".AsSpan(), StringComparison.Ordinal) => true,
                _ => false,
            };
        }
        
        if (definedValue)
        {
            return true;
        }
        
        return name switch
        {
            _ when name.Equals(nameof(UsefulContactForDriverType.OurEmployee).AsSpan(), StringComparison.Ordinal) => true,
            _ when name.Equals(nameof(UsefulContactForDriverType.Producer).AsSpan(), StringComparison.Ordinal) => true,
            _ when name.Equals(nameof(UsefulContactForDriverType.Other).AsSpan(), StringComparison.Ordinal) => true,
            _ => false,
        };
    }

    /// <summary>Parses the specified name.</summary>
    /// <param name="name">The value to parse</param>
    /// <returns>The corresponding enum value</returns>
    /// <exception cref="System.ArgumentException">The value was not found</exception>
    /// <remarks>Equivalent to <see cref="M:System.Enum.Parse(System.Type,System.String)" />
    /// Uses an <see cref="System.StringComparer.Ordinal"/> comparison
    /// </remarks>
    public static UsefulContactForDriverType Parse([NotNullWhen(true)] string? name)
    {
        if (!TryParse(name, out UsefulContactForDriverType result))
        {
            return ThrowValueNotFound(name);
        }

        return result;
    }

    /// <summary>Parses the specified name.</summary>
    /// <param name="name">The value to parse</param>
    /// <param name="ignoreCase">If true, ignores the case of the names</param>
    /// <returns>The corresponding enum value</returns>
    /// <exception cref="System.ArgumentException">The value was not found</exception>
    /// <remarks>Equivalent to <see cref="M:System.Enum.Parse(System.Type,System.String)" />
    /// Uses an <see cref="System.StringComparer.Ordinal"/> comparison
    /// </remarks>
    public static UsefulContactForDriverType Parse([NotNullWhen(true)] string? name, bool ignoreCase)
    {
        if (!TryParse(name, out UsefulContactForDriverType result, ignoreCase))
        {
            return ThrowValueNotFound(name);
        }

        return result;
    }

    /// <summary>Parses the specified name.</summary>
    /// <param name="name">The value to parse</param>
    /// <param name="ignoreCase">If true, ignores the case of the names</param>
    /// <param name="allowMatchingMetadataAttribute">If true, parses the values available
    /// in an <c>[EnumMember]</c>, <c>[Display]</c>, <c>[Description]</c> or <c>[Display]</c> attribute.
    /// If false, just parses the default values.</param>
    /// <returns>The corresponding enum value</returns>
    /// <exception cref="System.ArgumentException">The value was not found</exception>
    /// <remarks>Equivalent to <see cref="M:System.Enum.Parse(System.Type,System.String)" /></remarks>
    public static UsefulContactForDriverType Parse([NotNullWhen(true)] string? name, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (!TryParse(name, out UsefulContactForDriverType result, ignoreCase, allowMatchingMetadataAttribute))
        {
            return ThrowValueNotFound(name);
        }

        return result;
    }

    [DoesNotReturn]
    private static UsefulContactForDriverType ThrowValueNotFound(string? name)
        => throw new ArgumentException("Requested value '" + name + "' was not found.");

    /// <summary>Tries to parse the specified name.</summary>
    /// <param name="name">The value to parse</param>
    /// <param name="value">The resulting enum value it found.</param>
    /// <returns>true of a value was found.</returns>
    /// <remarks>Equivalent to <see cref="M:System.Enum.TryParse(System.Type,System.String,System.Object)" />
    /// Uses an <see cref="System.StringComparer.Ordinal"/> comparison
    /// </remarks>
    public static bool TryParse([NotNullWhen(true)] string? name, out UsefulContactForDriverType value)
    {
        return TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);
    }

    /// <summary>Tries to parse the specified name.</summary>
    /// <param name="name">The value to parse</param>
    /// <param name="ignoreCase">If true, ignore the case of the values</param>
    /// <param name="value">The resulting enum value it found.</param>
    /// <returns>true of a value was found.</returns>
    /// <remarks>Equivalent to <see cref="M:System.Enum.TryParse(System.Type,System.String,System.Object)" />
    /// Uses an <see cref="System.StringComparer.Ordinal"/> comparison
    /// </remarks>
    public static bool TryParse([NotNullWhen(true)] string? name, out UsefulContactForDriverType value, bool ignoreCase)
    {
        return TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);
    }

    /// <summary>Tries to parse the specified name.</summary>
    /// <param name="name">The value to parse</param>
    /// <param name="ignoreCase">If true, ignore the case of the values</param>
    /// <param name="allowMatchingMetadataAttribute">If true, parses the values available
    /// in an <c>[EnumMember]</c>, <c>[Display]</c>, <c>[Description]</c> or <c>[Display]</c> attribute.
    /// If false, just parses the default values.</param>
    /// <param name="value">The resulting enum value it found.</param>
    /// <returns>true of a value was found.</returns>
    /// <remarks>Equivalent to <see cref="M:System.Enum.TryParse(System.Type,System.String,System.Object)" /></remarks>
    public static bool TryParse([NotNullWhen(true)] string? name, out UsefulContactForDriverType value, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (!ignoreCase)
        {
            return TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
        }

        return TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute);
    }

    private static bool TryParseIgnoreCase([NotNullWhen(true)] string? name, out UsefulContactForDriverType value, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case not null when name.Equals("Наш сотрудник", StringComparison.OrdinalIgnoreCase):
                    value = UsefulContactForDriverType.OurEmployee;
                    return true;
                case not null when name.Equals("Поставщик", StringComparison.OrdinalIgnoreCase):
                    value = UsefulContactForDriverType.Producer;
                    return true;
                case not null when name.Equals("Прочее", StringComparison.OrdinalIgnoreCase):
                    value = UsefulContactForDriverType.Other;
                    return true;
            }
        }
        
        switch (name)
        {
            case not null when name.Equals("OurEmployee", StringComparison.OrdinalIgnoreCase):
                value = UsefulContactForDriverType.OurEmployee;
                return true;
            case not null when name.Equals("Producer", StringComparison.OrdinalIgnoreCase):
                value = UsefulContactForDriverType.Producer;
                return true;
            case not null when name.Equals("Other", StringComparison.OrdinalIgnoreCase):
                value = UsefulContactForDriverType.Other;
                return true;
            case not null when int.TryParse(name, out var i):
                value = (UsefulContactForDriverType) i;
                return true;
        }

        value = UsefulContactForDriverType.OurEmployee;
        return false;
    }

    private static bool TryParseWithCase([NotNullWhen(true)] string? name, out UsefulContactForDriverType value, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case "Наш сотрудник":
                    value = UsefulContactForDriverType.OurEmployee;
                    return true;
                case "Поставщик":
                    value = UsefulContactForDriverType.Producer;
                    return true;
                case "Прочее":
                    value = UsefulContactForDriverType.Other;
                    return true;
            }
        }
        
        switch (name)
        {
            case nameof(UsefulContactForDriverType.OurEmployee):
                value = UsefulContactForDriverType.OurEmployee;
                return true;
            case nameof(UsefulContactForDriverType.Producer):
                value = UsefulContactForDriverType.Producer;
                return true;
            case nameof(UsefulContactForDriverType.Other):
                value = UsefulContactForDriverType.Other;
                return true;
            case { } s when int.TryParse(s, out var i):
                value = (UsefulContactForDriverType) i;
                return true;
        }

        value = UsefulContactForDriverType.OurEmployee;
        return false;
    }

    /// <summary>Parses the specified name.</summary>
    /// <param name="name">The value to parse</param>
    /// <returns>The corresponding enum value</returns>
    /// <exception cref="System.ArgumentException">The value was not found</exception>
    /// <remarks>Equivalent to <see cref="M:System.Enum.Parse(System.Type,System.String)" />
    /// Uses an <see cref="System.StringComparer.Ordinal"/> comparison
    /// </remarks>
    public static UsefulContactForDriverType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name)
    {
        if (!TryParse(name, out UsefulContactForDriverType result))
        {
            return ThrowValueNotFound(name.ToString());
        }

        return result;
    }

    /// <summary>Parses the specified name.</summary>
    /// <param name="name">The value to parse</param>
    /// <param name="ignoreCase">If true, ignores the case of the names</param>
    /// <returns>The corresponding enum value</returns>
    /// <exception cref="System.ArgumentException">The value was not found</exception>
    /// <remarks>Equivalent to <see cref="M:System.Enum.Parse(System.Type,System.String)" />
    /// Uses an <see cref="System.StringComparer.Ordinal"/> comparison
    /// </remarks>
    public static UsefulContactForDriverType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase)
    {
        if (!TryParse(name, out UsefulContactForDriverType result, ignoreCase))
        {
            return ThrowValueNotFound(name.ToString());
        }

        return result;
    }

    /// <summary>Parses the specified name.</summary>
    /// <param name="name">The value to parse</param>
    /// <param name="ignoreCase">If true, ignores the case of the names</param>
    /// <param name="allowMatchingMetadataAttribute">If true, parses the values available
    /// in an <c>[EnumMember]</c>, <c>[Display]</c>, <c>[Description]</c> or <c>[Display]</c> attribute.
    /// If false, just parses the default values.</param>
    /// <returns>The corresponding enum value</returns>
    /// <exception cref="System.ArgumentException">The value was not found</exception>
    /// <remarks>Equivalent to <see cref="M:System.Enum.Parse(System.Type,System.String)" /></remarks>
    public static UsefulContactForDriverType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (!TryParse(name, out UsefulContactForDriverType result, ignoreCase, allowMatchingMetadataAttribute))
        {
            return ThrowValueNotFound(name.ToString());
        }

        return result;
    }

    /// <summary>Tries to parse the specified name.</summary>
    /// <param name="name">The value to parse</param>
    /// <param name="value">The resulting enum value it found.</param>
    /// <returns>true of a value was found.</returns>
    /// <remarks>Equivalent to <see cref="M:System.Enum.TryParse(System.Type,System.String,System.Object)" />
    /// Uses an <see cref="System.StringComparer.Ordinal"/> comparison
    /// </remarks>
    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out UsefulContactForDriverType value)
    {
        return TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);
    }

    /// <summary>Tries to parse the specified name.</summary>
    /// <param name="name">The value to parse</param>
    /// <param name="ignoreCase">If true, ignore the case of the values</param>
    /// <param name="value">The resulting enum value it found.</param>
    /// <returns>true of a value was found.</returns>
    /// <remarks>Equivalent to <see cref="M:System.Enum.TryParse(System.Type,System.String,System.Object)" />
    /// Uses an <see cref="System.StringComparer.Ordinal"/> comparison
    /// </remarks>
    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out UsefulContactForDriverType value, bool ignoreCase)
    {
        return TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);
    }

    /// <summary>Tries to parse the specified name.</summary>
    /// <param name="name">The value to parse</param>
    /// <param name="ignoreCase">If true, ignore the case of the values</param>
    /// <param name="allowMatchingMetadataAttribute">If true, parses the values available
    /// in an <c>[EnumMember]</c>, <c>[Display]</c>, <c>[Description]</c> or <c>[Display]</c> attribute.
    /// If false, just parses the default values.</param>
    /// <param name="result">The resulting enum value it found.</param>
    /// <returns>true of a value was found.</returns>
    /// <remarks>Equivalent to <see cref="M:System.Enum.TryParse(System.Type,System.String,System.Object)" /></remarks>
    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out UsefulContactForDriverType result, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (!ignoreCase)
        {
            return TryParseWithCase(name, out result, allowMatchingMetadataAttribute);
        }

        return TryParseIgnoreCase(name, out result, allowMatchingMetadataAttribute);
    }

    private static bool TryParseIgnoreCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out UsefulContactForDriverType result, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case var s when s.Equals("Наш сотрудник".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = UsefulContactForDriverType.OurEmployee;
                    return true;
                case var s when s.Equals("Поставщик".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = UsefulContactForDriverType.Producer;
                    return true;
                case var s when s.Equals("Прочее".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = UsefulContactForDriverType.Other;
                    return true;
            }
        }
        
        switch (name)
        {
            case var s when s.Equals(nameof(UsefulContactForDriverType.OurEmployee).AsSpan(), StringComparison.OrdinalIgnoreCase):
                result = UsefulContactForDriverType.OurEmployee;
                return true;
            case var s when s.Equals(nameof(UsefulContactForDriverType.Producer).AsSpan(), StringComparison.OrdinalIgnoreCase):
                result = UsefulContactForDriverType.Producer;
                return true;
            case var s when s.Equals(nameof(UsefulContactForDriverType.Other).AsSpan(), StringComparison.OrdinalIgnoreCase):
                result = UsefulContactForDriverType.Other;
                return true;
            case var s when int.TryParse(name, out var i):
                result = (UsefulContactForDriverType) i;
                return true;
        }

        result = UsefulContactForDriverType.OurEmployee;
        return false;
    }

    private static bool TryParseWithCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out UsefulContactForDriverType result, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case var s when s.Equals("Наш сотрудник".AsSpan(), StringComparison.Ordinal):
                    result = UsefulContactForDriverType.OurEmployee;
                    return true;
                case var s when s.Equals("Поставщик".AsSpan(), StringComparison.Ordinal):
                    result = UsefulContactForDriverType.Producer;
                    return true;
                case var s when s.Equals("Прочее".AsSpan(), StringComparison.Ordinal):
                    result = UsefulContactForDriverType.Other;
                    return true;
            }
        }
        
        switch (name)
        {
            case var s when s.Equals(nameof(UsefulContactForDriverType.OurEmployee).AsSpan(), StringComparison.Ordinal):
                result = UsefulContactForDriverType.OurEmployee;
                return true;
            case var s when s.Equals(nameof(UsefulContactForDriverType.Producer).AsSpan(), StringComparison.Ordinal):
                result = UsefulContactForDriverType.Producer;
                return true;
            case var s when s.Equals(nameof(UsefulContactForDriverType.Other).AsSpan(), StringComparison.Ordinal):
                result = UsefulContactForDriverType.Other;
                return true;
            case var s when int.TryParse(name, out var i):
                result = (UsefulContactForDriverType) i;
                return true;
        }

        result = UsefulContactForDriverType.OurEmployee;
        return false;
    }
    
    /// <summary>
    /// Retrieves an array of the values of the constants in a specified enum.
    /// </summary>
    /// <returns>An array that contains the values of the constants in enumType.</returns>
    /// <remarks>Equivalent to <see cref="M:System.Enum.GetValues(System.Type)" /></remarks>
    public static UsefulContactForDriverType[] GetValues()
        => new[] { UsefulContactForDriverType.OurEmployee, UsefulContactForDriverType.Producer, UsefulContactForDriverType.Other };
    
    /// <summary>
    /// Retrieves an array of the names of the constants in a specified enum.
    /// </summary>
    /// <returns>A string array of the names of the constants in enumType.</returns>
    /// <remarks>Equivalent to <see cref="M:System.Enum.GetNames(System.Type)" /></remarks>
    public static string[] GetNames()
        => new[] { nameof(UsefulContactForDriverType.OurEmployee), nameof(UsefulContactForDriverType.Producer), nameof(UsefulContactForDriverType.Other) };
}
