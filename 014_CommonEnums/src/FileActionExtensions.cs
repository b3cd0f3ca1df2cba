using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

namespace Common.Enums;

/// <summary>
/// Provides extension methods for the <see cref="FileAction" /> enum.
/// </summary>
[GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")] 
public static class FileActionExtensions
{
    /// <summary>
    /// The number of members in the FileAction enum.
    /// </summary>
    public const int Length = 4;

    /// <summary>
    /// Returns the display text of the FileAction as a string, calling ToString() only for undefined values.
    /// Align  with https://docs.microsoft.com/en-us/dotnet/api/system.enum.tostring?#System_Enum_ToString_System_String_System_IFormatProvider_
    /// </summary>
    public static string ToStringFast(this FileAction value)
    {
        return value switch
        {
            FileAction.Attached => "Прикрепил",
            FileAction.Detached => "Открепил",
            FileAction.Approved => "Утвердил",
            FileAction.UnApproved => "Разутвердил",
            _ => value.ToString(),
        };
    }

    /// <summary>
    /// Returns true if <paramref name="value"/> is a defined value of <see cref="FileAction"/>, otherwise false
    /// </summary>
    public static bool IsDefined(FileAction value)
        => value switch
        {
            FileAction.Attached => true,
            FileAction.Detached => true,
            FileAction.Approved => true,
            FileAction.UnApproved => true,
            _ => false,
        };

    /// <summary>
    /// Returns true if <paramref name="name"/> is a defined name of <see cref="FileAction"/>, otherwise false
    /// </summary>
    public static bool IsDefined(string name) => IsDefined(name, false);

    /// <summary>
    /// Returns true if <paramref name="name"/> is a defined name of <see cref="FileAction"/>, otherwise false
    /// </summary>
    public static bool IsDefined(string name, bool allowMatchingMetadataAttribute) 
    {
        if (allowMatchingMetadataAttribute)
        {
            bool result = name switch
            {
                "Прикрепил" => true,
                "Открепил" => true,
                "Утвердил" => true,
                "Разутвердил" => true,
                _ => false,
            };
            if (result)
            {
                return result;
            }
        }

        return name switch
        {
            nameof(FileAction.Attached) => true,
            nameof(FileAction.Detached) => true,
            nameof(FileAction.Approved) => true,
            nameof(FileAction.UnApproved) => true,
            _ => false,
        };
    }

#if NET8_0_OR_GREATER
    /// <summary>
    /// Returns true if <paramref name="name"/> is a defined name of <see cref="FileAction"/>, otherwise false
    /// </summary>
    public static bool IsDefined(scoped in ReadOnlySpan<char> name) => IsDefined(name, false);

    /// <summary>
    /// Returns true if <paramref name="name"/> is a defined name of <see cref="FileAction"/>, otherwise false
    /// </summary>
    public static bool IsDefined(scoped in ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute) 
    {
        if (allowMatchingMetadataAttribute)
        {
            bool result = name switch
            {
                "Прикрепил" => true,
                "Открепил" => true,
                "Утвердил" => true,
                "Разутвердил" => true,
                _ => false,
            };
            if (result)
            {
                return result;
            }
        }

        return name switch
        {
            nameof(FileAction.Attached) => true,
            nameof(FileAction.Detached) => true,
            nameof(FileAction.Approved) => true,
            nameof(FileAction.UnApproved) => true,
            _ => false,
        };
    }
#endif

    /// <summary>
    /// Retrieves an enum value from its name.
    /// </summary>
    /// <param name="name">The case-sensitive name of the FileAction.</param>
    [return: NotNullIfNotNull(nameof(name))]
    public static FileAction Parse(string name) 
    {
        if (!TryParse(name, out var result))
        {
            ThrowValueNotFound(name);
        }
        return result;
    }

    /// <summary>
    /// Retrieves an enum value from its name.
    /// </summary>
    /// <param name="name">The name of the FileAction.</param>
    /// <param name="ignoreCase">Set to true to ignore case when comparing to the name of the Enum</param>
    [return: NotNullIfNotNull(nameof(name))]
    public static FileAction Parse(string name, bool ignoreCase) 
    {
        if (!TryParse(name, out var result, ignoreCase))
        {
            ThrowValueNotFound(name);
        }
        return result;
    }
    
    /// <summary>
    /// Retrieves an enum value from its name.
    /// </summary>
    /// <param name="name">The name of the FileAction.</param>
    /// <param name="ignoreCase">Set to true to ignore case when comparing to the name of the Enum</param>
    /// <param name="allowMatchingMetadataAttribute">Set to true to allow matching localization strings from <see cref="DescriptionAttribute"/></param>
    [return: NotNullIfNotNull(nameof(name))]
    public static FileAction Parse(string name, bool ignoreCase, bool allowMatchingMetadataAttribute) 
    {
        if (!TryParse(name, out var result, ignoreCase, allowMatchingMetadataAttribute))
        {
            ThrowValueNotFound(name);
        }
        return result;
    }

    [DoesNotReturn]
    private static FileAction ThrowValueNotFound(string name) => 
        throw new ArgumentException("Requested value '" + name + "' was not found.");

    /// <summary>
    /// Retrieves an enum value from its name.
    /// </summary>
    /// <param name="name">The name of the FileAction.</param>
    /// <param name="value">When this method returns, the value associated with the name; otherwise, null</param>
    /// <returns>True if parse succeeded</returns>
    public static bool TryParse([NotNullWhen(true)] string? name, out FileAction value)
    { 
        return TryParse(name, out value, false, false);
    }

    /// <summary>
    /// Retrieves an enum value from its name.
    /// </summary>
    /// <param name="name">The name of the FileAction.</param>
    /// <param name="value">When this method returns, the value associated with the name; otherwise, null</param>
    /// <param name="ignoreCase">Set to true to ignore case when comparing to the name of the Enum</param>
    /// <returns>True if parse succeeded</returns>
    public static bool TryParse([NotNullWhen(true)] string? name, out FileAction value, bool ignoreCase)
    { 
        return TryParse(name, out value, ignoreCase, false);
    }
    
    /// <summary>
    /// Retrieves an enum value from its name.
    /// </summary>
    /// <param name="name">The name of the FileAction.</param>
    /// <param name="value">When this method returns, the value associated with the name; otherwise, null</param>
    /// <param name="ignoreCase">Set to true to ignore case when comparing to the name of the Enum</param>
    /// <param name="allowMatchingMetadataAttribute">Set to true to allow matching localization strings from <see cref="DescriptionAttribute"/></param>
    /// <returns>True if parse succeeded</returns>
    public static bool TryParse([NotNullWhen(true)] string? name, out FileAction value, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (!ignoreCase)
        {
            return TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
        }
        return TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute);
    }

    private static bool TryParseIgnoreCase(
        [NotNullWhen(true)] string? name, 
        out FileAction value,
        bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case not null when "Прикрепил".Equals(name, StringComparison.OrdinalIgnoreCase):
                {
                    value = FileAction.Attached;
                    return true;
                }
                case not null when "Открепил".Equals(name, StringComparison.OrdinalIgnoreCase):
                {
                    value = FileAction.Detached;
                    return true;
                }
                case not null when "Утвердил".Equals(name, StringComparison.OrdinalIgnoreCase):
                {
                    value = FileAction.Approved;
                    return true;
                }
                case not null when "Разутвердил".Equals(name, StringComparison.OrdinalIgnoreCase):
                {
                    value = FileAction.UnApproved;
                    return true;
                }
            }
        }

        switch (name)
        {
            case not null when nameof(FileAction.Attached).Equals(name, StringComparison.OrdinalIgnoreCase):
            {
                value = FileAction.Attached;
                return true;
            }
            case not null when nameof(FileAction.Detached).Equals(name, StringComparison.OrdinalIgnoreCase):
            {
                value = FileAction.Detached;
                return true;
            }
            case not null when nameof(FileAction.Approved).Equals(name, StringComparison.OrdinalIgnoreCase):
            {
                value = FileAction.Approved;
                return true;
            }
            case not null when nameof(FileAction.UnApproved).Equals(name, StringComparison.OrdinalIgnoreCase):
            {
                value = FileAction.UnApproved;
                return true;
            }
            // Fallback to a numerical parsing. Slow, but necessary
            case not null when int.TryParse(name, out var underlyingValue):
            {
                value = (FileAction)underlyingValue;
                return true;
            }
        }

        value = default;
        return false;
    }
    
    private static bool TryParseWithCase(
        [NotNullWhen(true)] string? name,
        out FileAction value,
        bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case "Прикрепил":
                {
                    value = FileAction.Attached;
                    return true;
                }
                case "Открепил":
                {
                    value = FileAction.Detached;
                    return true;
                }
                case "Утвердил":
                {
                    value = FileAction.Approved;
                    return true;
                }
                case "Разутвердил":
                {
                    value = FileAction.UnApproved;
                    return true;
                }
            }
        }

        switch (name)
        {
            case nameof(FileAction.Attached):
            {
                value = FileAction.Attached;
                return true;
            }
            case nameof(FileAction.Detached):
            {
                value = FileAction.Detached;
                return true;
            }
            case nameof(FileAction.Approved):
            {
                value = FileAction.Approved;
                return true;
            }
            case nameof(FileAction.UnApproved):
            {
                value = FileAction.UnApproved;
                return true;
            }
            // Fallback to a numerical parsing. Slow, but necessary
            case not null when int.TryParse(name, out var underlyingValue):
            {
                value = (FileAction)underlyingValue;
                return true;
            }
        }

        value = default;
        return false;
    }

#if NET8_0_OR_GREATER
    /// <summary>
    /// Retrieves an enum value from its name.
    /// </summary>
    /// <param name="name">The case-sensitive name of the FileAction</param>
    public static FileAction Parse([NotNullWhen(true)] scoped in ReadOnlySpan<char> name) 
    {
        if (!TryParse(name, out var result))
        {
            ThrowValueNotFound(name.ToString());
        }
        return result;
    }

    /// <summary>
    /// Retrieves a FileAction value from its name.
    /// </summary>
    /// <param name="name">The name of the FileAction.</param>
    /// <param name="ignoreCase">Set to true to ignore case when comparing to the name of the Enum</param>
    public static FileAction Parse([NotNullWhen(true)] scoped in ReadOnlySpan<char> name, bool ignoreCase) 
    {
        if (!TryParse(name, out var result, ignoreCase))
        {
            ThrowValueNotFound(name.ToString());
        }
        return result;
    }

    /// <summary>
    /// Retrieves a FileAction value from its name.
    /// </summary>
    /// <param name="name">The name of the FileAction.</param>
    /// <param name="ignoreCase">Set to true to ignore case when comparing to the name of the Enum</param>
    /// <param name="allowMatchingMetadataAttribute">Set to true to allow matching localization strings from <see cref="DescriptionAttribute"/></param>
    public static FileAction Parse([NotNullWhen(true)] scoped in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute) 
    {
        if (!TryParse(name, out var result, ignoreCase, allowMatchingMetadataAttribute))
        {
            ThrowValueNotFound(name.ToString());
        }
        return result;
    }
    
    /// <summary>
    /// Retrieves an enum value from its name.
    /// </summary>
    /// <param name="name">The name of the FileAction.</param>
    /// <param name="value">When this method returns, the value associated with the name; otherwise, null</param>
    /// <returns>True if parse succeeded</returns>
    public static bool TryParse([NotNullWhen(true)] scoped in ReadOnlySpan<char> name, out FileAction value)
    { 
        return TryParse(name, out value, false, false);
    }

    /// <summary>
    /// Retrieves an enum value from its name.
    /// </summary>
    /// <param name="name">The name of the FileAction.</param>
    /// <param name="value">When this method returns, the value associated with the name; otherwise, null</param>
    /// <param name="ignoreCase">Set to true to ignore case when comparing to the name of the Enum</param>
    /// <returns>True if parse succeeded</returns>
    public static bool TryParse([NotNullWhen(true)] scoped in ReadOnlySpan<char> name, out FileAction value, bool ignoreCase)
    { 
        return TryParse(name, out value, ignoreCase, false);
    }
    
    /// <summary>
    /// Retrieves an enum value from its name.
    /// </summary>
    /// <param name="name">The name of the FileAction.</param>
    /// <param name="result">When this method returns, the value associated with the name; otherwise, null</param>
    /// <param name="ignoreCase">Set to true to ignore case when comparing to the name of the Enum</param>
    /// <param name="allowMatchingMetadataAttribute">Set to true to allow matching localization strings from <see cref="DescriptionAttribute"/></param>
    /// <returns>True if parsing is successful otherwise false.</returns>
    public static bool TryParse([NotNullWhen(true)] scoped in ReadOnlySpan<char> name, out FileAction result, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (!ignoreCase)
        {
            return TryParseWithCase(name, out result, allowMatchingMetadataAttribute);
        }
        return TryParseIgnoreCase(name, out result, allowMatchingMetadataAttribute);
    }

    private static bool TryParseIgnoreCase(
        [NotNullWhen(true)] scoped in ReadOnlySpan<char> name, 
        out FileAction result,
        bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            if (name.Equals("Прикрепил", StringComparison.OrdinalIgnoreCase))
            {
                result = FileAction.Attached;
                return true;
            }
            if (name.Equals("Открепил", StringComparison.OrdinalIgnoreCase))
            {
                result = FileAction.Detached;
                return true;
            }
            if (name.Equals("Утвердил", StringComparison.OrdinalIgnoreCase))
            {
                result = FileAction.Approved;
                return true;
            }
            if (name.Equals("Разутвердил", StringComparison.OrdinalIgnoreCase))
            {
                result = FileAction.UnApproved;
                return true;
            }
        }

        if (name.Equals(nameof(FileAction.Attached), StringComparison.OrdinalIgnoreCase))
        {
            result = FileAction.Attached;
            return true;
        }
        if (name.Equals(nameof(FileAction.Detached), StringComparison.OrdinalIgnoreCase))
        {
            result = FileAction.Detached;
            return true;
        }
        if (name.Equals(nameof(FileAction.Approved), StringComparison.OrdinalIgnoreCase))
        {
            result = FileAction.Approved;
            return true;
        }
        if (name.Equals(nameof(FileAction.UnApproved), StringComparison.OrdinalIgnoreCase))
        {
            result = FileAction.UnApproved;
            return true;
        }
        // Fallback to a numerical parsing. Slow, but necessary
        if (int.TryParse(name, out var underlyingValue))
        {
            result = (FileAction)underlyingValue;
            return true;
        }

        result = default;
        return false;
    }
    
    private static bool TryParseWithCase(
        [NotNullWhen(true)] scoped in ReadOnlySpan<char> name,
        out FileAction result,
        bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            if (name.Equals("Прикрепил", StringComparison.Ordinal))
            {
                result = FileAction.Attached;
                return true;
            }
            if (name.Equals("Открепил", StringComparison.Ordinal))
            {
                result = FileAction.Detached;
                return true;
            }
            if (name.Equals("Утвердил", StringComparison.Ordinal))
            {
                result = FileAction.Approved;
                return true;
            }
            if (name.Equals("Разутвердил", StringComparison.Ordinal))
            {
                result = FileAction.UnApproved;
                return true;
            }
        }

        if (name.Equals(nameof(FileAction.Attached), StringComparison.Ordinal))
        {
            result = FileAction.Attached;
            return true;
        }
        if (name.Equals(nameof(FileAction.Detached), StringComparison.Ordinal))
        {
            result = FileAction.Detached;
            return true;
        }
        if (name.Equals(nameof(FileAction.Approved), StringComparison.Ordinal))
        {
            result = FileAction.Approved;
            return true;
        }
        if (name.Equals(nameof(FileAction.UnApproved), StringComparison.Ordinal))
        {
            result = FileAction.UnApproved;
            return true;
        }
        // Fallback to a numerical parsing. Slow, but necessary
        if (int.TryParse(name, out var underlyingValue))
        {
            result = (FileAction)underlyingValue;
            return true;
        }

        result = default;
        return false;
    }
#endif

    /// <summary>
    /// Retrieves an array of the values of the constants in a specified enumeration.
    /// </summary>
    /// <returns>An array that contains the values of the constants in <see cref="T:System.Enum">enumType</see>.
    /// The elements of the array are sorted by the binary values (that is, the unsigned values) of the enumeration constants.</returns>
    public static FileAction[] GetValues() => new FileAction[]
    {
        FileAction.Attached,
        FileAction.Detached,
        FileAction.Approved,
        FileAction.UnApproved,
    };

    /// <summary>
    /// Retrieves an array of the names of the constants in a specified enumeration.
    /// </summary>
    /// <returns>A string array of the names of the constants in enumType.</returns>
    public static string[] GetNames() => new string[]
    {
        nameof(FileAction.Attached),
        nameof(FileAction.Detached),
        nameof(FileAction.Approved),
        nameof(FileAction.UnApproved),
    };
}
