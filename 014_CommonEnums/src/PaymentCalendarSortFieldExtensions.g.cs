using System;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;
#pragma warning disable 1591

namespace Common.Enums;

[GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
public static class PaymentCalendarSortFieldExtensions
{
    public const int Length = 3;

    /// <summary>
    /// Retrieves the string representation of the value.
    /// Defined fields return their display label.
    /// Otherwise, will return the value.ToString representation.
    /// </summary> 
    public static string? ToStringFast(this PaymentCalendarSortField value)
        => value switch
        {
            PaymentCalendarSortField.Name => "Название",
            PaymentCalendarSortField.NotCoverPdds => "Не покрыто ПДДС",
            PaymentCalendarSortField.ExpiredDays => "Просрочено",
            _ => value.ToString(),
        };


    /// <summary>
    /// Indicates whether a specified value is a defined field for an enum.
    /// </summary>
    /// <param name="value">The value to test.</param>
    /// <returns><c>true</c> if value is a defined field; otherise, <c>false</c>.</returns>
    public static bool IsDefined(PaymentCalendarSortField value)
        => value switch
        {
            PaymentCalendarSortField.Name => true,
            PaymentCalendarSortField.NotCoverPdds => true,
            PaymentCalendarSortField.ExpiredDays => true,
            _ => false,
        };

    /// <summary>
    /// Indicates whether a specified string is a defined field for an enum.
    /// </summary> 
    /// <param name="name">A string that contains the name to test.</param>
    /// <returns><c>true</c> if value is a defined field; otherise, <c>false</c>.</returns>
    public static bool IsDefined(string name) => IsDefined(name, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Indicates whether a specified string is a defined field for an enum.
    /// </summary> 
    /// <param name="name">A string that contains the name to test.</param>
    /// <param name="allowMatchingMetadataAttribute">Determines whether the fields in a EnumMemberAttribute  should be considered</param>
    /// <returns><c>true</c> if value is a defined field; otherise, <c>false</c>.</returns>
    public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
    {
        bool isDefined = false;
        if (allowMatchingMetadataAttribute)
        {
            isDefined = name switch
            {
                "Название" => true,
                "Не покрыто ПДДС" => true,
                "Просрочено" => true,
                _ => false,
            };
        }
        if (isDefined)
        {
            return true;
        }
        return name switch
        {
            "Name" => true,
            "NotCoverPdds" => true,
            "ExpiredDays" => true,
            _ => false,
        };
    }

    /// <summary>
    /// Indicates whether a specified span of characters is a defined field for an enum.
    /// </summary> 
    /// <param name="name">A span of characters that contains the name to test.</param>
    /// <returns><c>true</c> if value is a defined field; otherise, <c>false</c>.</returns>
    public static bool IsDefined(in ReadOnlySpan<char> name) => IsDefined(name, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Indicates whether a specified string is a defined field for an enum.
    /// </summary> 
    /// <param name="name">A string that contains the name to test.</param>
    /// <param name="allowMatchingMetadataAttribute">Determines whether the fields in a EnumMemberAttribute  should be considered</param>
    /// <returns><c>true</c> if value is a defined field; otherise, <c>false</c>.</returns>
    public static bool IsDefined(in ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
    {
        bool isDefined = false;
        if (allowMatchingMetadataAttribute)
        {
            if (name.Equals("Название".AsSpan(), StringComparison.Ordinal))
            {
                isDefined = true;
            }
            else if (name.Equals("Не покрыто ПДДС".AsSpan(), StringComparison.Ordinal))
            {
                isDefined = true;
            }
            else if (name.Equals("Просрочено".AsSpan(), StringComparison.Ordinal))
            {
                isDefined = true;
            }
            else
            {
                isDefined = false;
            }

        }
        if (isDefined)
        {
            return true;
        }
        return name switch
        {
            _ when name.Equals("Name", StringComparison.Ordinal) => true,
            _ when name.Equals("NotCoverPdds", StringComparison.Ordinal) => true,
            _ when name.Equals("ExpiredDays", StringComparison.Ordinal) => true,
            _ => false,
        };
    }


    /// <summary>
    /// Retrieves an array of the values of the constants in a specified enum.<br/>
    /// Matches behaviour of Enum.GetValues.
    /// </summary>
    /// <returns><c>An array of values</c></returns>
    public static PaymentCalendarSortField[] GetValues()
        => new[]
        {
            PaymentCalendarSortField.Name,
            PaymentCalendarSortField.NotCoverPdds,
            PaymentCalendarSortField.ExpiredDays,
        };

    /// <summary>
    /// Retrieves an array of the names of the constants in a specified enum.<br/>
    /// Matches behaviour of Enum.GetValues(...).ToString(), returning enum field names.
    /// </summary>
    /// <returns><c>An array of names</c></returns>
    public static string[] GetNames()
        => new[]
        {
            "Name", "NotCoverPdds", "ExpiredDays",
        };
    /// <summary>
    /// Converts the string representation of the name or numeric value of one or more enumerated constants to an equivalent enumerated object.
    /// </summary>
    /// <param name="name">The name or numeric value of the enumeration value to parse.</param>
    /// <returns>An enum value representing the enum field parsed.</returns>
    public static PaymentCalendarSortField Parse([NotNullWhen(true)] string? name)
        => TryParse(name, out PaymentCalendarSortField result) 
            ? result 
            : ThrowValueNotFound(name);

    /// <summary>
    /// Converts the string representation of the name or numeric value of one or more enumerated constants to an equivalent enumerated object.
    /// A parameter specifies whether the operation is case-insensitive.
    /// </summary>
    /// <param name="name">The name or numeric value of the enumeration value to parse.</param>
    /// <param name="ignoreCase">if set to <c>true</c> + ignore case.</param>
    /// <returns>An enum value representing the enum field parsed.</returns>
    public static PaymentCalendarSortField Parse([NotNullWhen(true)] string? name, bool ignoreCase)
        => TryParse(name, out PaymentCalendarSortField result, ignoreCase: ignoreCase)
            ? result
            : ThrowValueNotFound(name);
    /// <summary>
    /// Converts the string representation of the name or numeric value of one or more enumerated constants to an equivalent enumerated object.
    /// A parameter specifies whether the operation is case-insensitive and whether to allow matching name to EnumMemberAttribute values.
    /// </summary>
    /// <param name="name">The name or numeric value of the enumeration value to parse.</param>
    /// <param name="ignoreCase">if set to <c>true</c> + ignore case.</param>
    /// <param name="allowMatchingMetadataAttribute">Determines whether the fields in a EnumMemberAttribute should be considered</param>
    /// <returns>An enum value representing the enum field described by name.</returns>
    public static PaymentCalendarSortField Parse([NotNullWhen(true)] string? name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        => TryParse(name, out PaymentCalendarSortField result, ignoreCase, allowMatchingMetadataAttribute)
            ? result
            : ThrowValueNotFound(name);

    [DoesNotReturn]
    private static PaymentCalendarSortField ThrowValueNotFound(string? name)
    {
        throw new System.ArgumentException($"Requested value '{name}' was not found.");
    }

    /// <summary>
    /// Converts the string representation of the name or numeric value of one or more enumerated constants to an equivalent enumerated object.
    /// The return value indicates whether the conversion succeeded.
    /// </summary>
    /// <param name="name">The name or numeric value of the enumeration value to parse.</param>
    /// <param name="value">Outputs the enum value represented by the specified name.</param>
    /// <returns>A value indicating whether the parsing succeeded.</returns>
    public static bool TryParse([NotNullWhen(true)] string? name, out PaymentCalendarSortField value)
        => TryParse(name, out value, ignoreCase: false);

    /// <summary>
    /// Converts the string representation of the name or numeric value of one or more enumerated constants to an equivalent enumerated object.
    /// A parameter specifies whether the operation is case-insensitive.
    /// The return value indicates whether the conversion succeeded.
    /// </summary>
    /// <param name="name">The name or numeric value of the enumeration value to parse.</param>
    /// <param name="ignoreCase">If true, ignore case; otherwise, regard case.</param>
    /// <param name="value">Outputs the enum value represented by the specified name.</param>
    /// <returns>A value indicating whether the parsing succeeded.</returns>
    public static bool TryParse([NotNullWhen(true)] string? name, out PaymentCalendarSortField value, bool ignoreCase)
        => TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Converts the string representation of the name or numeric value of one or more enumerated constants to an equivalent enumerated object.
    ///  A parameter specifies whether the operation is case-insensitive and whether to allow matching name to EnumMemberAttribute values.
    ///  The return value indicates whether the conversion succeeded.
    /// </summary>
    /// <param name="name">The name or numeric value of the enumeration value to parse.</param>
    /// <param name="ignoreCase">if set to <c>true</c> + ignore case.</param>
    /// <param name="allowMatchingMetadataAttribute">Determines whether the fields in a EnumMemberAttribute should be considered</param>
    /// <param name="value">Outputs the enum value represented by the specified name.</param>
    /// <returns>A value indicating whether the parsing succeeded.</returns>
    public static bool TryParse(
        [NotNullWhen(true)] string? name,
        out PaymentCalendarSortField value,
        bool ignoreCase,
        bool allowMatchingMetadataAttribute)
    {
        if (!ignoreCase)
        {
            return TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
        }
        else
        {
            return TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute);
        }
    }
    private static bool TryParseIgnoreCase([NotNullWhen(true)] string? name, out PaymentCalendarSortField value, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case not null when name.Equals("Название", StringComparison.OrdinalIgnoreCase):
                    value = PaymentCalendarSortField.Name;
                    return true;
                case not null when name.Equals("Не покрыто ПДДС", StringComparison.OrdinalIgnoreCase):
                    value = PaymentCalendarSortField.NotCoverPdds;
                    return true;
                case not null when name.Equals("Просрочено", StringComparison.OrdinalIgnoreCase):
                    value = PaymentCalendarSortField.ExpiredDays;
                    return true;

            }
        } 
        switch (name)
        {
            case not null when name.Equals("Name", StringComparison.OrdinalIgnoreCase):
                value = PaymentCalendarSortField.Name;
                return true;
            case not null when name.Equals("NotCoverPdds", StringComparison.OrdinalIgnoreCase):
                value = PaymentCalendarSortField.NotCoverPdds;
                return true;
            case not null when name.Equals("ExpiredDays", StringComparison.OrdinalIgnoreCase):
                value = PaymentCalendarSortField.ExpiredDays;
                return true;
            case not null when int.TryParse(name, out var i):
                value = (PaymentCalendarSortField)i;
                return true;
        }
        value = PaymentCalendarSortField.Name;
        return false;
    }
    private static bool TryParseWithCase([NotNullWhen(true)] string? name, out PaymentCalendarSortField value, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case "Название":
                    value = PaymentCalendarSortField.Name;
                    return true;
                case "Не покрыто ПДДС":
                    value = PaymentCalendarSortField.NotCoverPdds;
                    return true;
                case "Просрочено":
                    value = PaymentCalendarSortField.ExpiredDays;
                    return true;

            }
        }

        switch (name)
        {
            case "Name":
                value = PaymentCalendarSortField.Name;
                return true;
            case "NotCoverPdds":
                value = PaymentCalendarSortField.NotCoverPdds;
                return true;
            case "ExpiredDays":
                value = PaymentCalendarSortField.ExpiredDays;
                return true;
            case not null when int.TryParse(name, out var i):
                value = (PaymentCalendarSortField)i;
                return true;
        }

        value = PaymentCalendarSortField.Name;
        return false;
    }


    /// <summary>
    /// Converts the span representation of the name or numeric value of one or more enumerated constants to an equivalent enumerated object.
    /// </summary>
    /// <param name="name">The name or numeric value of the enumeration value to parse.</param>
    /// <returns>An enum value representing the enum field parsed.</returns>
    public static PaymentCalendarSortField Parse([NotNullWhen(true)] in ReadOnlySpan<char> name)
        => TryParse(name, out PaymentCalendarSortField result) 
            ? result 
            : ThrowValueNotFound(name.ToString());

    /// <summary>
    /// Converts the span representation of the name or numeric value of one or more enumerated constants to an equivalent enumerated object.
    /// A parameter specifies whether the operation is case-insensitive.
    /// </summary>
    /// <param name="name">The name or numeric value of the enumeration value to parse.</param>
    /// <param name="ignoreCase">if set to <c>true</c> + ignore case.</param>
    /// <returns>An enum value representing the enum field parsed.</returns>
    public static PaymentCalendarSortField Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase)
        => TryParse(name, out PaymentCalendarSortField result, ignoreCase: ignoreCase)
            ? result
            : ThrowValueNotFound(name.ToString());
    /// <summary>
    /// Converts the span representation of the name or numeric value of one or more enumerated constants to an equivalent enumerated object.
    /// A parameter specifies whether the operation is case-insensitive and whether to allow matching name to EnumMemberAttribute values.
    /// </summary>
    /// <param name="name">The name or numeric value of the enumeration value to parse.</param>
    /// <param name="ignoreCase">if set to <c>true</c> + ignore case.</param>
    /// <param name="allowMatchingMetadataAttribute">Determines whether the fields in a EnumMemberAttribute should be considered</param>
    /// <returns>An enum value representing the enum field described by name.</returns>
    public static PaymentCalendarSortField Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        => TryParse(name, out PaymentCalendarSortField result, ignoreCase, allowMatchingMetadataAttribute)
            ? result
            : ThrowValueNotFound(name.ToString());

    /// <summary>
    /// Converts the string representation of the name or numeric value of one or more enumerated constants to an equivalent enumerated object.
    /// The return value indicates whether the conversion succeeded.
    /// </summary>
    /// <param name="name">The name or numeric value of the enumeration value to parse.</param>
    /// <param name="value">Outputs the enum value represented by the specified name.</param>
    /// <returns>A value indicating whether the parsing succeeded.</returns>
    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out PaymentCalendarSortField value)
        => TryParse(name, out value, ignoreCase: false);

    /// <summary>
    /// Converts the string representation of the name or numeric value of one or more enumerated constants to an equivalent enumerated object.
    /// A parameter specifies whether the operation is case-insensitive.
    /// The return value indicates whether the conversion succeeded.
    /// </summary>
    /// <param name="name">The name or numeric value of the enumeration value to parse.</param>
    /// <param name="ignoreCase">If true, ignore case; otherwise, regard case.</param>
    /// <param name="value">Outputs the enum value represented by the specified name.</param>
    /// <returns>A value indicating whether the parsing succeeded.</returns>
    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out PaymentCalendarSortField value, bool ignoreCase)
        => TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Converts the string representation of the name or numeric value of one or more enumerated constants to an equivalent enumerated object.
    ///  A parameter specifies whether the operation is case-insensitive and whether to allow matching name to EnumMemberAttribute values.
    ///  The return value indicates whether the conversion succeeded.
    /// </summary>
    /// <param name="name">The name or numeric value of the enumeration value to parse.</param>
    /// <param name="ignoreCase">if set to <c>true</c> + ignore case.</param>
    /// <param name="allowMatchingMetadataAttribute">Determines whether the fields in a EnumMemberAttribute should be considered</param>
    /// <param name="result">Outputs the enum value represented by the specified name.</param>
    /// <returns>A value indicating whether the parsing succeeded.</returns>
    public static bool TryParse(
        [NotNullWhen(true)] in ReadOnlySpan<char> name,
        out PaymentCalendarSortField result,
        bool ignoreCase,
        bool allowMatchingMetadataAttribute)
    {
        if (!ignoreCase)
        {
            return TryParseWithCase(name, out result, allowMatchingMetadataAttribute);
        }
        else
        {
            return TryParseIgnoreCase(name, out result, allowMatchingMetadataAttribute);
        }
    }
    private static bool TryParseIgnoreCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out PaymentCalendarSortField result, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            if (name.Equals("Название".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = PaymentCalendarSortField.Name;
                return true;
            }            else if (name.Equals("Не покрыто ПДДС".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = PaymentCalendarSortField.NotCoverPdds;
                return true;
            }            else if (name.Equals("Просрочено".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = PaymentCalendarSortField.ExpiredDays;
                return true;
            } 
        }

        if (name.Equals("Name", StringComparison.OrdinalIgnoreCase))
        {
            result = PaymentCalendarSortField.Name;
            return true;
        }        else if (name.Equals("NotCoverPdds", StringComparison.OrdinalIgnoreCase))
        {
            result = PaymentCalendarSortField.NotCoverPdds;
            return true;
        }        else if (name.Equals("ExpiredDays", StringComparison.OrdinalIgnoreCase))
        {
            result = PaymentCalendarSortField.ExpiredDays;
            return true;
        }        else if (int.TryParse(name, out var i))
        {
            result = (PaymentCalendarSortField)i;
            return true;
        }        
        result = PaymentCalendarSortField.Name;
        return false;
    }
    private static bool TryParseWithCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out PaymentCalendarSortField result, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            if (name.Equals("Название".AsSpan(), StringComparison.Ordinal))
            {
                result = PaymentCalendarSortField.Name;
                return true;
            }            else if (name.Equals("Не покрыто ПДДС".AsSpan(), StringComparison.Ordinal))
            {
                result = PaymentCalendarSortField.NotCoverPdds;
                return true;
            }            else if (name.Equals("Просрочено".AsSpan(), StringComparison.Ordinal))
            {
                result = PaymentCalendarSortField.ExpiredDays;
                return true;
            } 
        }

        if (name.Equals("Name", StringComparison.Ordinal))
        {
            result = PaymentCalendarSortField.Name;
            return true;
        }        else if (name.Equals("NotCoverPdds", StringComparison.Ordinal))
        {
            result = PaymentCalendarSortField.NotCoverPdds;
            return true;
        }        else if (name.Equals("ExpiredDays", StringComparison.Ordinal))
        {
            result = PaymentCalendarSortField.ExpiredDays;
            return true;
        }        else if (int.TryParse(name, out var i))
        {
            result = (PaymentCalendarSortField)i;
            return true;
        }        
        result = PaymentCalendarSortField.Name;
        return false;
    }
}
