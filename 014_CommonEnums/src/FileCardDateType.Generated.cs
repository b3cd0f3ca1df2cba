#pragma warning disable CS0618

using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace Common.Enums;

/// <summary>
/// Generated extension methods
/// </summary>
[System.CodeDom.Compiler.GeneratedCodeAttribute("NetEscapades.EnumGenerators", "1.0.0-beta09")]
public static class FileCardDateTypeExtensions
{
    
    /// <summary>
    /// The number of members in the <see cref="Common.Enums.FileCardDateType" /> enum
    /// </summary>
    public const int Length = 1;
    
    /// <summary>
    /// Returns the string representation of the <see cref="Common.Enums.FileCardDateType" /> value.
    /// Equivalent to <c>ToString()</c>, except is guaranteed to not allocate when the value is defined as an enum member.
    /// </summary>
    /// <param name="value"><see cref="Common.Enums.FileCardDateType" /> value</param>
    /// <returns>String representation of the enum</returns>
    public static string ToStringFast(this Common.Enums.FileCardDateType value)
        => value switch
        {
            Common.Enums.FileCardDateType.DateCreation => "Дата создания в бэк-офисе",
            _ => value.ToString(),
        };
    /// <summary>
    /// Returns a value indicating whether the value is a named value of the <see cref="Common.Enums.FileCardDateType" /> enum.
    /// </summary>
    /// <param name="value"><see cref="Common.Enums.FileCardDateType" /> value</param>
    /// <returns><see langword="true"/> of the value is a named value; otherwise, <see langword="false"/>.</returns>
    public static bool IsDefined(Common.Enums.FileCardDateType value)
        => value switch
        {
            Common.Enums.FileCardDateType.DateCreation => true,
            _ => false,
        };

    /// <summary>
    /// Returns a value indicating whether a member with the given name exists in the <see cref="Common.Enums.FileCardDateType" /> enum.
    /// </summary>
    /// <param name="name">The name to check</param>
    public static bool IsDefined(string name)
        => IsDefined(name, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Returns a value indicating whether a member with the given name exists in the <see cref="Common.Enums.FileCardDateType" /> enum,
    /// optionally also matching the display name.
    /// </summary>
    /// <param name="name">The name to check</param>
    /// <param name="allowMatchingMetadataAttribute">If <see langword="true"/>, the display name is also matched</param>
    public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
    {
        var isDefinedInDisplayAttribute = false;
        if (allowMatchingMetadataAttribute)
        {
            isDefinedInDisplayAttribute = name switch
            {
                "Дата создания в бэк-офисе" => true,
                _ => false,
            };
        }

        if (isDefinedInDisplayAttribute)
        {
            return true;
        }

        return name switch
        {
            nameof(Common.Enums.FileCardDateType.DateCreation) => true,
            _ => false,
        };
    }

    /// <summary>
    /// Returns a value indicating whether a member with the given name exists in the <see cref="Common.Enums.FileCardDateType" /> enum.
    /// </summary>
    /// <param name="name">The name to check</param>
    public static bool IsDefined(in ReadOnlySpan<char> name)
        => IsDefined(in name, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Returns a value indicating whether a member with the given name exists in the <see cref="Common.Enums.FileCardDateType" /> enum,
    /// optionally also matching the display name.
    /// </summary>
    /// <param name="name">The name to check</param>
    /// <param name="allowMatchingMetadataAttribute">If <see langword="true"/>, the display name is also matched</param>
    public static bool IsDefined(in ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
    {
        var isDefinedInDisplayAttribute = false;
        if (allowMatchingMetadataAttribute)
        {
            isDefinedInDisplayAttribute = name.Equals("Дата создания в бэк-офисе".AsSpan(), StringComparison.Ordinal);
        }

        if (isDefinedInDisplayAttribute)
        {
            return true;
        }

        return name.Equals(nameof(Common.Enums.FileCardDateType.DateCreation).AsSpan(), StringComparison.Ordinal);
    }

    /// <summary>
    /// Converts the name to the equivalent <see cref="Common.Enums.FileCardDateType" /> value, throwing if it is not found.
    /// </summary>
    public static Common.Enums.FileCardDateType Parse([NotNullWhen(true)] string name)
        => TryParse(name, out var value, false, false) ? value : ThrowValueNotFound(name);

    /// <summary>
    /// Converts the name to the equivalent <see cref="Common.Enums.FileCardDateType" /> value, throwing if it is not found.
    /// </summary>
    public static Common.Enums.FileCardDateType Parse([NotNullWhen(true)] string name, bool ignoreCase)
        => TryParse(name, out var value, ignoreCase, false) ? value : ThrowValueNotFound(name);

    /// <summary>
    /// Converts the name to the equivalent <see cref="Common.Enums.FileCardDateType" /> value, throwing if it is not found.
    /// </summary>
    public static Common.Enums.FileCardDateType Parse([NotNullWhen(true)] string name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        => TryParse(name, out var value, ignoreCase, allowMatchingMetadataAttribute) ? value : ThrowValueNotFound(name);

    [DoesNotReturn]
    private static Common.Enums.FileCardDateType ThrowValueNotFound(string name)
        => throw new ArgumentException($"Requested value '{name}' was not found.");

    /// <summary>
    /// Attempts to convert the name to the equivalent <see cref="Common.Enums.FileCardDateType" /> value.
    /// </summary>
    public static bool TryParse([NotNullWhen(true)] string name, out Common.Enums.FileCardDateType value)
        => TryParse(name, out value, false, false);

    /// <summary>
    /// Attempts to convert the name to the equivalent <see cref="Common.Enums.FileCardDateType" /> value.
    /// </summary>
    public static bool TryParse([NotNullWhen(true)] string name, out Common.Enums.FileCardDateType value, bool ignoreCase)
        => TryParse(name, out value, ignoreCase, false);

    /// <summary>
    /// Attempts to convert the name to the equivalent <see cref="Common.Enums.FileCardDateType" /> value,
    /// optionally ignoring case and matching the display name.
    /// </summary>
    public static bool TryParse([NotNullWhen(true)] string name, out Common.Enums.FileCardDateType value, bool ignoreCase, bool allowMatchingMetadataAttribute)
        => ignoreCase
            ? TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute)
            : TryParseWithCase(name, out value, allowMatchingMetadataAttribute);

    private static bool TryParseIgnoreCase([NotNullWhen(true)] string name, out Common.Enums.FileCardDateType value, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute
            && name is not null
            && name.Equals("Дата создания в бэк-офисе", StringComparison.OrdinalIgnoreCase))
        {
            value = Common.Enums.FileCardDateType.DateCreation;
            return true;
        }

        if (name is not null)
        {
            if (name.Equals(nameof(Common.Enums.FileCardDateType.DateCreation), StringComparison.OrdinalIgnoreCase))
            {
                value = Common.Enums.FileCardDateType.DateCreation;
                return true;
            }

            if (int.TryParse(name, out var numericResult))
            {
                value = (Common.Enums.FileCardDateType)numericResult;
                return true;
            }
        }

        value = Common.Enums.FileCardDateType.DateCreation;
        return false;
    }

    private static bool TryParseWithCase([NotNullWhen(true)] string name, out Common.Enums.FileCardDateType value, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute && name == "Дата создания в бэк-офисе")
        {
            value = Common.Enums.FileCardDateType.DateCreation;
            return true;
        }

        switch (name)
        {
            case nameof(Common.Enums.FileCardDateType.DateCreation):
                value = Common.Enums.FileCardDateType.DateCreation;
                return true;
            case not null when int.TryParse(name, out var numericResult):
                value = (Common.Enums.FileCardDateType)numericResult;
                return true;
            default:
                value = Common.Enums.FileCardDateType.DateCreation;
                return false;
        }
    }

    /// <summary>
    /// Converts the name to the equivalent <see cref="Common.Enums.FileCardDateType" /> value, throwing if it is not found.
    /// </summary>
    public static Common.Enums.FileCardDateType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name)
        => TryParse(in name, out var value, false, false) ? value : ThrowValueNotFound(name.ToString());

    /// <summary>
    /// Converts the name to the equivalent <see cref="Common.Enums.FileCardDateType" /> value, throwing if it is not found.
    /// </summary>
    public static Common.Enums.FileCardDateType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase)
        => TryParse(in name, out var value, ignoreCase, false) ? value : ThrowValueNotFound(name.ToString());

    /// <summary>
    /// Converts the name to the equivalent <see cref="Common.Enums.FileCardDateType" /> value, throwing if it is not found.
    /// </summary>
    public static Common.Enums.FileCardDateType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        => TryParse(in name, out var value, ignoreCase, allowMatchingMetadataAttribute) ? value : ThrowValueNotFound(name.ToString());

    /// <summary>
    /// Attempts to convert the name to the equivalent <see cref="Common.Enums.FileCardDateType" /> value.
    /// </summary>
    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out Common.Enums.FileCardDateType value)
        => TryParse(in name, out value, false, false);

    /// <summary>
    /// Attempts to convert the name to the equivalent <see cref="Common.Enums.FileCardDateType" /> value.
    /// </summary>
    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out Common.Enums.FileCardDateType value, bool ignoreCase)
        => TryParse(in name, out value, ignoreCase, false);

    /// <summary>
    /// Attempts to convert the name to the equivalent <see cref="Common.Enums.FileCardDateType" /> value,
    /// optionally ignoring case and matching the display name.
    /// </summary>
    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out Common.Enums.FileCardDateType result, bool ignoreCase, bool allowMatchingMetadataAttribute)
        => ignoreCase
            ? TryParseIgnoreCase(in name, out result, allowMatchingMetadataAttribute)
            : TryParseWithCase(in name, out result, allowMatchingMetadataAttribute);

    private static bool TryParseIgnoreCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out Common.Enums.FileCardDateType result, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute
            && name.Equals("Дата создания в бэк-офисе".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = Common.Enums.FileCardDateType.DateCreation;
            return true;
        }

        if (name.Equals(nameof(Common.Enums.FileCardDateType.DateCreation).AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = Common.Enums.FileCardDateType.DateCreation;
            return true;
        }

        if (int.TryParse(name, out var numericResult))
        {
            result = (Common.Enums.FileCardDateType)numericResult;
            return true;
        }

        result = Common.Enums.FileCardDateType.DateCreation;
        return false;
    }

    private static bool TryParseWithCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out Common.Enums.FileCardDateType result, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute
            && name.Equals("Дата создания в бэк-офисе".AsSpan(), StringComparison.Ordinal))
        {
            result = Common.Enums.FileCardDateType.DateCreation;
            return true;
        }

        if (name.Equals(nameof(Common.Enums.FileCardDateType.DateCreation).AsSpan(), StringComparison.Ordinal))
        {
            result = Common.Enums.FileCardDateType.DateCreation;
            return true;
        }

        if (int.TryParse(name, out var numericResult))
        {
            result = (Common.Enums.FileCardDateType)numericResult;
            return true;
        }

        result = Common.Enums.FileCardDateType.DateCreation;
        return false;
    }
        
    /// <summary>
    /// Retrieves an array of the values of the <see cref="Common.Enums.FileCardDateType" /> enum defined in this enum.
    /// </summary>
    /// <returns>An array of all tvalues in this enum.</returns>
    public static Common.Enums.FileCardDateType[] GetValues()
        => new Common.Enums.FileCardDateType[]
        {
            Common.Enums.FileCardDateType.DateCreation,
        };
    
    /// <summary>
    /// Retrieves an array of the names of the <see cref="Common.Enums.FileCardDateType" /> enum defined in this enum.
    /// </summary>
    /// <returns>An array of all names in this enum.</returns>
    public static string[] GetNames()
        => new string[]
        {
            nameof (Common.Enums.FileCardDateType.DateCreation),
        };
}
