using System;
using System.Diagnostics.CodeAnalysis;

namespace Common.Enums;

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("NetEscapades.EnumGenerators", "1.0.0-beta09")]
public static class WayBillPeriodTypeExtensions
{
    /// <summary>
    /// The number of members in the enum.
    /// </summary>
    public const int Length = 3;

    /// Gets a string version of the specified value
    /// <param name="value">The value to convert</param>
    /// <returns>The string version of the value, or {value.ToString()}
    /// if the value is unknown.
    /// </returns>
    public static string ToStringFast(this WayBillPeriodType value)
        => value switch
        {
            WayBillPeriodType.CreatedOn => "Дата создания",
            WayBillPeriodType.WayBillDate => "Дата путевого листа",
            WayBillPeriodType.CustomPeriod => "Произвольный период",
            _ => value.ToString(),
        };
    /// Checks if a value is defined
    /// <param name="value">The value to check</param>
    /// <returns>True if the value is defined, otherwise false</returns>
    public static bool IsDefined(WayBillPeriodType value)
        => value switch
            {
                WayBillPeriodType.CreatedOn => true,
                WayBillPeriodType.WayBillDate => true,
                WayBillPeriodType.CustomPeriod => true,
                _ => false,
            };

    /// Checks if a name corresponds to an enum member
    /// Note that this performs case-sensitive comparisons
    /// <param name="name">The name to check</param>
    /// <returns>
    /// True if the name corresponds to an enum member, otherwise false
    /// </returns>
    public static bool IsDefined(string name) => IsDefined(name, allowMatchingMetadataAttribute: false);

    /// Checks if a name corresponds to an enum member
    /// <param name="name">The name to check</param>
    /// <param name="allowMatchingMetadataAttribute">
    /// If <see langword="true" />, also matches the display name for the member
    /// </param>
    /// <returns>
    /// True if the name corresponds to an enum member, otherwise false
    /// </returns>
    public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
    {
        // The display texts are tried first and only when the flag is set. This way a caller that
        // leaves the flag false never matches the Russian labels, only the member names.
        var match = allowMatchingMetadataAttribute && name switch
        {
            "Дата создания" => true,
            "Дата путевого листа" => true,
            "Произвольный период" => true,
            _ => false,
        };
        if (match)
        {
            return true;
        };
        return  name switch
        {
            "CreatedOn" => true,
            "WayBillDate" => true,
            "CustomPeriod" => true,
            _ => false,
        };
    }

    /// Checks if a name corresponds to an enum member
    /// Note that this performs case-sensitive comparisons
    /// <param name="name">The name to check</param>
    /// <returns>
    /// True if the name corresponds to an enum member, otherwise false
    /// </returns>
    public static bool IsDefined(in ReadOnlySpan<char> name) => IsDefined(in name, allowMatchingMetadataAttribute: false);

    /// Checks if a name corresponds to an enum member
    /// <param name="name">The name to check</param>
    /// <param name="allowMatchingMetadataAttribute">
    /// If <see langword="true" />, also matches the display name for the member
    /// </param>
    /// <returns>
    /// True if the name corresponds to an enum member, otherwise false
    /// </returns>
    public static bool IsDefined(in ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
    {
        // The span overload mirrors the string overload. Switching a ReadOnlySpan<char> against
        // string constants compares the characters ordinally, so the check is case-sensitive and
        // behaves the same as the string version.
        var match = allowMatchingMetadataAttribute && name switch
        {
            "Дата создания" => true,
            "Дата путевого листа" => true,
            "Произвольный период" => true,
            _ => false,
        };
        if (match)
        {
            return true;
        };
        return  name switch
        {
            "CreatedOn" => true,
            "WayBillDate" => true,
            "CustomPeriod" => true,
            _ => false,
        };
    }

    /// Retrieves an enum member from an input string, throwing if it wasn't found
    /// This performs case-sensitive comparisons.
    /// <param name="name">The input name</param>
    /// <returns>
    /// The enum member with the provided name. If the name wasn't found, an <see cref="ArgumentException"/> is thrown.
    /// </returns>
    public static WayBillPeriodType Parse([NotNullWhen(true)]string name)
    {
        // TryParse leaves member set on every path, and ThrowValueNotFound never returns. So
        // member is only read when the parse succeeded.
        if (!TryParse(name, out WayBillPeriodType member,
            ignoreCase: false, allowMatchingMetadataAttribute: false))
        {
            ThrowValueNotFound(name);
        }

        return member;
    }

    /// Retrieves an enum member from an input string, throwing if it wasn't found
    /// <param name="name">The input name</param>
    /// <param name="ignoreCase">Whether to perform a comparison that ignores the input case</param>
    /// <returns>
    /// The enum member with the provided name. If the name wasn't found, an <see cref="ArgumentException"/> is thrown.
    /// </returns>
    public static WayBillPeriodType Parse([NotNullWhen(true)]string name, bool ignoreCase)
    {
        if (!TryParse(name, out WayBillPeriodType member,
            ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false))
        {
            ThrowValueNotFound(name);
        }

        return member;
    }

    /// Retrieves an enum member from an input string, throwing if it wasn't found
    /// <param name="name">The input name</param>
    /// <param name="ignoreCase">Whether to perform a comparison that ignores the input case</param>
    /// <param name="allowMatchingMetadataAttribute">
    /// If <see langword="true" /> allows matching the display name for the member
    /// </param>
    /// <returns>
    /// The enum member with the provided name. If the name doesn't represent an enum member, an <see cref="ArgumentException"/> is thrown.
    /// </returns>
    public static WayBillPeriodType Parse([NotNullWhen(true)]string name, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (!TryParse(name, out WayBillPeriodType member,
            ignoreCase: ignoreCase, allowMatchingMetadataAttribute: allowMatchingMetadataAttribute))
        {
            ThrowValueNotFound(name);
        }

        return member;
    }

    /// <summary>
    /// DoesNotReturn tells flow analysis that execution stops here. That is why the callers need no
    /// return after the throw, even though this helper is declared with a return type.
    /// </summary>
    [DoesNotReturn]
    private static WayBillPeriodType ThrowValueNotFound(string name)
        => throw new ArgumentException($"Requested value '{name}' was not found.");



    /// Retrieves an enum member from an input string, returning false if it wasn't found
    /// This performs case-sensitive comparisons.
    /// <param name="name">The input name</param>
    /// <param name="value">
    /// The enum member with the provided name, or the default if the value doesn't match an enum member
    /// </param>
    /// <returns>
    /// True if the input value matched an enum member, otherwise false
    /// </returns>
    public static bool TryParse([NotNullWhen(true)]string name, out WayBillPeriodType value)
        => TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

    /// Retrieves an enum member from an input string, returning false if it wasn't found
    /// <param name="name">The input name</param>
    /// <param name="value">
    /// The enum member with the provided name, or the default if the value doesn't match an enum member
    /// </param>
    /// <param name="ignoreCase">Whether to perform a comparison that ignores the input case</param>
    /// <returns>
    /// True if the input value matched an enum member, otherwise false
    /// </returns>
    public static bool TryParse([NotNullWhen(true)]string name , out WayBillPeriodType value, bool ignoreCase)
        => TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);


    /// <param name="name">The input name</param>
    /// <param name="value">
    /// The enum member with the provided name, or the default if the value doesn't match an enum member
    /// </param>
    /// <param name="ignoreCase">Whether to perform a comparison that ignores the input case</param>
    /// <param name="allowMatchingMetadataAttribute">
    /// If <see langword="true" /> allows matching the display name for the member
    /// </param>
    /// <returns>
    /// True if the input value matched an enum member, otherwise false
    /// </returns>
    public static bool TryParse([NotNullWhen(true)]string name, out WayBillPeriodType value, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        // ignoreCase only chooses the comparison. Both branches share the same order: display
        // texts when allowed, then member names, then integer text.
        return ignoreCase
                ? TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute)
                : TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
    }

    /// <summary>
    /// Display texts are checked before member names, and numeric text is tried last. Because the
    /// labels and the member names are all different, changing this order does not change which
    /// member a name maps to. It only adds the integer fallback after every named case has missed.
    /// </summary>
    private static bool TryParseIgnoreCase([NotNullWhen(true)]string name, out WayBillPeriodType value, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                // The "not null" pattern keeps a null name from reaching Equals. A null input
                // falls through every case; int.TryParse(null) returns false, so the method
                // reports false with value set to default.
                case not null when name.Equals("Дата создания", StringComparison.OrdinalIgnoreCase):
                    value = WayBillPeriodType.CreatedOn;
                    return true;
                case not null when name.Equals("Дата путевого листа", StringComparison.OrdinalIgnoreCase):
                    value = WayBillPeriodType.WayBillDate;
                    return true;
                case not null when name.Equals("Произвольный период", StringComparison.OrdinalIgnoreCase):
                    value = WayBillPeriodType.CustomPeriod;
                    return true;

            }
        }

        switch (name)
        {
            case not null when name.Equals("CreatedOn", StringComparison.OrdinalIgnoreCase):
                value = WayBillPeriodType.CreatedOn;
                return true;
            case not null when name.Equals("WayBillDate", StringComparison.OrdinalIgnoreCase):
                value = WayBillPeriodType.WayBillDate;
                return true;
            case not null when name.Equals("CustomPeriod", StringComparison.OrdinalIgnoreCase):
                value = WayBillPeriodType.CustomPeriod;
                return true;
            default:
                // Any text that int.TryParse accepts succeeds here, even a number with no member
                // such as "7". The result is then a value for which IsDefined returns false, so
                // callers that need a real member must check it again.
                if (int.TryParse(name, out var result))
                {
                    value = (WayBillPeriodType)result;
                    return true;
                }
                break;
        }

        value = default;
        return false;
    }

    /// <summary>
    /// A plain string switch is ordinal and case-sensitive. "createdon" fails here but succeeds in
    /// TryParseIgnoreCase. A null name matches no case and ends with false.
    /// </summary>
    private static bool TryParseWithCase([NotNullWhen(true)]string name, out WayBillPeriodType value, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case "Дата создания":
                    value = WayBillPeriodType.CreatedOn;
                    return true;
                case "Дата путевого листа":
                    value = WayBillPeriodType.WayBillDate;
                    return true;
                case "Произвольный период":
                    value = WayBillPeriodType.CustomPeriod;
                    return true;
            }
        }

        switch (name)
        {
            case "CreatedOn":
                value = WayBillPeriodType.CreatedOn;
                return true;
            case "WayBillDate":
                value = WayBillPeriodType.WayBillDate;
                return true;
            case "CustomPeriod":
                value = WayBillPeriodType.CustomPeriod;
                return true;
            default:
                // Numeric fallback: a string like "1" is cast straight to the enum with no range
                // check. Out-of-range numbers still return true, so this is looser than
                // IsDefined(string), which never accepts digits.
                if (int.TryParse(name, out var result))
                {
                    value = (WayBillPeriodType)result;
                    return true;
                }
                break;
        }

        value = default;
        return false;
    }


    /// Retrieves an enum member from an input string, throwing if it wasn't found
    /// This performs case-sensitive comparisons.
    /// <param name="name">The input name</param>
    /// <returns>
    /// The enum member with the provided name. If the name wasn't found, an <see cref="ArgumentException"/> is thrown.
    /// </returns>
    public static WayBillPeriodType Parse([NotNullWhen(true)]in ReadOnlySpan<char> name)
    {
        if (!TryParse(name, out WayBillPeriodType member,
            ignoreCase: false, allowMatchingMetadataAttribute: false))
        {
            // The span is turned into a string only on this failure path, so a successful parse
            // allocates nothing.
            ThrowValueNotFound(name.ToString());
        }

        return member;
    }

    /// Retrieves an enum member from an input string, throwing if it wasn't found
    /// <param name="name">The input name</param>
    /// <param name="ignoreCase">Whether to perform a comparison that ignores the input case</param>
    /// <returns>
    /// The enum member with the provided name. If the name wasn't found, an <see cref="ArgumentException"/> is thrown.
    /// </returns>
    public static WayBillPeriodType Parse([NotNullWhen(true)]in ReadOnlySpan<char> name, bool ignoreCase)
    {
        if (!TryParse(name, out WayBillPeriodType member,
            ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false))
        {
            ThrowValueNotFound(name.ToString());
        }

        return member;
    }

    /// Retrieves an enum member from an input string, throwing if it wasn't found
    /// <param name="name">The input name</param>
    /// <param name="ignoreCase">Whether to perform a comparison that ignores the input case</param>
    /// <param name="allowMatchingMetadataAttribute">
    /// If <see langword="true" /> allows matching the display name for the member
    /// </param>
    /// <returns>
    /// The enum member with the provided name. If the name doesn't represent an enum member, an <see cref="ArgumentException"/> is thrown.
    /// </returns>
    public static WayBillPeriodType Parse([NotNullWhen(true)]in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (!TryParse(name, out WayBillPeriodType member,
            ignoreCase: ignoreCase, allowMatchingMetadataAttribute: allowMatchingMetadataAttribute))
        {
            ThrowValueNotFound(name.ToString());
        }

        return member;
    }

        /// Retrieves an enum member from an input string, returning false if it wasn't found
    /// This performs case-sensitive comparisons.
    /// <param name="name">The input name</param>
    /// <param name="value">
    /// The enum member with the provided name, or the default if the value doesn't match an enum member
    /// </param>
    /// <returns>
    /// True if the input value matched an enum member, otherwise false
    /// </returns>
    public static bool TryParse([NotNullWhen(true)]in ReadOnlySpan<char> name , out WayBillPeriodType value)
        => TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

    /// Retrieves an enum member from an input string, returning false if it wasn't found
    /// <param name="name">The input name</param>
    /// <param name="value">
    /// The enum member with the provided name, or the default if the value doesn't match an enum member
    /// </param>
    /// <param name="ignoreCase">Whether to perform a comparison that ignores the input case</param>
    /// <returns>
    /// True if the input value matched an enum member, otherwise false
    /// </returns>
    public static bool TryParse([NotNullWhen(true)]in ReadOnlySpan<char> name , out WayBillPeriodType value, bool ignoreCase)
        => TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);


    /// <param name="name">The input name</param>
    /// <param name="result">
    /// The enum member with the provided name, or the default if the value doesn't match an enum member
    /// </param>
    /// <param name="ignoreCase">Whether to perform a comparison that ignores the input case</param>
    /// <param name="allowMatchingMetadataAttribute">
    /// If <see langword="true" /> allows matching the display name for the member
    /// </param>
    /// <returns>
    /// True if the input value matched an enum member, otherwise false
    /// </returns>
    public static bool TryParse([NotNullWhen(true)]in ReadOnlySpan<char> name, out WayBillPeriodType result, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        return ignoreCase
                ? TryParseIgnoreCase(name, out result, allowMatchingMetadataAttribute)
                : TryParseWithCase(name, out result, allowMatchingMetadataAttribute);
    }

    /// <summary>
    /// A span cannot be null, so no null guard is needed. An empty span matches no name and fails
    /// int.TryParse, so the method returns false.
    /// </summary>
    private static bool TryParseIgnoreCase([NotNullWhen(true)]in ReadOnlySpan<char> name, out WayBillPeriodType result, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                // The discard pattern only exists to hang the when-clause on. Every real
                // comparison happens in the guard, using OrdinalIgnoreCase.
                case var _ when name.Equals("Дата создания".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = WayBillPeriodType.CreatedOn;
                    return true;
                case var _ when name.Equals("Дата путевого листа".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = WayBillPeriodType.WayBillDate;
                    return true;
                case var _ when name.Equals("Произвольный период".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = WayBillPeriodType.CustomPeriod;
                    return true;

            }
        }

        switch (name)
        {
            case var _ when name.Equals("CreatedOn".AsSpan(), StringComparison.OrdinalIgnoreCase):
                result = WayBillPeriodType.CreatedOn;
                return true;
            case var _ when name.Equals("WayBillDate".AsSpan(), StringComparison.OrdinalIgnoreCase):
                result = WayBillPeriodType.WayBillDate;
                return true;
            case var _ when name.Equals("CustomPeriod".AsSpan(), StringComparison.OrdinalIgnoreCase):
                result = WayBillPeriodType.CustomPeriod;
                return true;
            default:
                // As in the string overload, numeric text is cast without checking that a member
                // exists. Parse therefore throws only for input that is neither a name nor an
                // integer, never for an unknown number.
                if (int.TryParse(name, out var numericResult))
                {
                    result = (WayBillPeriodType)numericResult;
                    return true;
                }
                break;
        }

        result = default;
        return false;
    }

    private static bool TryParseWithCase([NotNullWhen(true)]in ReadOnlySpan<char> name, out WayBillPeriodType result, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case var _ when name.Equals("Дата создания".AsSpan(), StringComparison.Ordinal):
                    result = WayBillPeriodType.CreatedOn;
                    return true;
                case var _ when name.Equals("Дата путевого листа".AsSpan(), StringComparison.Ordinal):
                    result = WayBillPeriodType.WayBillDate;
                    return true;
                case var _ when name.Equals("Произвольный период".AsSpan(), StringComparison.Ordinal):
                    result = WayBillPeriodType.CustomPeriod;
                    return true;

            }
        }

        switch (name)
        {
            case var _ when name.Equals("CreatedOn".AsSpan(), StringComparison.Ordinal):
                result = WayBillPeriodType.CreatedOn;
                return true;
            case var _ when name.Equals("WayBillDate".AsSpan(), StringComparison.Ordinal):
                result = WayBillPeriodType.WayBillDate;
                return true;
            case var _ when name.Equals("CustomPeriod".AsSpan(), StringComparison.Ordinal):
                result = WayBillPeriodType.CustomPeriod;
                return true;
            default:
                // The span path keeps the same numeric rule as the string path, so both overloads
                // accept the same inputs. Keep these in step if either changes.
                if (int.TryParse(name, out var numericResult))
                {
                    result = (WayBillPeriodType)numericResult;
                    return true;
                }
                break;
        }

        result = default;
        return false;
    }

    /// <summary>
    /// Retrieves an array of the values of the constants in a specified enum.<br />
    /// Note that this copies the values, there is no caching implemented at present
    /// </summary>
    /// <returns>An array that contains the values of the constants in enumType.</returns>
    public static WayBillPeriodType[] GetValues() => new[]
    {
        WayBillPeriodType.CreatedOn,
        WayBillPeriodType.WayBillDate,
        WayBillPeriodType.CustomPeriod,
    };

    /// <summary>
    /// Retrieves an array of the names of the constants in a specified enum.<br />
    /// Note that this copies the names, there is no caching implemented at present
    /// </summary>
    /// <returns>A string array of the names of the constants in enumType.</returns>
    public static string[] GetNames() => new[]
    {
        "CreatedOn",
        "WayBillDate",
        "CustomPeriod",
    };
}
