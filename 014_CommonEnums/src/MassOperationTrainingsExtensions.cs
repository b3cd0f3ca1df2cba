using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

namespace Common.Enums;

/// <summary>
/// Extension methods for <see cref="MassOperationTrainings"/>
/// </summary>
[GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
public static class MassOperationTrainingsExtensions
{
    /// <summary>
    /// The number of members in the <see cref="MassOperationTrainings"/> enum
    /// </summary>
    public const int Length = 3;
    /// <summary>
    /// Returns the string representation of the <see cref="MassOperationTrainings"/> value.
    /// </summary>
    /// <remarks>
    /// If the value represents a single defined enum member, this method will return the display name of that member.
    /// Otherwise, it returns the value formatted using <see cref="Enum.ToString()"/>.
    /// </remarks>
    /// <param name="value">The value to convert to a string</param>
    /// <returns>The string representation of the enum.</returns>
    public static string ToStringFast(this MassOperationTrainings value)
        => value switch
        {
            MassOperationTrainings.SetStatus => "Установить статус",
            MassOperationTrainings.ChangeCourse => "Сменить обучение",
            MassOperationTrainings.ChangeOrganizer => "Сменить организатора",
            _ => value.ToString(),
        };

    /// <summary>
    /// Determines whether the <see cref="MassOperationTrainings"/> contains a specified value.
    /// </summary>
    /// <remarks>
    /// Equivalent to <see cref="System.Enum.IsDefined(MassOperationTrainings)"/>.
    /// </remarks>
    /// <param name="value">The value.</param>
    /// <returns><c>true</c> if a matching value is found; <c>false</c> otherwise.</returns>
    public static bool IsDefined(MassOperationTrainings value)
        => value switch
        {
            MassOperationTrainings.SetStatus => true,
            MassOperationTrainings.ChangeCourse => true,
            MassOperationTrainings.ChangeOrganizer => true,
            _ => false,
        };

    /// <summary>
    /// Retrieves an array of the values of the <see cref="MassOperationTrainings"/> members.
    /// </summary>
    /// <returns>An array of the values of the <see cref="MassOperationTrainings"/> members.</returns>
    public static MassOperationTrainings[] GetValues()
        => new MassOperationTrainings[]
        {
            MassOperationTrainings.SetStatus,
            MassOperationTrainings.ChangeCourse,
            MassOperationTrainings.ChangeOrganizer,
        };

    /// <summary>
    /// Determines whether the <see cref="MassOperationTrainings"/> contains a specified value.
    /// </summary>
    /// <param name="name">The name.</param>
    /// <returns><c>true</c> if a matching value is found; <c>false</c> otherwise.</returns>
    public static bool IsDefined(string name)
        => IsDefined(name, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Retrieves a value indicating whether the specified name is a constant
    /// in the <see cref="MassOperationTrainings"/> enumeration.
    /// </summary>
    /// <param name="name">The name.</param>
    /// <param name="allowMatchingMetadataAttribute">
    /// If set to <see langword="true" /> metadata attributes will be checked for a name match,
    /// otherwise only constant names will be valid.
    /// </param>
    /// <returns>
    /// A value indicating whether name has a corresponding value in the
    /// <see cref="MassOperationTrainings"/> enumeration.
    /// </returns>
    public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            return name switch
            {
                "Установить статус" => true,
                "Сменить обучение" => true,
                "Сменить организатора" => true,
                _ => IsDefined(name, allowMatchingMetadataAttribute: false)
            };
        }
        return name switch
        {
            nameof(MassOperationTrainings.SetStatus) => true,
            nameof(MassOperationTrainings.ChangeCourse) => true,
            nameof(MassOperationTrainings.ChangeOrganizer) => true,
            _ => false,
        };
    }

    /// <summary>
    /// Determines whether the <see cref="MassOperationTrainings"/> contains a specified value.
    /// </summary> 
    /// <param name="name">The name.</param> 
    /// <returns><c>true</c> if a matching value is found; <c>false</c> otherwise.</returns>
    public static bool IsDefined(in ReadOnlySpan<char> name)
        => IsDefined(in name, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Retrieves a value indicating whether the specified name is a constant
    /// in the <see cref="MassOperationTrainings"/> enumeration.
    /// </summary>
    /// <param name="name">The name.</param>
    /// <param name="allowMatchingMetadataAttribute">
    /// If set to <see langword="true" /> metadata attributes will be checked for a name match,
    /// otherwise only constant names will be valid.
    /// </param>
    /// <returns>
    /// A value indicating whether name has a corresponding value in the
    /// <see cref="MassOperationTrainings"/> enumeration.
    /// </returns>
    public static bool IsDefined(in ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            return name switch
            {
                "Установить статус" => true,
                "Сменить обучение" => true,
                "Сменить организатора" => true,
                _ => IsDefined(in name, allowMatchingMetadataAttribute: false)
            };
        }
        return name switch
        {
            nameof(MassOperationTrainings.SetStatus) => true,
            nameof(MassOperationTrainings.ChangeCourse) => true,
            nameof(MassOperationTrainings.ChangeOrganizer) => true,
            _ => false,
        };
    }

    /// <summary>
    /// Retrieves an array of the names of the <see cref="MassOperationTrainings"/> members.
    /// </summary>
    /// <returns>An array of the names of the <see cref="MassOperationTrainings"/> members.</returns>
    public static string[] GetNames()
        => new string[]
        {
            nameof(MassOperationTrainings.SetStatus),
            nameof(MassOperationTrainings.ChangeCourse),
            nameof(MassOperationTrainings.ChangeOrganizer),
        };
    /// <summary>
    /// Converts a string to an equivalent <see cref="MassOperationTrainings"/> value.
    /// O(1) for defined members, O(N) for <see cref="System.Runtime.Serialization.EnumMemberAttribute"/>
    /// lookups, O(N) for undefined values.
    /// </summary>
    /// <param name="name">The name to convert</param>
    /// <returns></returns>
    /// <remarks>Parsing is case-sensitive. Prefer using <see cref="TryParse(string,out MassOperationTrainings)"/></remarks>
    /// <exception cref="ArgumentException">If the requested name is not valid, or not a defined constant</exception>
    public static MassOperationTrainings Parse([NotNullWhen(true)] string? name)
    {
        if (!TryParse(name, out MassOperationTrainings result))
        {
            return ThrowValueNotFound(name);
        }
        return result;
    }
    
    /// <summary>
    /// Converts a string to an equivalent <see cref="MassOperationTrainings"/> value.
    /// O(N) where N is the number of defined members. 
    /// </summary>
    /// <param name="name">The name to convert</param>
    /// <param name="ignoreCase"><see langword="true"/> to ignore case; <see langword="false"/> to regard case.</param>
    /// <returns></returns>
    /// <exception cref="ArgumentException">If the requested name is not valid, or not a defined constant</exception>
    public static MassOperationTrainings Parse([NotNullWhen(true)] string? name, bool ignoreCase)
    {
        if (!TryParse(name, out MassOperationTrainings result, ignoreCase, allowMatchingMetadataAttribute: false))
        {
            return ThrowValueNotFound(name);
        }
        return result;
    }

    /// <summary>
    /// Converts a string to an equivalent <see cref="MassOperationTrainings"/> value.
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
    public static MassOperationTrainings Parse([NotNullWhen(true)] string? name, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (!TryParse(name, out MassOperationTrainings result, ignoreCase, allowMatchingMetadataAttribute))
        {
            return ThrowValueNotFound(name);
        }
        return result;
    }

    [DoesNotReturn]
    private static MassOperationTrainings ThrowValueNotFound(string? name)
        => throw new ArgumentException($"Requested value '{name}' was not found.");

    /// <summary>
    /// Converts a string to an equivalent <see cref="MassOperationTrainings"/> value.
    /// O(1) for defined members, O(N) for <see cref="System.Runtime.Serialization.EnumMemberAttribute"/>
    /// lookups, O(N) for undefined values.
    /// </summary>
    /// <param name="name">the name to convert</param>
    /// <param name="value">When this method returns, contains the <see cref="MassOperationTrainings"/>
    /// value equivalent to the name contained in value,if the conversion succeeded.</param>
    /// <returns><c>true</c> if parsing was successful; otherwise false.</returns>
    public static bool TryParse([NotNullWhen(true)] string? name, out MassOperationTrainings value)
        => TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Converts a string to an equivalent <see cref="MassOperationTrainings"/> value.
    /// </summary>
    /// <param name="name">the name to convert</param>
    /// <param name="value">When this method returns, contains the <see cref="MassOperationTrainings"/>
    /// value equivalent to the name contained in value,if the conversion succeeded.</param>
    /// <param name="ignoreCase"><see langword="true"/> to ignore case; <see langword="false"/> to regard case.</param>
    /// <returns><c>true</c> if parsing was successful; otherwise false.</returns>
    public static bool TryParse([NotNullWhen(true)] string? name, out MassOperationTrainings value, bool ignoreCase)
        => TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Converts a string to an equivalent <see cref="MassOperationTrainings"/> value.
    /// </summary>
    /// <param name="name">the name to convert</param>
    /// <param name="value">When this method returns, contains the <see cref="MassOperationTrainings"/>
    /// value equivalent to the name contained in value,if the conversion succeeded.</param>
    /// <param name="ignoreCase"><see langword="true"/> to ignore case; <see langword="false"/> to regard case.</param>
    /// <param name="allowMatchingMetadataAttribute">
    /// If set to <see langword="true"/> metadata attributes will check if any
    /// contain a one or more names that match <paramref name="name"/>, if a match
    /// is found that field will be considered a match.
    /// </param>
    /// <returns><c>true</c> if parsing was successful; otherwise false.</returns>
    public static bool TryParse([NotNullWhen(true)] string? name, out MassOperationTrainings value, bool ignoreCase, bool allowMatchingMetadataAttribute)
        => ignoreCase
            ? TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute)
            : TryParseWithCase(name, out value, allowMatchingMetadataAttribute);

    private static bool TryParseIgnoreCase([NotNullWhen(true)] string? name, out MassOperationTrainings value, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case string s
                when s.Equals("Установить статус", StringComparison.OrdinalIgnoreCase):
                    value = MassOperationTrainings.SetStatus;
                    return true;
                case string s
                when s.Equals("Сменить обучение", StringComparison.OrdinalIgnoreCase):
                    value = MassOperationTrainings.ChangeCourse;
                    return true;
                case string s
                when s.Equals("Сменить организатора", StringComparison.OrdinalIgnoreCase):
                    value = MassOperationTrainings.ChangeOrganizer;
                    return true;
            }
        }
        switch (name)
        {
            case string s
                when s.Equals("SetStatus", StringComparison.OrdinalIgnoreCase):
                value = MassOperationTrainings.SetStatus;
                return true;
            case string s
                when s.Equals("ChangeCourse", StringComparison.OrdinalIgnoreCase):
                value = MassOperationTrainings.ChangeCourse;
                return true;
            case string s
                when s.Equals("ChangeOrganizer", StringComparison.OrdinalIgnoreCase):
                value = MassOperationTrainings.ChangeOrganizer;
                return true;
            case string s when int.TryParse(name, out var i):
                value = (MassOperationTrainings) i;
                return true;
        }
        value = default;
        return false;
    }

    private static bool TryParseWithCase([NotNullWhen(true)] string? name, out MassOperationTrainings value, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case "Установить статус":
                    value = MassOperationTrainings.SetStatus;
                    return true;
                case "Сменить обучение":
                    value = MassOperationTrainings.ChangeCourse;
                    return true;
                case "Сменить организатора":
                    value = MassOperationTrainings.ChangeOrganizer;
                    return true;
            }
        }
        switch (name)
        {
                case nameof(MassOperationTrainings.SetStatus):
                value = MassOperationTrainings.SetStatus;
                return true;
            case nameof(MassOperationTrainings.ChangeCourse):
                value = MassOperationTrainings.ChangeCourse;
                return true;
            case nameof(MassOperationTrainings.ChangeOrganizer):
                value = MassOperationTrainings.ChangeOrganizer;
                return true;
            case string s when int.TryParse(name, out var i):
                value = (MassOperationTrainings) i;
                return true;
        }
        value = default;
        return false;
    }

    /// <summary>
    /// Converts a string to an equivalent <see cref="MassOperationTrainings"/> value.
    /// O(1) for defined members, O(N) for <see cref="System.Runtime.Serialization.EnumMemberAttribute"/>
    /// lookups, O(N) for undefined values.
    /// </summary>
    /// <param name="name">The name to convert</param>
    public static MassOperationTrainings Parse([NotNullWhen(true)] scoped in ReadOnlySpan<char> name)
    {
        if (!TryParse(in name, out MassOperationTrainings result))
        {
            return ThrowValueNotFound(name.ToString());
        }
        return result;
    }

    /// <summary>
    /// Converts a string to an equivalent <see cref="MassOperationTrainings"/> value.
    /// O(N) where N is the number of defined members. 
    /// </summary>
    /// <param name="name">The name to convert</param>
    /// <param name="ignoreCase"><see langword="true"/> to ignore case; <see langword="false"/> to regard case.</param>
    public static MassOperationTrainings Parse([NotNullWhen(true)] scoped in ReadOnlySpan<char> name, bool ignoreCase)
    {
        if (!TryParse(in name, out MassOperationTrainings result, ignoreCase))
        {
            return ThrowValueNotFound(name.ToString());
        }
        return result;
    }

    /// <summary>
    /// Converts a string to an equivalent <see cref="MassOperationTrainings"/> value.
    /// O(N) where N is the number of defined members. 
    /// </summary>
    /// <param name="name">The name to convert</param>
    /// <param name="ignoreCase"><see langword="true"/> to ignore case; <see langword="false"/> to regard case.</param>
    /// <param name="allowMatchingMetadataAttribute">
    /// If set to <see langword="true"/> metadata attributes will check if any
    /// contain a one or more names that match <paramref name="name"/>, if a match
    /// is found that field will be considered a match.
    /// </param>
    public static MassOperationTrainings Parse([NotNullWhen(true)] scoped in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (!TryParse(in name, out MassOperationTrainings result, ignoreCase, allowMatchingMetadataAttribute))
        {
            return ThrowValueNotFound(name.ToString());
        }
        return result;
    }

    /// <summary>
    /// Converts a string to an equivalent <see cref="MassOperationTrainings"/> value.
    /// O(1) for defined members, O(N) for <see cref="System.Runtime.Serialization.EnumMemberAttribute"/>
    /// lookups, O(N) for undefined values.
    /// </summary>
    /// <param name="name">the name to convert</param>
    /// <param name="value">When this method returns, contains the <see cref="MassOperationTrainings"/> value equivalent to the name contained in value,if the conversion succeeded.</param>
    /// <returns><c>true</c> if parsing was successful; otherwise false.</returns>
    public static bool TryParse([NotNullWhen(true)] scoped in ReadOnlySpan<char> name, out MassOperationTrainings value)
        => TryParse(in name, out value, ignoreCase: false);

    /// <summary>
    /// Converts a string to an equivalent <see cref="MassOperationTrainings"/> value.
    /// </summary>
    /// <param name="name">the name to convert</param>
    /// <param name="value">When this method returns, contains the <see cref="MassOperationTrainings"/> value equivalent to the name contained in value,if the conversion succeeded.</param>
    /// <param name="ignoreCase"><see langword="true"/> to ignore case; <see langword="false"/> to regard case.</param>
    /// <returns><c>true</c> if parsing was successful; otherwise false.</returns>
    public static bool TryParse([NotNullWhen(true)] scoped in ReadOnlySpan<char> name, out MassOperationTrainings value, bool ignoreCase)
        => TryParse(in name, out value, ignoreCase, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Converts a string to an equivalent <see cref="MassOperationTrainings"/> value.
    /// </summary>
    /// <param name="name">the name to convert</param>
    /// <param name="result">When this method returns, contains the <see cref="MassOperationTrainings"/> value equivalent to the name contained in value,if the conversion succeeded.</param>
    /// <param name="ignoreCase"><see langword="true"/> to ignore case; <see langword="false"/> to regard case.</param>
    /// <param name="allowMatchingMetadataAttribute">
    /// If set to <see langword="true"/> metadata attributes will check if any
    /// contain a one or more names that match <paramref name="name"/>, if a match
    /// is found that field will be considered a match.
    /// </param>
    /// <returns><c>true</c> if parsing was successful; otherwise false.</returns>
    public static bool TryParse([NotNullWhen(true)] scoped in ReadOnlySpan<char> name, out MassOperationTrainings result, bool ignoreCase, bool allowMatchingMetadataAttribute)
        => ignoreCase 
            ? TryParseIgnoreCase(in name, out result, allowMatchingMetadataAttribute)
            : TryParseWithCase(in name, out result, allowMatchingMetadataAttribute);

    private static bool TryParseIgnoreCase([NotNullWhen(true)] scoped in ReadOnlySpan<char> name, out MassOperationTrainings result, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            if (name.Equals("Установить статус".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = MassOperationTrainings.SetStatus;
                return true;
            }
            if (name.Equals("Сменить обучение".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = MassOperationTrainings.ChangeCourse;
                return true;
            }
            if (name.Equals("Сменить организатора".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = MassOperationTrainings.ChangeOrganizer;
                return true;
            }
        }
        if (name.Equals(nameof(MassOperationTrainings.SetStatus).AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = MassOperationTrainings.SetStatus;
            return true;
        }
        if (name.Equals(nameof(MassOperationTrainings.ChangeCourse).AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = MassOperationTrainings.ChangeCourse;
            return true;
        }
        if (name.Equals(nameof(MassOperationTrainings.ChangeOrganizer).AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = MassOperationTrainings.ChangeOrganizer;
            return true;
        }
        if (int.TryParse(name, out var tmpValue))
        {
            result = (MassOperationTrainings)tmpValue;
            return true;
        }
        result = default;
        return false;
    }

    private static bool TryParseWithCase([NotNullWhen(true)] scoped in ReadOnlySpan<char> name, out MassOperationTrainings result, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            if (name.Equals("Установить статус".AsSpan(), StringComparison.Ordinal))
            {
                result = MassOperationTrainings.SetStatus;
                return true;
            }
            if (name.Equals("Сменить обучение".AsSpan(), StringComparison.Ordinal))
            {
                result = MassOperationTrainings.ChangeCourse;
                return true;
            }
            if (name.Equals("Сменить организатора".AsSpan(), StringComparison.Ordinal))
            {
                result = MassOperationTrainings.ChangeOrganizer;
                return true;
            }
        }
        if (name.Equals(nameof(MassOperationTrainings.SetStatus).AsSpan(), StringComparison.Ordinal))
        {
            result = MassOperationTrainings.SetStatus;
            return true;
        }
        if (name.Equals(nameof(MassOperationTrainings.ChangeCourse).AsSpan(), StringComparison.Ordinal))
        {
            result = MassOperationTrainings.ChangeCourse;
            return true;
        }
        if (name.Equals(nameof(MassOperationTrainings.ChangeOrganizer).AsSpan(), StringComparison.Ordinal))
        {
            result = MassOperationTrainings.ChangeOrganizer;
            return true;
        }
        if (int.TryParse(name, out var tmpValue))
        {
            result = (MassOperationTrainings)tmpValue;
            return true;
        }
        result = default;
        return false;
    }
}
