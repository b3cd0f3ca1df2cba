using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

namespace Common.Enums;

/// <summary>
/// Extension methods for <see cref="MatrixCoefficientRetailCalculatorDateType"/>
/// </summary>
[GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
public static class MatrixCoefficientRetailCalculatorDateTypeExtensions
{
    /// <summary>
    /// The number of members in the <see cref="MatrixCoefficientRetailCalculatorDateType"/> enum
    /// </summary>
    public const int Length = 2;
    /// <summary>
    /// Returns the string representation of the <see cref="MatrixCoefficientRetailCalculatorDateType"/> value.
    /// </summary>
    /// <remarks>
    /// If the value represents a single defined enum member, this method will return the display name of that member.
    /// Otherwise, it returns the value formatted using <see cref="Enum.ToString()"/>.
    /// </remarks>
    /// <param name="value">The value to convert to a string</param>
    /// <returns>The string representation of the enum.</returns>
    public static string ToStringFast(this MatrixCoefficientRetailCalculatorDateType value)
        => value switch
        {
            MatrixCoefficientRetailCalculatorDateType.DateCreate => "Дата создания",
            MatrixCoefficientRetailCalculatorDateType.WorkCoeff => "Промежуток действия коэффициента",
            _ => value.ToString(),
        };

    /// <summary>
    /// Determines whether the <see cref="MatrixCoefficientRetailCalculatorDateType"/> contains a specified value.
    /// </summary>
    /// <remarks>
    /// Equivalent to <see cref="System.Enum.IsDefined(MatrixCoefficientRetailCalculatorDateType)"/>.
    /// </remarks>
    /// <param name="value">The value.</param>
    /// <returns><c>true</c> if a matching value is found; <c>false</c> otherwise.</returns>
    public static bool IsDefined(MatrixCoefficientRetailCalculatorDateType value)
        => value switch
        {
            MatrixCoefficientRetailCalculatorDateType.DateCreate => true,
            MatrixCoefficientRetailCalculatorDateType.WorkCoeff => true,
            _ => false,
        };

    /// <summary>
    /// Retrieves an array of the values of the <see cref="MatrixCoefficientRetailCalculatorDateType"/> members.
    /// </summary>
    /// <returns>An array of the values of the <see cref="MatrixCoefficientRetailCalculatorDateType"/> members.</returns>
    public static MatrixCoefficientRetailCalculatorDateType[] GetValues()
        => new MatrixCoefficientRetailCalculatorDateType[]
        {
            MatrixCoefficientRetailCalculatorDateType.DateCreate,
            MatrixCoefficientRetailCalculatorDateType.WorkCoeff,
        };

    /// <summary>
    /// Determines whether the <see cref="MatrixCoefficientRetailCalculatorDateType"/> contains a specified value.
    /// </summary>
    /// <param name="name">The name.</param>
    /// <returns><c>true</c> if a matching value is found; <c>false</c> otherwise.</returns>
    public static bool IsDefined(string name)
        => IsDefined(name, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Retrieves a value indicating whether the specified name is a constant
    /// in the <see cref="MatrixCoefficientRetailCalculatorDateType"/> enumeration.
    /// </summary>
    /// <param name="name">The name.</param>
    /// <param name="allowMatchingMetadataAttribute">
    /// If set to <see langword="true" /> metadata attributes will be checked for a name match,
    /// otherwise only constant names will be valid.
    /// </param>
    /// <returns>
    /// A value indicating whether name has a corresponding value in the
    /// <see cref="MatrixCoefficientRetailCalculatorDateType"/> enumeration.
    /// </returns>
    public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            return name switch
            {
                "Дата создания" => true,
                "Промежуток действия коэффициента" => true,
                _ => IsDefined(name, allowMatchingMetadataAttribute: false)
            };
        }
        return name switch
        {
            nameof(MatrixCoefficientRetailCalculatorDateType.DateCreate) => true,
            nameof(MatrixCoefficientRetailCalculatorDateType.WorkCoeff) => true,
            _ => false,
        };
    }

    /// <summary>
    /// Determines whether the <see cref="MatrixCoefficientRetailCalculatorDateType"/> contains a specified value.
    /// </summary> 
    /// <param name="name">The name.</param> 
    /// <returns><c>true</c> if a matching value is found; <c>false</c> otherwise.</returns>
    public static bool IsDefined(in ReadOnlySpan<char> name)
        => IsDefined(in name, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Retrieves a value indicating whether the specified name is a constant
    /// in the <see cref="MatrixCoefficientRetailCalculatorDateType"/> enumeration.
    /// </summary>
    /// <param name="name">The name.</param>
    /// <param name="allowMatchingMetadataAttribute">
    /// If set to <see langword="true" /> metadata attributes will be checked for a name match,
    /// otherwise only constant names will be valid.
    /// </param>
    /// <returns>
    /// A value indicating whether name has a corresponding value in the
    /// <see cref="MatrixCoefficientRetailCalculatorDateType"/> enumeration.
    /// </returns>
    public static bool IsDefined(in ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            return name switch
            {
                "Дата создания" => true,
                "Промежуток действия коэффициента" => true,
                _ => IsDefined(in name, allowMatchingMetadataAttribute: false)
            };
        }
        return name switch
        {
            nameof(MatrixCoefficientRetailCalculatorDateType.DateCreate) => true,
            nameof(MatrixCoefficientRetailCalculatorDateType.WorkCoeff) => true,
            _ => false,
        };
    }

    /// <summary>
    /// Retrieves an array of the names of the <see cref="MatrixCoefficientRetailCalculatorDateType"/> members.
    /// </summary>
    /// <returns>An array of the names of the <see cref="MatrixCoefficientRetailCalculatorDateType"/> members.</returns>
    public static string[] GetNames()
        => new string[]
        {
            nameof(MatrixCoefficientRetailCalculatorDateType.DateCreate),
            nameof(MatrixCoefficientRetailCalculatorDateType.WorkCoeff),
        };
    /// <summary>
    /// Converts a string to an equivalent <see cref="MatrixCoefficientRetailCalculatorDateType"/> value.
    /// O(1) for defined members, O(N) for <see cref="System.Runtime.Serialization.EnumMemberAttribute"/>
    /// lookups, O(N) for undefined values.
    /// </summary>
    /// <param name="name">The name to convert</param>
    /// <returns></returns>
    /// <remarks>Parsing is case-sensitive. Prefer using <see cref="TryParse(string,out MatrixCoefficientRetailCalculatorDateType)"/></remarks>
    /// <exception cref="ArgumentException">If the requested name is not valid, or not a defined constant</exception>
    public static MatrixCoefficientRetailCalculatorDateType Parse([NotNullWhen(true)] string? name)
    {
        if (!TryParse(name, out MatrixCoefficientRetailCalculatorDateType result))
        {
            return ThrowValueNotFound(name);
        }
        return result;
    }
    
    /// <summary>
    /// Converts a string to an equivalent <see cref="MatrixCoefficientRetailCalculatorDateType"/> value.
    /// O(N) where N is the number of defined members. 
    /// </summary>
    /// <param name="name">The name to convert</param>
    /// <param name="ignoreCase"><see langword="true"/> to ignore case; <see langword="false"/> to regard case.</param>
    /// <returns></returns>
    /// <exception cref="ArgumentException">If the requested name is not valid, or not a defined constant</exception>
    public static MatrixCoefficientRetailCalculatorDateType Parse([NotNullWhen(true)] string? name, bool ignoreCase)
    {
        if (!TryParse(name, out MatrixCoefficientRetailCalculatorDateType result, ignoreCase, allowMatchingMetadataAttribute: false))
        {
            return ThrowValueNotFound(name);
        }
        return result;
    }

    /// <summary>
    /// Converts a string to an equivalent <see cref="MatrixCoefficientRetailCalculatorDateType"/> value.
    /// O(N) where N is the number of defined members. 
    /// </summary>
    /// <param name="name">The name to convert</param>
    /// <param name="ignoreCase"><see langword="true"/> to ignore case; <see langword="false"/> to regard case.</param>
    /// <param name="allowMatchingMetadataAttribute">
    /// If set to <see langword="true"/> metadata attributes will check if any
    /// contain a one or more names that match <paramref name="name"/>, if a match
    /// is found that field will be considered a match.
    /// </param>
    /// <returns></returns>
    /// <exception cref="ArgumentException">If the requested name is not valid, or not a defined constant</exception>
    public static MatrixCoefficientRetailCalculatorDateType Parse([NotNullWhen(true)] string? name, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (!TryParse(name, out MatrixCoefficientRetailCalculatorDateType result, ignoreCase, allowMatchingMetadataAttribute))
        {
            return ThrowValueNotFound(name);
        }
        return result;
    }

    [DoesNotReturn]
    private static MatrixCoefficientRetailCalculatorDateType ThrowValueNotFound(string? name)
        => throw new ArgumentException($"Requested value '{name}' was not found.");

    /// <summary>
    /// Converts a string to an equivalent <see cref="MatrixCoefficientRetailCalculatorDateType"/> value.
    /// O(1) for defined members, O(N) for <see cref="System.Runtime.Serialization.EnumMemberAttribute"/>
    /// lookups, O(N) for undefined values.
    /// </summary>
    /// <param name="name">the name to convert</param>
    /// <param name="value">When this method returns, contains the <see cref="MatrixCoefficientRetailCalculatorDateType"/>
    /// value equivalent to the name contained in value,if the conversion succeeded.</param>
    /// <returns><c>true</c> if parsing was successful; otherwise false.</returns>
    public static bool TryParse([NotNullWhen(true)] string? name, out MatrixCoefficientRetailCalculatorDateType value)
        => TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Converts a string to an equivalent <see cref="MatrixCoefficientRetailCalculatorDateType"/> value.
    /// </summary>
    /// <param name="name">the name to convert</param>
    /// <param name="value">When this method returns, contains the <see cref="MatrixCoefficientRetailCalculatorDateType"/>
    /// value equivalent to the name contained in value,if the conversion succeeded.</param>
    /// <param name="ignoreCase"><see langword="true"/> to ignore case; <see langword="false"/> to regard case.</param>
    /// <returns><c>true</c> if parsing was successful; otherwise false.</returns>
    public static bool TryParse([NotNullWhen(true)] string? name, out MatrixCoefficientRetailCalculatorDateType value, bool ignoreCase)
        => TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Converts a string to an equivalent <see cref="MatrixCoefficientRetailCalculatorDateType"/> value.
    /// </summary>
    /// <param name="name">the name to convert</param>
    /// <param name="value">When this method returns, contains the <see cref="MatrixCoefficientRetailCalculatorDateType"/>
    /// value equivalent to the name contained in value,if the conversion succeeded.</param>
    /// <param name="ignoreCase"><see langword="true"/> to ignore case; <see langword="false"/> to regard case.</param>
    /// <param name="allowMatchingMetadataAttribute">
    /// If set to <see langword="true"/> metadata attributes will check if any
    /// contain a one or more names that match <paramref name="name"/>, if a match
    /// is found that field will be considered a match.
    /// </param>
    /// <returns><c>true</c> if parsing was successful; otherwise false.</returns>
    public static bool TryParse([NotNullWhen(true)] string? name, out MatrixCoefficientRetailCalculatorDateType value, bool ignoreCase, bool allowMatchingMetadataAttribute)
        => ignoreCase
            ? TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute)
            : TryParseWithCase(name, out value, allowMatchingMetadataAttribute);

    private static bool TryParseIgnoreCase([NotNullWhen(true)] string? name, out MatrixCoefficientRetailCalculatorDateType value, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case string s
                when s.Equals("Дата создания", StringComparison.OrdinalIgnoreCase):
                    value = MatrixCoefficientRetailCalculatorDateType.DateCreate;
                    return true;
                case string s
                when s.Equals("Промежуток действия коэффициента", StringComparison.OrdinalIgnoreCase):
                    value = MatrixCoefficientRetailCalculatorDateType.WorkCoeff;
                    return true;
            }
        }
        switch (name)
        {
            case string s
                when s.Equals("DateCreate", StringComparison.OrdinalIgnoreCase):
                value = MatrixCoefficientRetailCalculatorDateType.DateCreate;
                return true;
            case string s
                when s.Equals("WorkCoeff", StringComparison.OrdinalIgnoreCase):
                value = MatrixCoefficientRetailCalculatorDateType.WorkCoeff;
                return true;
            case string s when int.TryParse(name, out var i):
                value = (MatrixCoefficientRetailCalculatorDateType) i;
                return true;
        }
        value = default;
        return false;
    }

    private static bool TryParseWithCase([NotNullWhen(true)] string? name, out MatrixCoefficientRetailCalculatorDateType value, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case "Дата создания":
                    value = MatrixCoefficientRetailCalculatorDateType.DateCreate;
                    return true;
                case "Промежуток действия коэффициента":
                    value = MatrixCoefficientRetailCalculatorDateType.WorkCoeff;
                    return true;
            }
        }
        switch (name)
        {
                case nameof(MatrixCoefficientRetailCalculatorDateType.DateCreate):
                value = MatrixCoefficientRetailCalculatorDateType.DateCreate;
                return true;
            case nameof(MatrixCoefficientRetailCalculatorDateType.WorkCoeff):
                value = MatrixCoefficientRetailCalculatorDateType.WorkCoeff;
                return true;
            case string s when int.TryParse(name, out var i):
                value = (MatrixCoefficientRetailCalculatorDateType) i;
                return true;
        }
        value = default;
        return false;
    }

    /// <summary>
    /// Converts a string to an equivalent <see cref="MatrixCoefficientRetailCalculatorDateType"/> value.
    /// O(1) for defined members, O(N) for <see cref="System.Runtime.Serialization.EnumMemberAttribute"/>
    /// lookups, O(N) for undefined values.
    /// </summary>
    /// <param name="name">The name to convert</param>
    public static MatrixCoefficientRetailCalculatorDateType Parse([NotNullWhen(true)] scoped in ReadOnlySpan<char> name)
    {
        if (!TryParse(in name, out MatrixCoefficientRetailCalculatorDateType result))
        {
            return ThrowValueNotFound(name.ToString());
        }
        return result;
    }

    /// <summary>
    /// Converts a string to an equivalent <see cref="MatrixCoefficientRetailCalculatorDateType"/> value.
    /// O(N) where N is the number of defined members. 
    /// </summary>
    /// <param name="name">The name to convert</param>
    /// <param name="ignoreCase"><see langword="true"/> to ignore case; <see langword="false"/> to regard case.</param>
    public static MatrixCoefficientRetailCalculatorDateType Parse([NotNullWhen(true)] scoped in ReadOnlySpan<char> name, bool ignoreCase)
    {
        if (!TryParse(in name, out MatrixCoefficientRetailCalculatorDateType result, ignoreCase))
        {
            return ThrowValueNotFound(name.ToString());
        }
        return result;
    }

    /// <summary>
    /// Converts a string to an equivalent <see cref="MatrixCoefficientRetailCalculatorDateType"/> value.
    /// O(N) where N is the number of defined members. 
    /// </summary>
    /// <param name="name">The name to convert</param>
    /// <param name="ignoreCase"><see langword="true"/> to ignore case; <see langword="false"/> to regard case.</param>
    /// <param name="allowMatchingMetadataAttribute">
    /// If set to <see langword="true"/> metadata attributes will check if any
    /// contain a one or more names that match <paramref name="name"/>, if a match
    /// is found that field will be considered a match.
    /// </param>
    public static MatrixCoefficientRetailCalculatorDateType Parse([NotNullWhen(true)] scoped in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (!TryParse(in name, out MatrixCoefficientRetailCalculatorDateType result, ignoreCase, allowMatchingMetadataAttribute))
        {
            return ThrowValueNotFound(name.ToString());
        }
        return result;
    }

    /// <summary>
    /// Converts a string to an equivalent <see cref="MatrixCoefficientRetailCalculatorDateType"/> value.
    /// O(1) for defined members, O(N) for <see cref="System.Runtime.Serialization.EnumMemberAttribute"/>
    /// lookups, O(N) for undefined values.
    /// </summary>
    /// <param name="name">the name to convert</param>
    /// <param name="value">When this method returns, contains the <see cref="MatrixCoefficientRetailCalculatorDateType"/> value equivalent to the name contained in value,if the conversion succeeded.</param>
    /// <returns><c>true</c> if parsing was successful; otherwise false.</returns>
    public static bool TryParse([NotNullWhen(true)] scoped in ReadOnlySpan<char> name, out MatrixCoefficientRetailCalculatorDateType value)
        => TryParse(in name, out value, ignoreCase: false);

    /// <summary>
    /// Converts a string to an equivalent <see cref="MatrixCoefficientRetailCalculatorDateType"/> value.
    /// </summary>
    /// <param name="name">the name to convert</param>
    /// <param name="value">When this method returns, contains the <see cref="MatrixCoefficientRetailCalculatorDateType"/> value equivalent to the name contained in value,if the conversion succeeded.</param>
    /// <param name="ignoreCase"><see langword="true"/> to ignore case; <see langword="false"/> to regard case.</param>
    /// <returns><c>true</c> if parsing was successful; otherwise false.</returns>
    public static bool TryParse([NotNullWhen(true)] scoped in ReadOnlySpan<char> name, out MatrixCoefficientRetailCalculatorDateType value, bool ignoreCase)
        => TryParse(in name, out value, ignoreCase, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Converts a string to an equivalent <see cref="MatrixCoefficientRetailCalculatorDateType"/> value.
    /// </summary>
    /// <param name="name">the name to convert</param>
    /// <param name="result">When this method returns, contains the <see cref="MatrixCoefficientRetailCalculatorDateType"/> value equivalent to the name contained in value,if the conversion succeeded.</param>
    /// <param name="ignoreCase"><see langword="true"/> to ignore case; <see langword="false"/> to regard case.</param>
    /// <param name="allowMatchingMetadataAttribute">
    /// If set to <see langword="true"/> metadata attributes will check if any
    /// contain a one or more names that match <paramref name="name"/>, if a match
    /// is found that field will be considered a match.
    /// </param>
    /// <returns><c>true</c> if parsing was successful; otherwise false.</returns>
    public static bool TryParse([NotNullWhen(true)] scoped in ReadOnlySpan<char> name, out MatrixCoefficientRetailCalculatorDateType result, bool ignoreCase, bool allowMatchingMetadataAttribute)
        => ignoreCase 
            ? TryParseIgnoreCase(in name, out result, allowMatchingMetadataAttribute)
            : TryParseWithCase(in name, out result, allowMatchingMetadataAttribute);

    private static bool TryParseIgnoreCase([NotNullWhen(true)] scoped in ReadOnlySpan<char> name, out MatrixCoefficientRetailCalculatorDateType result, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            if (name.Equals("Дата создания".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = MatrixCoefficientRetailCalculatorDateType.DateCreate;
                return true;
            }
            if (name.Equals("Промежуток действия коэффициента".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = MatrixCoefficientRetailCalculatorDateType.WorkCoeff;
                return true;
            }
        }
        if (name.Equals(nameof(MatrixCoefficientRetailCalculatorDateType.DateCreate).AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = MatrixCoefficientRetailCalculatorDateType.DateCreate;
            return true;
        }
        if (name.Equals(nameof(MatrixCoefficientRetailCalculatorDateType.WorkCoeff).AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = MatrixCoefficientRetailCalculatorDateType.WorkCoeff;
            return true;
        }
        if (int.TryParse(name, out var tmpValue))
        {
            result = (MatrixCoefficientRetailCalculatorDateType)tmpValue;
            return true;
        }
        result = default;
        return false;
    }

    private static bool TryParseWithCase([NotNullWhen(true)] scoped in ReadOnlySpan<char> name, out MatrixCoefficientRetailCalculatorDateType result, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            if (name.Equals("Дата создания".AsSpan(), StringComparison.Ordinal))
            {
                result = MatrixCoefficientRetailCalculatorDateType.DateCreate;
                return true;
            }
            if (name.Equals("Промежуток действия коэффициента".AsSpan(), StringComparison.Ordinal))
            {
                result = MatrixCoefficientRetailCalculatorDateType.WorkCoeff;
                return true;
            }
        }
        if (name.Equals(nameof(MatrixCoefficientRetailCalculatorDateType.DateCreate).AsSpan(), StringComparison.Ordinal))
        {
            result = MatrixCoefficientRetailCalculatorDateType.DateCreate;
            return true;
        }
        if (name.Equals(nameof(MatrixCoefficientRetailCalculatorDateType.WorkCoeff).AsSpan(), StringComparison.Ordinal))
        {
            result = MatrixCoefficientRetailCalculatorDateType.WorkCoeff;
            return true;
        }
        if (int.TryParse(name, out var tmpValue))
        {
            result = (MatrixCoefficientRetailCalculatorDateType)tmpValue;
            return true;
        }
        result = default;
        return false;
    }
}
