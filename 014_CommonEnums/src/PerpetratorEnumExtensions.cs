using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace Common.Enums;

/// <summary>
/// Every method switches over the same three members. A member added to the enum must be added to
/// each switch, to GetValues and GetNames, and Length must be updated to match.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("NetEscapades.EnumGenerators", "1.0.0-beta09")]
public static class PerpetratorEnumExtensions
{
    /// <summary>
    /// The number of constants in PerpetratorEnum
    /// </summary>
    public const int Length = 3;

    /// <summary>
    /// Retrieves the display name of the enum member without
    /// using reflection
    /// </summary>
    /// <returns>The display name of the enum.</returns>
    public static string ToStringFast(this PerpetratorEnum value) =>
        value switch
        {
            PerpetratorEnum.Client => "Клиент",
            PerpetratorEnum.We => "Менеджер",
            PerpetratorEnum.Producer => "Поставщик",
            _ => value.ToString()
        };

    /// <summary>
    /// Determines if the value is a valid member of the enum.
    /// </summary>
    /// <param name="value">The value to check.</param>
    /// <returns>True if the value is a valid member, false otherwise.</returns>
    public static bool IsDefined(PerpetratorEnum value) =>
        value switch
        {
            PerpetratorEnum.Client => true,
            PerpetratorEnum.We => true,
            PerpetratorEnum.Producer => true,
            _ => false,
        };

    /// <summary>
    /// Determines if the string matches the name of an member of the enum.
    /// </summary>
    /// <param name="name">The name to check.</param>
    /// <returns>True if the name matches the name of a member, false otherwise.</returns>
    public static bool IsDefined(string name) => 
        IsDefined(name, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Determines if the string matches the name of an member of the enum.
    /// </summary>
    /// <param name="name">The name to check.</param>
    /// <param name="allowMatchingMetadataAttribute">
    /// True to also allow matching the display names, false otherwise.
    /// </param>
    /// <returns>True if the name matches the name of a member, false otherwise.</returns>
    public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
    {
        // The or-pattern binds to name, so this reads as allow && (name is one of the three
        // display names). A null name matches neither check and returns false.
        if (allowMatchingMetadataAttribute && name is "Клиент" or "Менеджер" or "Поставщик")
        {
            return true;
        }

        // Only the exact code names are accepted. Unlike TryParse, numeric strings such as "0"
        // return false here.
        return name is "Client" or "We" or "Producer";
    }

    /// <summary>
    /// Determines if the string matches the name of an member of the enum.
    /// </summary>
    /// <param name="name">The name to check.</param>
    /// <returns>True if the name matches the name of a member, false otherwise.</returns>
    public static bool IsDefined(in ReadOnlySpan<char> name) => 
        IsDefined(in name, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Determines if the string matches the name of an member of the enum.
    /// </summary>
    /// <param name="name">The name to check.</param>
    /// <param name="allowMatchingMetadataAttribute">
    /// True to also allow matching the display names, false otherwise.
    /// </param>
    /// <returns>True if the name matches the name of a member, false otherwise.</returns>
    public static bool IsDefined(in ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
    {
        // Span version of the display-name check; the constant patterns compare the characters
        // exactly, with case.
        if (allowMatchingMetadataAttribute && name is "Клиент" or "Менеджер" or "Поставщик")
        {
            return true;
        }

        // An empty span or different casing returns false; there is no numeric fallback in this
        // check.
        return name is "Client" or "We" or "Producer";
    }

    /// <summary>
    /// Retrieves an array of the values of the constants 
    /// in a specified enumeration.
    /// </summary>
    /// <returns>An array that contains the values of the constants in enumType.</returns>
    public static PerpetratorEnum[] GetValues() => new[] { PerpetratorEnum.Client, PerpetratorEnum.We, PerpetratorEnum.Producer };

    /// <summary>
    /// Retrieves an array of the string representations for the
    /// names of the constants in a specified enumeration.
    /// </summary>
    /// <returns>An array that contains the names of the constants in enumType.</returns>
    public static string[] GetNames() => new[] { nameof(PerpetratorEnum.Client),nameof(PerpetratorEnum.We),nameof(PerpetratorEnum.Producer)};

    /// <summary>
    /// Converts the string representation of the name or numeric value of one or
    /// more enumerated constants to an equivalent enumerated object.
    /// </summary>
    /// <param name="name"> The string representation of the enumeration name or
    /// underlying value to convert.</param>
    /// <returns>
    /// Parsed enum
    /// </returns>
    public static PerpetratorEnum Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name) =>
        TryParse(name, out PerpetratorEnum parsed) ? parsed : ThrowValueNotFound(name);

    /// <summary>
    /// Converts the string representation of the name or numeric value of one or
    /// more enumerated constants to an equivalent enumerated object.
    /// </summary>
    /// <param name="ignoreCase"><c>true</c> to ignore case; <c>false</c> to consider case.</param>
    /// <param name="name"> The string representation of the enumeration name or
    /// underlying value to convert.</param>
    /// <returns>
    /// Parsed enum
    /// </returns>
    public static PerpetratorEnum Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, bool ignoreCase) =>
        TryParse(name, out PerpetratorEnum parsed, ignoreCase) ? parsed : ThrowValueNotFound(name);

    /// <summary>
    /// Converts the string representation of the name or numeric value of one or
    /// more enumerated constants to an equivalent enumerated object.
    /// </summary>
    /// <param name="ignoreCase"><c>true</c> to ignore case; <c>false</c> to consider case.</param>
    /// <param name="allowMatchingMetadataAttribute"><c>true</c> to allow matching metadata attributes; <c>false</c> otherwise.</param>
    /// <param name="name"> The string representation of the enumeration name or
    /// underlying value to convert.</param>
    /// <returns>
    /// Parsed enum
    /// </returns>
    public static PerpetratorEnum Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, bool ignoreCase, bool allowMatchingMetadataAttribute) =>
        TryParse(name, out PerpetratorEnum parsed, ignoreCase, allowMatchingMetadataAttribute) ? parsed : ThrowValueNotFound(name);

    /// <summary>
    /// This is marked as never returning, so the Parse overloads can use it in a conditional
    /// expression typed as the enum. The message quotes the input, and null shows as ''.
    /// </summary>
    [DoesNotReturn]
    static PerpetratorEnum ThrowValueNotFound(string? name) => 
        throw new ArgumentException($"Requested value '{name}' was not found.");

    /// <summary>
    /// Converts the string representation of the name or numeric value of one or
    /// more enumerated constants to an equivalent enumerated object.
    /// The return value indicates whether the conversion succeeded.
    /// </summary>
    /// <param name="name"> The string representation of the enumeration name or
    /// underlying value to convert.</param>
    /// <returns><c>true</c> if a member is found; otherwise, <c>false</c>.</returns>
    public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out PerpetratorEnum value) =>
        TryParse(name, out value, ignoreCase: false);

    /// <summary>
    /// Converts the string representation of the name or numeric value of one or
    /// more enumerated constants to an equivalent enumerated object.
    /// The return value indicates whether the conversion succeeded.
    /// </summary>
    /// <param name="ignoreCase"><c>true</c> to ignore case; <c>false</c> to consider case.</param>
    /// <param name="name"> The string representation of the enumeration name or
    /// underlying value to convert.</param>
    /// <returns><c>true</c> if a member is found; otherwise, <c>false</c>.</returns>
    public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out PerpetratorEnum value, bool ignoreCase) =>
        TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Converts the string representation of the name or numeric value of one or
    /// more enumerated constants to an equivalent enumerated object.
    /// The return value indicates whether the conversion succeeded.
    /// </summary>
    /// <param name="ignoreCase"><c>true</c> to ignore case; <c>false</c> to consider case.</param>
    /// <param name="allowMatchingMetadataAttribute"><c>true</c> to allow matching metadata attributes; <c>false</c> otherwise.</param>
    /// <param name="name"> The string representation of the enumeration name or
    /// underlying value to convert.</param>
    /// <returns><c>true</c> if a member is found; otherwise, <c>false</c>.</returns>
    public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out PerpetratorEnum value, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        // Chooses a case-sensitive or case-insensitive matcher. Both matchers try display names
        // first (when allowed), then code names, then an integer.
        return ignoreCase
            ? TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute)
            : TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
    }

    /// <summary>
    /// A null name fails every {} pattern and reaches default, so the result is false with value =
    /// default(PerpetratorEnum).
    /// </summary>
    static bool TryParseIgnoreCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out PerpetratorEnum value, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                // The display names are tried before the code names, so a display name wins if it
                // ever equals a code name. OrdinalIgnoreCase folds the Cyrillic letters too, so
                // "клиент" and "КЛИЕНТ" both give Client.
                case {} when name.Equals("Клиент", StringComparison.OrdinalIgnoreCase):
                    value = PerpetratorEnum.Client;
                    return true;
                case {} when name.Equals("Менеджер", StringComparison.OrdinalIgnoreCase):
                    value = PerpetratorEnum.We;
                    return true;
                case {} when name.Equals("Поставщик", StringComparison.OrdinalIgnoreCase):
                    value = PerpetratorEnum.Producer;
                    return true;
            }
        }

        // The order of the cases matters. The names are checked before the numeric fallback, so an
        // integer is only tried after every name has failed.
        switch (name)
        {
            case {} when name.Equals(nameof(PerpetratorEnum.Client), StringComparison.OrdinalIgnoreCase):
                value = PerpetratorEnum.Client;
                return true;
            case {} when name.Equals(nameof(PerpetratorEnum.We), StringComparison.OrdinalIgnoreCase):
                value = PerpetratorEnum.We;
                return true;
            case {} when name.Equals(nameof(PerpetratorEnum.Producer), StringComparison.OrdinalIgnoreCase):
                value = PerpetratorEnum.Producer;
                return true;
            // Any string that int.TryParse reads as a number is accepted and cast to the enum,
            // even one that matches no member. For example "7" gives (PerpetratorEnum)7, which
            // IsDefined reports false and ToStringFast prints as "7". Callers that need a real
            // member must check IsDefined after parsing.
            case {} when int.TryParse(name, out var underlyingValue):
                value = (PerpetratorEnum)underlyingValue;
                return true;
            // On failure the out value is the enum's zero value, which is not necessarily a
            // member; callers must rely on the return value.
            default:
                value = default;
                return false;
        }
    }

    /// <summary>
    /// Unlike the ignore-case path, this uses constant string cases, so "client" does not match
    /// Client.
    /// </summary>
    static bool TryParseWithCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out PerpetratorEnum value, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                // Display names are matched only when the caller opts in. Otherwise they fall
                // through to the code-name switch below, where they never match, so the result is
                // false.
                case "Клиент":
                    value = PerpetratorEnum.Client;
                    return true;
                case "Менеджер":
                    value = PerpetratorEnum.We;
                    return true;
                case "Поставщик":
                    value = PerpetratorEnum.Producer;
                    return true;
            }
        }

        switch (name)
        {
            case nameof(PerpetratorEnum.Client):
                value = PerpetratorEnum.Client;
                return true;
            case nameof(PerpetratorEnum.We):
                value = PerpetratorEnum.We;
                return true;
            case nameof(PerpetratorEnum.Producer):
                value = PerpetratorEnum.Producer;
                return true;
            // Numeric fallback: a digit string is cast without a range check, so "42" succeeds
            // here just as it does in the ignore-case path.
            case {} when int.TryParse(name, out var underlyingValue):
                value = (PerpetratorEnum)underlyingValue;
                return true;
            // The out value is the zero value whenever false is returned, including for null
            // input.
            default:
                value = default;
                return false;
        }
    }
    
    /// <summary>
    /// Converts the string representation of the name or numeric value of one or
    /// more enumerated constants to an equivalent enumerated object.
    /// </summary>
    /// <param name="name"> The string representation of the enumeration name or
    /// underlying value to convert.</param>
    /// <returns>
    /// Parsed enum
    /// </returns>
    public static PerpetratorEnum Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] scoped in ReadOnlySpan<char> name) =>
        TryParse(in name, out PerpetratorEnum parsed) ? parsed : ThrowValueNotFound(name.ToString());

    /// <summary>
    /// Converts the string representation of the name or numeric value of one or
    /// more enumerated constants to an equivalent enumerated object.
    /// </summary>
    /// <param name="ignoreCase"><c>true</c> to ignore case; <c>false</c> to consider case.</param>
    /// <param name="name"> The string representation of the enumeration name or
    /// underlying value to convert.</param>
    /// <returns>
    /// Parsed enum
    /// </returns>
    public static PerpetratorEnum Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] scoped in ReadOnlySpan<char> name, bool ignoreCase) =>
        TryParse(in name, out PerpetratorEnum parsed, ignoreCase) ? parsed : ThrowValueNotFound(name.ToString());

    /// <summary>
    /// Converts the string representation of the name or numeric value of one or
    /// more enumerated constants to an equivalent enumerated object.
    /// </summary>
    /// <param name="ignoreCase"><c>true</c> to ignore case; <c>false</c> to consider case.</param>
    /// <param name="allowMatchingMetadataAttribute"><c>true</c> to allow matching metadata attributes; <c>false</c> otherwise.</param>
    /// <param name="name"> The string representation of the enumeration name or
    /// underlying value to convert.</param>
    /// <returns>
    /// Parsed enum
    /// </returns>
    public static PerpetratorEnum Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] scoped in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute) =>
        TryParse(in name, out PerpetratorEnum parsed, ignoreCase, allowMatchingMetadataAttribute) ? parsed : ThrowValueNotFound(name.ToString());

    /// <summary>
    /// Converts the string representation of the name or numeric value of one or
    /// more enumerated constants to an equivalent enumerated object.
    /// The return value indicates whether the conversion succeeded.
    /// </summary>
    /// <param name="name"> The string representation of the enumeration name or
    /// underlying value to convert.</param>
    /// <returns><c>true</c> if a member is found; otherwise, <c>false</c>.</returns>
    public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] scoped in ReadOnlySpan<char> name, out PerpetratorEnum value) =>
        TryParse(in name, out value, ignoreCase: false);

    /// <summary>
    /// Converts the string representation of the name or numeric value of one or
    /// more enumerated constants to an equivalent enumerated object.
    /// The return value indicates whether the conversion succeeded.
    /// </summary>
    /// <param name="ignoreCase"><c>true</c> to ignore case; <c>false</c> to consider case.</param>
    /// <param name="name"> The string representation of the enumeration name or
    /// underlying value to convert.</param>
    /// <returns><c>true</c> if a member is found; otherwise, <c>false</c>.</returns>
    public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] scoped in ReadOnlySpan<char> name, out PerpetratorEnum value, bool ignoreCase) =>
        TryParse(in name, out value, ignoreCase, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Converts the string representation of the name or numeric value of one or
    /// more enumerated constants to an equivalent enumerated object.
    /// The return value indicates whether the conversion succeeded.
    /// </summary>
    /// <param name="ignoreCase"><c>true</c> to ignore case; <c>false</c> to consider case.</param>
    /// <param name="allowMatchingMetadataAttribute"><c>true</c> to allow matching metadata attributes; <c>false</c> otherwise.</param>
    /// <param name="name"> The string representation of the enumeration name or
    /// underlying value to convert.</param>
    /// <returns><c>true</c> if a member is found; otherwise, <c>false</c>.</returns>
    public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] scoped in ReadOnlySpan<char> name, out PerpetratorEnum result, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        // Dispatches the span input exactly as the string overload does, so both input kinds
        // accept the same set of values.
        return ignoreCase
            ? TryParseIgnoreCase(in name, out result, allowMatchingMetadataAttribute)
            : TryParseWithCase(in name, out result, allowMatchingMetadataAttribute);
    }

    /// <summary>
    /// An empty span fails every comparison and int.TryParse, so it returns false.
    /// </summary>
    static bool TryParseIgnoreCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] scoped in ReadOnlySpan<char> name, out PerpetratorEnum result, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                // Same case-insensitive display-name step as the string overload, applied to the
                // span without copying it.
                case {} when name.Equals("Клиент", StringComparison.OrdinalIgnoreCase):
                    result = PerpetratorEnum.Client;
                    return true;
                case {} when name.Equals("Менеджер", StringComparison.OrdinalIgnoreCase):
                    result = PerpetratorEnum.We;
                    return true;
                case {} when name.Equals("Поставщик", StringComparison.OrdinalIgnoreCase):
                    result = PerpetratorEnum.Producer;
                    return true;
            }
        }

        switch (name)
        {
            case {} when name.Equals(nameof(PerpetratorEnum.Client), StringComparison.OrdinalIgnoreCase):
                result = PerpetratorEnum.Client;
                return true;
            case {} when name.Equals(nameof(PerpetratorEnum.We), StringComparison.OrdinalIgnoreCase):
                result = PerpetratorEnum.We;
                return true;
            case {} when name.Equals(nameof(PerpetratorEnum.Producer), StringComparison.OrdinalIgnoreCase):
                result = PerpetratorEnum.Producer;
                return true;
            // Any span that reads as an integer is cast to the enum whether or not a member has
            // that value.
            case {} when int.TryParse(name, out var underlyingValue):
                result = (PerpetratorEnum)underlyingValue;
                return true;
            default:
                result = default;
                return false;
        }
    }

    /// <summary>
    /// Case-sensitive span matcher; it should stay in step with the string version so both
    /// overloads agree.
    /// </summary>
    static bool TryParseWithCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] scoped in ReadOnlySpan<char> name, out PerpetratorEnum result, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                // Matching is ordinal, so the display name must agree with the stored spelling
                // code unit for code unit.
                case {} when name.Equals("Клиент", StringComparison.Ordinal):
                    result = PerpetratorEnum.Client;
                    return true;
                case {} when name.Equals("Менеджер", StringComparison.Ordinal):
                    result = PerpetratorEnum.We;
                    return true;
                case {} when name.Equals("Поставщик", StringComparison.Ordinal):
                    result = PerpetratorEnum.Producer;
                    return true;
            }
        }

        switch (name)
        {
            case {} when name.Equals(nameof(PerpetratorEnum.Client), StringComparison.Ordinal):
                result = PerpetratorEnum.Client;
                return true;
            case {} when name.Equals(nameof(PerpetratorEnum.We), StringComparison.Ordinal):
                result = PerpetratorEnum.We;
                return true;
            case {} when name.Equals(nameof(PerpetratorEnum.Producer), StringComparison.Ordinal):
                result = PerpetratorEnum.Producer;
                return true;
            // The span is parsed directly as a number, with no string allocation, and any integer
            // value is accepted unchecked.
            case {} when int.TryParse(name, out var underlyingValue):
                result = (PerpetratorEnum)underlyingValue;
                return true;
            default:
                result = default;
                return false;
        }
    }}
