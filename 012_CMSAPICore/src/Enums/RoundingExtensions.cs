using System.Diagnostics.CodeAnalysis;

namespace CMS.API.Core.Enums;

/// <summary>
/// Name and parse helpers for Rounding that avoid reflection; every list here must be changed
/// together with the enum.
/// </summary>
public static class RoundingExtensions
{
    /// <summary>
    /// The number of members in the enum.
    /// </summary>
    public const int Length = 4;

    /// <summary>
    /// Gets the formatted value name for the given enum value.
    /// </summary>
    /// <param name="value">The enum value.</param>
    /// <returns>The formatted value name.</returns>
    public static string ToStringFast(this Rounding value)
    {
        // Display text is the rounding step followed by an example of rounding up, for example
        // 54213,43 with step 50 gives 54250; values outside the four members fall back to the
        // enum's own ToString.
        return value switch
        {
            Rounding.Whole => "1 (54213,43 ---> 54214)",
            Rounding.Ten => "10 (54213,43 ---> 54220)",
            Rounding.Fifty => "50 (54213,43 ---> 54250)",
            Rounding.Hundred => "100 (54213,43 ---> 54300)",
            _ => value.ToString(),
        };
    }
    /// <inheritdoc cref="IsDefined(string name)" />
    public static bool IsDefined(Rounding value)
    {
        // Only the four named members count, so a value cast from an arbitrary integer returns
        // false.
        return value switch
        {
            Rounding.Whole => true,
            Rounding.Ten => true,
            Rounding.Fifty => true,
            Rounding.Hundred => true,
            _ => false,
        };
    }
    /// <inheritdoc cref="IsDefined(string name)" />
    public static bool IsDefined(string name)
    {
        return IsDefined(name, allowMatchingMetadataAttribute: false);
    }
    /// <inheritdoc cref="IsDefined(string name, bool allowMatchingMetadataAttribute)" />
    public static bool IsDefined(in ReadOnlySpan<char> name)
    {
        return IsDefined(name, allowMatchingMetadataAttribute: false);
    }
    /// <summary>
    /// Determines whether the specified class has a value.
    /// </summary>
    /// <param name="name">The value to check.</param>
    /// <param name="allowMatchingMetadataAttribute"></param>
    /// <returns>True if the value is defined, otherwise false.</returns>
    public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
    {
        // With allowMatchingMetadataAttribute the display texts from ToStringFast are accepted as
        // well as the member names; matching is case-sensitive.
        var matches = false;
        if (allowMatchingMetadataAttribute)
        {
            matches = name switch
            {
                "1 (54213,43 ---> 54214)" => true,
                "10 (54213,43 ---> 54220)" => true,
                "50 (54213,43 ---> 54250)" => true,
                "100 (54213,43 ---> 54300)" => true,
                _ => false,
            };
        }
        if (matches)
        {
            return true;
        }

        // Member names are always accepted, whether or not display texts are allowed.
        return name switch
        {
            "Whole" => true,
            "Ten" => true,
            "Fifty" => true,
            "Hundred" => true,
            _ => false,
        };
    }
    /// <summary>
    /// Determines whether the specified class has a value.
    /// </summary>
    /// <param name="name">The value to check.</param>
    /// <param name="allowMatchingMetadataAttribute"></param>
    public static bool IsDefined(in ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
    {
        // Same rules as the string overload, applied to a span without allocating a string.
        var matches = false;
        if (allowMatchingMetadataAttribute)
        {
            matches = name switch
            {
                "1 (54213,43 ---> 54214)" => true,
                "10 (54213,43 ---> 54220)" => true,
                "50 (54213,43 ---> 54250)" => true,
                "100 (54213,43 ---> 54300)" => true,
                _ => false,
            };
        }
        if (matches)
        {
            return true;
        }

        return name switch
        {
            "Whole" => true,
            "Ten" => true,
            "Fifty" => true,
            "Hundred" => true,
            _ => false,
        };
    }
    /// <inheritdoc cref="TryParse(string, out Rounding)" />
    public static bool TryParse([NotNullWhen(true)] string? name, out Rounding value)
    {
        return TryParse(name, out value, false, false);
    }
    /// <inheritdoc cref="TryParse(string, out Rounding, bool, bool)" />
    public static bool TryParse([NotNullWhen(true)] string? name, out Rounding value, bool ignoreCase)
    {
        return TryParse(name, out value, ignoreCase, false);
    }
    /// <summary>
    /// Converts the string representation of a class name or numeric class value to an <see cref="Rounding"/> class object. A return value indicates whether the conversion succeeded.
    /// </summary>
    /// <param name="name">A string containing the name or value to convert.</param>
    /// <param name="value">
    /// When this method returns, contains an object of type <see cref="Rounding"/>
    /// whose value is represented by name if the parse operation succeeds, or the default value of the enumeration type if the operation fails.
    /// The default value is zero, which does not have a corresponding named constant but is always a valid value.
    /// If the name parameter is <see langword="null" />, this method returns the default value of the enumeration type.
    /// This parameter is passed uninitialized; any value originally supplied in result will be overwritten.
    /// </param>
    /// <param name="ignoreCase"> True to ignore case during the comparison; otherwise, false.</param>
    /// <param name="allowMatchingMetadataAttribute"></param>
    /// <returns>True if the parse operation succeeds, otherwise false.</returns>
    public static bool TryParse([NotNullWhen(true)] string? name, out Rounding value, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        // Display texts are checked first and only when allowed; when none match, control falls
        // through to the member-name checks below.
        if (allowMatchingMetadataAttribute)
        {
            if (ignoreCase)
            {
                // The empty property pattern also rules out null, so a null name reaches none of
                // these cases and ends with false.
                switch (name)
                {
                    case { } when name.Equals("1 (54213,43 ---> 54214)", StringComparison.OrdinalIgnoreCase):
                        value = Rounding.Whole;
                        return true;
                    case { } when name.Equals("10 (54213,43 ---> 54220)", StringComparison.OrdinalIgnoreCase):
                        value = Rounding.Ten;
                        return true;
                    case { } when name.Equals("50 (54213,43 ---> 54250)", StringComparison.OrdinalIgnoreCase):
                        value = Rounding.Fifty;
                        return true;
                    case { } when name.Equals("100 (54213,43 ---> 54300)", StringComparison.OrdinalIgnoreCase):
                        value = Rounding.Hundred;
                        return true;
                }
            }
            else
            {
                switch (name)
                {
                    case "1 (54213,43 ---> 54214)":
                        value = Rounding.Whole;
                        return true;
                    case "10 (54213,43 ---> 54220)":
                        value = Rounding.Ten;
                        return true;
                    case "50 (54213,43 ---> 54250)":
                        value = Rounding.Fifty;
                        return true;
                    case "100 (54213,43 ---> 54300)":
                        value = Rounding.Hundred;
                        return true;
                }
            }
        }
        // With ignoreCase, both member names and display texts are compared with
        // OrdinalIgnoreCase.
        if (ignoreCase)
        {
            switch (name)
            {
                case {} when name.Equals("Whole", StringComparison.OrdinalIgnoreCase):
                    value = Rounding.Whole;
                    return true;
                case {} when name.Equals("Ten", StringComparison.OrdinalIgnoreCase):
                    value = Rounding.Ten;
                    return true;
                case {} when name.Equals("Fifty", StringComparison.OrdinalIgnoreCase):
                    value = Rounding.Fifty;
                    return true;
                case {} when name.Equals("Hundred", StringComparison.OrdinalIgnoreCase):
                    value = Rounding.Hundred;
                    return true;
                // Any integer string is accepted and cast without a range check, so "7" succeeds
                // with a value that IsDefined reports as false.
                case { } when int.TryParse(name, out var underlyingValue):
                    value = (Rounding)underlyingValue;
                    return true;
            }

            // On failure the output is set to default, which is zero.
            value = default;
            return false;
        }

        // Without ignoreCase, a name must match a member name exactly, so "ten" fails here unless
        // it parses as an integer.
        switch (name)
        {
            case "Whole":
                value = Rounding.Whole;
                return true;
            case "Ten":
                value = Rounding.Ten;
                return true;
            case "Fifty":
                value = Rounding.Fifty;
                return true;
            case "Hundred":
                value = Rounding.Hundred;
                return true;
            // The same unchecked integer cast as in the case-insensitive branch.
            case { } when int.TryParse(name, out var underlyingValue):
                value = (Rounding)underlyingValue;
                return true;
        }
        value = default;
        return false;
    }
    /// <inheritdoc cref="TryParse(ReadOnlySpan{char}, out Rounding)" />
    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out Rounding value)
    {
        return TryParse(name, out value, false, false);
    }
    /// <inheritdoc cref="TryParse(ReadOnlySpan{char}, out Rounding, bool, bool)" />
    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out Rounding value, bool ignoreCase)
    {
        return TryParse(name, out value, ignoreCase, false);
    }
    /// <summary>
    /// Converts the span representation of a class name or numeric class value to an <see cref="Rounding"/> class object. A return value indicates whether the conversion succeeded.
    /// </summary>
    /// <param name="name">A span containing the name or value to convert.</param>
    /// <param name="result">
    /// When this method returns, contains an object of type <see cref="Rounding"/>
    /// whose value is represented by name if the parse operation succeeds, or the default value of the enumeration type if the operation fails.
    /// The default value is zero, which does not have a corresponding named constant but is always a valid value.
    /// This parameter is passed uninitialized; any value originally supplied in result will be overwritten.
    /// </param>
    /// <param name="ignoreCase">True to ignore case during the comparison; otherwise, false.</param>
    /// <param name="allowMatchingMetadataAttribute"></param>
    /// <returns><see langword="true" /> if the parse operation was successful; otherwise, <see langword="false" />.</returns>
    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out Rounding result, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        // The span overloads keep the same order as the string overloads: display texts when
        // allowed, then member names, then integers.
        if (allowMatchingMetadataAttribute)
        {
            if (ignoreCase)
            {
                switch (name)
                {
                    case var _ when name.Equals("1 (54213,43 ---> 54214)".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = Rounding.Whole;
                        return true;
                    case var _ when name.Equals("10 (54213,43 ---> 54220)".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = Rounding.Ten;
                        return true;
                    case var _ when name.Equals("50 (54213,43 ---> 54250)".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = Rounding.Fifty;
                        return true;
                    case var _ when name.Equals("100 (54213,43 ---> 54300)".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = Rounding.Hundred;
                        return true;
                }
            }
            else
            {
                switch (name)
                {
                    // Span patterns are not matched against string constants here, so equality is
                    // tested explicitly with Ordinal comparison.
                    case var _ when name.Equals("1 (54213,43 ---> 54214)".AsSpan(), StringComparison.Ordinal):
                        result = Rounding.Whole;
                        return true;
                    case var _ when name.Equals("10 (54213,43 ---> 54220)".AsSpan(), StringComparison.Ordinal):
                        result = Rounding.Ten;
                        return true;
                    case var _ when name.Equals("50 (54213,43 ---> 54250)".AsSpan(), StringComparison.Ordinal):
                        result = Rounding.Fifty;
                        return true;
                    case var _ when name.Equals("100 (54213,43 ---> 54300)".AsSpan(), StringComparison.Ordinal):
                        result = Rounding.Hundred;
                        return true;
                }
            }
        }
        if (ignoreCase)
        {
            switch (name)
            {
                case var _ when name.Equals("Whole".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = Rounding.Whole;
                    return true;
                case var _ when name.Equals("Ten".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = Rounding.Ten;
                    return true;
                case var _ when name.Equals("Fifty".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = Rounding.Fifty;
                    return true;
                case var _ when name.Equals("Hundred".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = Rounding.Hundred;
                    return true;
                // int.TryParse over the span accepts any integer without checking it is a defined
                // member.
                case var _ when int.TryParse(name, out var underlyingValue):
                    result = (Rounding)underlyingValue;
                    return true;
            }

            result = default;
            return false;
        }

        switch (name)
        {
            case var _ when name.Equals("Whole".AsSpan(), StringComparison.Ordinal):
                result = Rounding.Whole;
                return true;
            case var _ when name.Equals("Ten".AsSpan(), StringComparison.Ordinal):
                result = Rounding.Ten;
                return true;
            case var _ when name.Equals("Fifty".AsSpan(), StringComparison.Ordinal):
                result = Rounding.Fifty;
                return true;
            case var _ when name.Equals("Hundred".AsSpan(), StringComparison.Ordinal):
                result = Rounding.Hundred;
                return true;
            case var _ when int.TryParse(name, out var underlyingValue):
                result = (Rounding)underlyingValue;
                return true;
        }

        // An empty span matches no case and ends here with the default value.
        result = default;
        return false;
    }
    /// <summary>
    /// Gets the values of the enum.
    /// </summary>
    /// <returns>The values.</returns>
    public static Rounding[] GetValues()
    {
        // Order matches GetNames, so the two arrays line up by index.
        return new[]
            {
              Rounding.Whole,
              Rounding.Ten,
              Rounding.Fifty,
              Rounding.Hundred,
            };
    }
    /// <summary>
    /// Gets the names of the enum.
    /// </summary>
    /// <returns>The names.</returns>
    public static string[] GetNames()
    {
        // A new array is returned on each call, so callers may change it without affecting later
        // calls.
        return new[]
            {
              "Whole",
              "Ten",
              "Fifty",
              "Hundred",
            };
    }
}
