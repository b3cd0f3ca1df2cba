using System;

namespace Common.Enums;

/// <summary>
/// Name and value lookups for CityFilter are written out as switches over the five members, so
/// adding, renaming or removing a member of CityFilter needs every switch, Length, GetValues and
/// GetNames in this class brought back in line.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
public static class CityFilterExtensions
{
    /// <summary>
    /// The number of values in the enum 
    /// </summary>
    public const int Length = 5;
    /// <summary>
    /// Returns the string representation of the <see cref="CityFilter"/> value.
    /// </summary>
    /// <remarks>This method does significantly less work than <see cref="System.Enum.ToString()"/>, and
    /// should always be prefered</remarks>
    /// <param name="value">Enum value to convert to string</param>
    public static string ToStringFast(this CityFilter value) =>
        value switch
        {
            CityFilter.All => nameof(CityFilter.All),
            CityFilter.ForLegalEntityCash => nameof(CityFilter.ForLegalEntityCash),
            CityFilter.ForSites => nameof(CityFilter.ForSites),
            CityFilter.ForLead => nameof(CityFilter.ForLead),
            CityFilter.None => nameof(CityFilter.None),
            _ => value.ToString(),
        };


    /// <summary>
    /// Returns a value indicating whether the given value is a valid enum value
    /// </summary>
    /// <param name="value">Value of the underlying type</param>
    public static bool IsDefined(CityFilter value) =>
        value switch
        {
            CityFilter.All => true,
            CityFilter.ForLegalEntityCash => true,
            CityFilter.ForSites => true,
            CityFilter.ForLead => true,
            CityFilter.None => true,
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
    public static bool IsDefined(string name, bool allowMatchingMetadataAttribute) =>
        name switch
        {
            "All" => true,
            "ForLegalEntityCash" => true,
            "ForSites" => true,
            "ForLead" => true,
            "None" => true,
            _ => false,
        };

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
        // The two string overloads are matched case-sensitively and ordinally, so "all" or "ALL"
        // is rejected here even though TryParse with ignoreCase true accepts them. The
        // allowMatchingMetadataAttribute flag has no effect in this type because no member has a
        // separate metadata name.
        var name_ = name;
        return name_.Equals("All".AsSpan(), global::System.StringComparison.Ordinal) ? true
            : name_.Equals("ForLegalEntityCash".AsSpan(), global::System.StringComparison.Ordinal) ? true
            : name_.Equals("ForSites".AsSpan(), global::System.StringComparison.Ordinal) ? true
            : name_.Equals("ForLead".AsSpan(), global::System.StringComparison.Ordinal) ? true
            : name_.Equals("None".AsSpan(), global::System.StringComparison.Ordinal) ? true
            : false;
    }
    /// <summary>
    /// Retrieves an enum value given its name.
    /// </summary>
    /// <param name="name">Case-sensitive name of the requested value</param>
    /// <exception cref="System.ArgumentException">name was not a valid enum name for this type</exception>
    public static CityFilter Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name)
    {
        // Case-sensitive name parse. A numeric string such as "2" also succeeds through the
        // integer fallback in TryParseWithCase.
        if (!TryParse(name, out CityFilter _result, ignoreCase: false))
        {
            // The throw helper is marked DoesNotReturn, so the flow analysis treats _result as
            // assigned after this branch.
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
    public static CityFilter Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, bool ignoreCase)
    {
        if (!TryParse(name, out CityFilter _result, ignoreCase: ignoreCase))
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
    public static CityFilter Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (!TryParse(name, out CityFilter _result, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: allowMatchingMetadataAttribute))
        {
            ThrowValueNotFound(name);
        }
        return _result;
    }
    /// <summary>
    /// Parse returns the type from here only so it can be used in expression positions; the method
    /// always throws. A null name produces the message "Requested value '' was not found." because
    /// null interpolates as empty text.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.DoesNotReturn]
    private static CityFilter ThrowValueNotFound(string name)
    {
        throw new global::System.ArgumentException($"Requested value '{name}' was not found.");
    }

    /// <summary>
    /// Tries to return an enum value given its name.  If there is no
    /// enum value named <paramref name="name" />, then returns false.
    /// </summary>
    /// <param name="name">Case-sensitive name of the requested value</param>
    /// <param name="value">When this method returns non-null the enum value corresponding to name if its defined; otherwise, returns default</param>
    public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out CityFilter value)
    {
        // Defaults to case-sensitive matching with no metadata names. With these defaults
        // "ForSites" succeeds, "forsites" fails, and "3" succeeds through the numeric fallback.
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
    public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out CityFilter value, bool ignoreCase)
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
    public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out CityFilter value, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        // Both branches set value on every path, including the failing ones, so callers always
        // receive a defined out value.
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
    /// Case-insensitive string path. A null name matches no `case String s` pattern and goes to
    /// default, where int.TryParse(null) is false, so the result is false with value set to All.
    /// </summary>
    private static bool TryParseIgnoreCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out CityFilter value, bool allowMatchingMetadataAttribute)
    {
        switch (name)
        {
            case global::System.String s when s.Equals("All", global::System.StringComparison.OrdinalIgnoreCase):
                value = CityFilter.All;
                return true;
            case global::System.String s when s.Equals("ForLegalEntityCash", global::System.StringComparison.OrdinalIgnoreCase):
                value = CityFilter.ForLegalEntityCash;
                return true;
            case global::System.String s when s.Equals("ForSites", global::System.StringComparison.OrdinalIgnoreCase):
                value = CityFilter.ForSites;
                return true;
            case global::System.String s when s.Equals("ForLead", global::System.StringComparison.OrdinalIgnoreCase):
                value = CityFilter.ForLead;
                return true;
            case global::System.String s when s.Equals("None", global::System.StringComparison.OrdinalIgnoreCase):
                value = CityFilter.None;
                return true;
            default:
                // Any text that int.TryParse accepts is cast with no range check. For example, "7"
                // returns true with (CityFilter)7, which IsDefined reports as false and
                // ToStringFast renders as "7". Callers that need a real member must check
                // IsDefined afterwards.
                if (int.TryParse(name, out int i)) {
                    value = (CityFilter)i;
                    return true;
                }
                break;
        }
        // All is the value reported on failure, so a false return must be checked. The out value
        // on its own cannot be told apart from a real All.
        value = CityFilter.All;
        return false;
    }
    /// <summary>
    /// Same as TryParseIgnoreCase except that the names must match exactly. The ordering is the
    /// same: names first, then the numeric fallback.
    /// </summary>
    private static bool TryParseWithCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out CityFilter value, bool allowMatchingMetadataAttribute)
    {
        switch (name)
        {
            case "All":
                value = CityFilter.All;
                return true;
            case "ForLegalEntityCash":
                value = CityFilter.ForLegalEntityCash;
                return true;
            case "ForSites":
                value = CityFilter.ForSites;
                return true;
            case "ForLead":
                value = CityFilter.ForLead;
                return true;
            case "None":
                value = CityFilter.None;
                return true;
            default:
                if (int.TryParse(name, out int i)) {
                    value = (CityFilter)i;
                    return true;
                }
                break;
        }
        value = CityFilter.All;
        return false;
    }
    /// <summary>
    /// Retrieves an enum value given its name.
    /// </summary>
    /// <param name="name">Case-sensitive name of the requested value</param>
    /// <exception cref="System.ArgumentException">name was not a valid enum name for this type</exception>
    public static CityFilter Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name)
    {
        if (!TryParse(name, out CityFilter _result, ignoreCase: false))
        {
            // The span is turned into a string only on the failure path, so successful parses from
            // a span do not allocate.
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
    public static CityFilter Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, bool ignoreCase)
    {
        if (!TryParse(name, out CityFilter _result, ignoreCase: ignoreCase))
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
    public static CityFilter Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (!TryParse(name, out CityFilter _result, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: allowMatchingMetadataAttribute))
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
    public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out CityFilter value)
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
    public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out CityFilter value, bool ignoreCase)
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
    public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out CityFilter result, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        // The span overloads mirror the string overloads one for one. Behaviour on the same text,
        // including the numeric fallback, must stay identical between the two families.
        if (ignoreCase)
        {
            return TryParseIgnoreCase(name, out result, allowMatchingMetadataAttribute);
        }
        else
        {
            return TryParseWithCase(name, out result, allowMatchingMetadataAttribute);
        }
    }
    /// <summary>
    /// An empty span matches no name and fails int.TryParse, so it returns false with All.
    /// </summary>
    private static bool TryParseIgnoreCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out CityFilter result, bool allowMatchingMetadataAttribute)
    {
        var name_ = name;
        if (name_.Equals("All".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase))
        {
            result = CityFilter.All;
            return true;
        }
        if (name_.Equals("ForLegalEntityCash".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase))
        {
            result = CityFilter.ForLegalEntityCash;
            return true;
        }
        if (name_.Equals("ForSites".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase))
        {
            result = CityFilter.ForSites;
            return true;
        }
        if (name_.Equals("ForLead".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase))
        {
            result = CityFilter.ForLead;
            return true;
        }
        if (name_.Equals("None".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase))
        {
            result = CityFilter.None;
            return true;
        }
        {
            // Integer parsing of the span follows the same rules as the string path. For example,
            // "-1" gives (CityFilter)(-1) and a return value of true.
            if (int.TryParse(name, out int i)) {
                result = (CityFilter)i;
                return true;
            }
        }
        result = CityFilter.All;
        return false;
    }
    private static bool TryParseWithCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out CityFilter result, bool allowMatchingMetadataAttribute)
    {
        var name_ = name;
        if (name_.Equals("All".AsSpan(), global::System.StringComparison.Ordinal))
        {
            result = CityFilter.All;
            return true;
        }
        if (name_.Equals("ForLegalEntityCash".AsSpan(), global::System.StringComparison.Ordinal))
        {
            result = CityFilter.ForLegalEntityCash;
            return true;
        }
        if (name_.Equals("ForSites".AsSpan(), global::System.StringComparison.Ordinal))
        {
            result = CityFilter.ForSites;
            return true;
        }
        if (name_.Equals("ForLead".AsSpan(), global::System.StringComparison.Ordinal))
        {
            result = CityFilter.ForLead;
            return true;
        }
        if (name_.Equals("None".AsSpan(), global::System.StringComparison.Ordinal))
        {
            result = CityFilter.None;
            return true;
        }
        {
            if (int.TryParse(name, out int i)) {
                result = (CityFilter)i;
                return true;
            }
        }
        // Failure value, matching the string overloads.
        result = CityFilter.All;
        return false;
    }
    /// <summary>
    /// Retrieves an array of the values of the constants
    /// </summary>
    /// <remarks>This method does return a defensive copy of the underlying data</remarks>
    public static CityFilter[] GetValues()
        => new CityFilter[]
        {
            CityFilter.All,
            CityFilter.ForLegalEntityCash,
            CityFilter.ForSites,
            CityFilter.ForLead,
            CityFilter.None,
        };

    /// <summary>
    /// Retrieves an array of the names of the constants in a specified enumeration
    /// </summary>
    /// <remarks>This method does return a defensive copy of the underlying data</remarks>
    public static string[] GetNames()
        => new string[]
        {
            "All",
            "ForLegalEntityCash",
            "ForSites",
            "ForLead",
            "None",
        };
}
