using System;

namespace Common.Enums;

/// <summary>
/// ClientCategoryKind has two names for each member: the identifier, such as Profit, and a display
/// text used by ToStringFast. The display text is accepted when parsing only if
/// allowMatchingMetadataAttribute is true.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
public static class ClientCategoryKindExtensions
{
    /// <summary>
    /// The number of values in the enum 
    /// </summary>
    public const int Length = 2;
    /// <summary>
    /// Returns the string representation of the <see cref="ClientCategoryKind"/> value.
    /// </summary>
    /// <remarks>This method does significantly less work than <see cref="System.Enum.ToString()"/>, and
    /// should always be prefered</remarks>
    /// <param name="value">Enum value to convert to string</param>
    public static string ToStringFast(this ClientCategoryKind value) =>
        value switch
        {
            ClientCategoryKind.Profit => "Прибыль",
            ClientCategoryKind.Order => "Частота заказа",
            _ => value.ToString(),
        };


    /// <summary>
    /// Returns a value indicating whether the given value is a valid enum value
    /// </summary>
    /// <param name="value">Value of the underlying type</param>
    public static bool IsDefined(ClientCategoryKind value) =>
        value switch
        {
            ClientCategoryKind.Profit => true,
            ClientCategoryKind.Order => true,
            _ => false,
        };


    /// <summary>
    /// Returns a value indicating whether the given value is a valid enum value name
    /// </summary>
    /// <param name="name">Case-sensitive name of the enum value </param>
    public static bool IsDefined(string name) =>
        IsDefined(name, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Returns a value indicating whether the given value is a valid enum value name
    /// </summary>
    /// <param name="name">Case-sensitive name of the enum value </param>
    /// <param name="allowMatchingMetadataAttribute">Indicates whether members using <c>System.Runtime.Serialization.EnumMemberAttribute</c> should be matched </param>
    public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
    {
        // Display texts are checked only when the caller asks for them. Otherwise they are
        // rejected, while the identifiers are checked in every case.
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case "Прибыль":
                    return true;

                case "Частота заказа":
                    return true;
            }

        }
        // Identifiers are accepted whether or not the flag is set, so a true flag widens the
        // accepted set and never narrows it.
        switch (name)
        {
            case "Profit":
                return true;

            case "Order":
                return true;
        }
        return false;
    }

    /// <summary>
    /// Returns a value indicating whether the given value is a valid enum value name
    /// </summary>
    /// <param name="name">Case-sensitive name of the enum value </param>
    public static bool IsDefined(in global::System.ReadOnlySpan<char> name) =>
        IsDefined(name, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Returns a value indicating whether the given value is a valid enum value name
    /// </summary>
    /// <param name="name">Case-sensitive name of the enum value </param>
    /// <param name="allowMatchingMetadataAttribute">Indicates whether members using <c>System.Runtime.Serialization.EnumMemberAttribute</c> should be matched </param>
    public static bool IsDefined(in global::System.ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
    {
        {
            // Display texts are accepted only with the flag set and are matched ordinally, so they
            // must match exactly, including the space inside the second text.
            if (allowMatchingMetadataAttribute)
            {
                var name_ = name;
                if (name_.Equals("Прибыль".AsSpan(), global::System.StringComparison.Ordinal) ? true
                    : name_.Equals("Частота заказа".AsSpan(), global::System.StringComparison.Ordinal) ? true
                    : false)
                {
                    return true;
                }
            }
        }
        {
            var name_ = name;
            return name_.Equals("Profit".AsSpan(), global::System.StringComparison.Ordinal) ? true
                : name_.Equals("Order".AsSpan(), global::System.StringComparison.Ordinal) ? true
                : false;
        }
    }
    /// <summary>
    /// Retrieves an enum value given its name.
    /// </summary>
    /// <param name="name">Case-sensitive name of the requested value</param>
    /// <exception cref="System.ArgumentException">name was not a valid enum name for this type</exception>
    public static ClientCategoryKind Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name)
    {
        // The text ToStringFast returns for a defined member is the display text, not the
        // identifier. Passing that output back here, where the flag is false, therefore throws.
        // Round-tripping the ToStringFast result needs the overload that takes
        // allowMatchingMetadataAttribute set to true.
        if (!TryParse(name, out ClientCategoryKind _result, ignoreCase: false))
        {
            ThrowValueNotFound(name);
        }
        return _result;
    }
    /// <summary>
    /// Retrieves an enum value given its name.
    /// </summary>
    /// <param name="name">Name of the requested value</param>
    /// <param name="ignoreCase">
    /// If true, ignores case; otherwise, regards case.
    /// </param>
    /// <exception cref="System.ArgumentException">name was not a valid enum name for this type</exception>
    public static ClientCategoryKind Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, bool ignoreCase)
    {
        if (!TryParse(name, out ClientCategoryKind _result, ignoreCase: ignoreCase))
        {
            ThrowValueNotFound(name);
        }
        return _result;
    }
    /// <summary>
    /// Retrieves an enum value given its name.
    /// </summary>
    /// <param name="name">Case-sensitive name of the requested value</param>
    /// <param name="ignoreCase">
    /// If true, ignores case; otherwise, regards case
    /// </param>
    /// <param name="allowMatchingMetadataAttribute">Indicates whether members using <c>System.Runtime.Serialization.EnumMemberAttribute</c> should be matched </param>
    public static ClientCategoryKind Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (!TryParse(name, out ClientCategoryKind _result, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: allowMatchingMetadataAttribute))
        {
            ThrowValueNotFound(name);
        }
        return _result;
    }
    /// <summary>
    /// Parse returns the type from here only so it can be used in expression positions; the method
    /// always throws.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.DoesNotReturn]
    private static ClientCategoryKind ThrowValueNotFound(string name)
    {
        throw new global::System.ArgumentException($"Requested value '{name}' was not found.");
    }

    /// <summary>
    /// Tries to return an enum value given its name.  If there is no
    /// enum value named <paramref name="name" />, then returns false.
    /// </summary>
    /// <param name="name">Case-sensitive name of the requested value</param>
    /// <param name="value">When this method returns non-null the enum value corresponding to name if its defined; otherwise, returns default</param>
    public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out ClientCategoryKind value)
    {
        // Defaults to identifiers only. "Profit" succeeds, the display text for Profit fails, and
        // a numeric string succeeds through the fallback.
        return TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);
    }
    /// <summary>
    /// Tries to return an enum value given its name.  If there is no
    /// enum value named <paramref name="name" />, then returns false.
    /// </summary>
    /// <param name="name">Name of the requested value</param>
    /// <param name="value">When this method returns non-null the enum value corresponding to name if its defined; otherwise, returns default</param>        
    /// <param name="ignoreCase">
    /// If true, ignores case; otherwise, regards case.
    /// </param>
    public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out ClientCategoryKind value, bool ignoreCase)
    {
        return TryParse(name, out value, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false);
    }
    /// <summary>
    /// Tries to return an enum value given its name.  If there is no
    /// enum value named <paramref name="name" />, then returns false.
    /// </summary>
    /// <param name="name">Case-sensitive name of the requested value</param>
    /// <param name="value">When this method returns non-null the enum value corresponding to name if its defined; otherwise, returns default</param>
    /// <param name="ignoreCase">
    /// If true, ignores case; otherwise, regards case
    /// </param>
    /// <param name="allowMatchingMetadataAttribute">Indicates whether members using <c>System.Runtime.Serialization.EnumMemberAttribute</c> should be matched </param>
    public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out ClientCategoryKind value, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        // Every path of both helpers sets value, so the out value is always defined when this
        // returns.
        if (ignoreCase)
        {
            return TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute);
        }
        else
        {
            return TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
        }
    }
    /// <summary>
    /// With the flag set, display texts are tried first, compared case-insensitively and ordinally.
    /// If none matches, control falls through to the identifier switch rather than returning, so
    /// the identifiers still work when the flag is true.
    /// </summary>
    private static bool TryParseIgnoreCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out ClientCategoryKind value, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case global::System.String s when s.Equals("Прибыль", global::System.StringComparison.OrdinalIgnoreCase):
                    value = ClientCategoryKind.Profit;
                    return true;
                case global::System.String s when s.Equals("Частота заказа", global::System.StringComparison.OrdinalIgnoreCase):
                    value = ClientCategoryKind.Order;
                    return true;
            }

        }
        // A null name skips every pattern case, and int.TryParse(null) is false, so the result is
        // false with value set to Profit.
        switch (name)
        {
            case global::System.String s when s.Equals("Profit", global::System.StringComparison.OrdinalIgnoreCase):
                value = ClientCategoryKind.Profit;
                return true;
            case global::System.String s when s.Equals("Order", global::System.StringComparison.OrdinalIgnoreCase):
                value = ClientCategoryKind.Order;
                return true;
            default:
                // Any integer text is cast without a range check. For example, "5" returns true
                // with (ClientCategoryKind)5, which IsDefined reports as false. Check IsDefined
                // when only real members are acceptable.
                if (int.TryParse(name, out int i)) {
                    value = (ClientCategoryKind)i;
                    return true;
                }
                break;
        }
        // Profit is the value on failure, so a false return must be checked. The out value alone
        // cannot be told apart from a real Profit.
        value = ClientCategoryKind.Profit;
        return false;
    }
    /// <summary>
    /// Exact-match version of TryParseIgnoreCase, with the same order: display texts if the flag is
    /// set, then identifiers, then the numeric fallback.
    /// </summary>
    private static bool TryParseWithCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out ClientCategoryKind value, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case "Прибыль":
                    value = ClientCategoryKind.Profit;
                    return true;
                case "Частота заказа":
                    value = ClientCategoryKind.Order;
                    return true;
            }
        }
        switch (name)
        {
            case "Profit":
                value = ClientCategoryKind.Profit;
                return true;
            case "Order":
                value = ClientCategoryKind.Order;
                return true;
            default:
                if (int.TryParse(name, out int i)) {
                    value = (ClientCategoryKind)i;
                    return true;
                }
                break;
        }
        value = ClientCategoryKind.Profit;
        return false;
    }
    /// <summary>
    /// Retrieves an enum value given its name.
    /// </summary>
    /// <param name="name">Case-sensitive name of the requested value</param>
    /// <exception cref="System.ArgumentException">name was not a valid enum name for this type</exception>
    public static ClientCategoryKind Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name)
    {
        if (!TryParse(name, out ClientCategoryKind _result, ignoreCase: false))
        {
            // The span is turned into a string only for the error message, so successful span
            // parses do not allocate.
            ThrowValueNotFound(name.ToString());
        }
        return _result;
    }
    /// <summary>
    /// Retrieves an enum value given its name.
    /// </summary>
    /// <param name="name">Name of the requested value</param>
    /// <param name="ignoreCase">
    /// If true, ignores case; otherwise, regards case.
    /// </param>
    /// <exception cref="System.ArgumentException">name was not a valid enum name for this type</exception>
    public static ClientCategoryKind Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, bool ignoreCase)
    {
        if (!TryParse(name, out ClientCategoryKind _result, ignoreCase: ignoreCase))
        {
            ThrowValueNotFound(name.ToString());
        }
        return _result;
    }
    /// <summary>
    /// Retrieves an enum value given its name.
    /// </summary>
    /// <param name="name">Case-sensitive name of the requested value</param>
    /// <param name="ignoreCase">
    /// If true, ignores case; otherwise, regards case
    /// </param>
    /// <param name="allowMatchingMetadataAttribute">Indicates whether members using <c>System.Runtime.Serialization.EnumMemberAttribute</c> should be matched </param>
    public static ClientCategoryKind Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (!TryParse(name, out ClientCategoryKind _result, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: allowMatchingMetadataAttribute))
        {
            ThrowValueNotFound(name.ToString());
        }
        return _result;
    }

    /// <summary>
    /// Tries to return an enum value given its name.  If there is no
    /// enum value named <paramref name="name" />, then returns false.
    /// </summary>
    /// <param name="name">Case-sensitive name of the requested value</param>
    /// <param name="value">When this method returns non-null the enum value corresponding to name if its defined; otherwise, returns default</param>
    public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out ClientCategoryKind value)
    {
        return TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);
    }
    /// <summary>
    /// Tries to return an enum value given its name.  If there is no
    /// enum value named <paramref name="name" />, then returns false.
    /// </summary>
    /// <param name="name">Name of the requested value</param>
    /// <param name="value">When this method returns non-null the enum value corresponding to name if its defined; otherwise, returns default</param>        
    /// <param name="ignoreCase">
    /// If true, ignores case; otherwise, regards case.
    /// </param>
    public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out ClientCategoryKind value, bool ignoreCase)
    {
        return TryParse(name, out value, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false);
    }
    /// <summary>
    /// Tries to return an enum value given its name.  If there is no
    /// enum value named <paramref name="name" />, then returns false.
    /// </summary>
    /// <param name="name">Case-sensitive name of the requested value</param>
    /// <param name="value">When this method returns non-null the enum value corresponding to name if its defined; otherwise, returns default</param>
    /// <param name="ignoreCase">
    /// If true, ignores case; otherwise, regards case
    /// </param>
    /// <param name="allowMatchingMetadataAttribute">Indicates whether members using <c>System.Runtime.Serialization.EnumMemberAttribute</c> should be matched </param>
    public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out ClientCategoryKind result, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        // The span family must behave exactly like the string family for the same text, including
        // the display-text rule and the numeric fallback.
        if (ignoreCase)
        {
            return TryParseIgnoreCase(name, out result, allowMatchingMetadataAttribute);
        }
        else
        {
            return TryParseWithCase(name, out result, allowMatchingMetadataAttribute);
        }
    }
    private static bool TryParseIgnoreCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out ClientCategoryKind result, bool allowMatchingMetadataAttribute)
    {
        // Each block declares its own local copy of the span inside separate braces, so the
        // repeated name does not clash.
        if (allowMatchingMetadataAttribute)
        {
            var name_ = name;
            if (name_.Equals("Прибыль".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase))
            {
                result = ClientCategoryKind.Profit;
                return true;
            }
            if (name_.Equals("Частота заказа".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase))
            {
                result = ClientCategoryKind.Order;
                return true;
            }
        }
        {
            var name_ = name;
            if (name_.Equals("Profit".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase))
            {
                result = ClientCategoryKind.Profit;
                return true;
            }
            if (name_.Equals("Order".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase))
            {
                result = ClientCategoryKind.Order;
                return true;
            }
        }
        {
            // The numeric fallback runs only after both name checks fail. A display text or
            // identifier can never be read as a number, because none of them is numeric text.
            if (int.TryParse(name, out int i)) {
                result = (ClientCategoryKind)i;
                return true;
            }
        }
        // Failure value, matching the string overloads.
        result = ClientCategoryKind.Profit;
        return false;
    }
    private static bool TryParseWithCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out ClientCategoryKind result, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            var name_ = name;
            if (name_.Equals("Прибыль".AsSpan(), global::System.StringComparison.Ordinal))
            {
                result = ClientCategoryKind.Profit;
                return true;
            }
            if (name_.Equals("Частота заказа".AsSpan(), global::System.StringComparison.Ordinal))
            {
                result = ClientCategoryKind.Order;
                return true;
            }
        }
        {
            var name_ = name;
            if (name_.Equals("Profit".AsSpan(), global::System.StringComparison.Ordinal))
            {
                result = ClientCategoryKind.Profit;
                return true;
            }
            if (name_.Equals("Order".AsSpan(), global::System.StringComparison.Ordinal))
            {
                result = ClientCategoryKind.Order;
                return true;
            }
        }
        {
            if (int.TryParse(name, out int i)) {
                result = (ClientCategoryKind)i;
                return true;
            }
        }
        result = ClientCategoryKind.Profit;
        return false;
    }
    /// <summary>
    /// Retrieves an array of the values of the constants
    /// </summary>
    /// <remarks>This method does return a defensive copy of the underlying data</remarks>
    public static ClientCategoryKind[] GetValues()
        => new ClientCategoryKind[]
        {
            ClientCategoryKind.Profit,
            ClientCategoryKind.Order,
        };

    /// <summary>
    /// Retrieves an array of the names of the constants in a specified enumeration
    /// </summary>
    /// <remarks>This method does return a defensive copy of the underlying data</remarks>
    public static string[] GetNames()
        => new string[]
        {
            "Profit",
            "Order",
        };
}
