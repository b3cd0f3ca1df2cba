/*
 * Converts AutoparkCategoryMacros values to and from text using two spellings for each of the
 * fourteen members: a percent-wrapped macro token such as "%min_price_km%" and the bare member
 * name such as "MinPriceKm". ToStringFast emits only tokens. IsDefined and TryParse always accept
 * member names and accept tokens only when allowMatchingMetadataAttribute is true, trying tokens
 * first. TryParse alone falls back to integer text, and each string method has a
 * ReadOnlySpan<char> twin that follows the same steps. Every member list is written out by hand in
 * one order, so Length and all lists must change together.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CMS.Core.Code.Enums;

/// <summary>
/// Holds no state: every member is static and each call builds its answer from literals, so the
/// methods may be called in any order and nothing carries over between calls.
/// </summary>
public static class AutoparkCategoryMacrosExtensions
{
    /// <summary>
    /// Count of named members handled below, written as a literal rather than computed; it equals
    /// the length of the arrays from GetValues and GetNames and the number of arms in each switch,
    /// and nothing here checks that it stays so when a member is added or removed.
    /// </summary>
    public const int Length = 14;
    /// <summary>
    /// Returns the macro token, not the member name, so MinPriceHour gives "%min_price_hour%" where
    /// Enum.ToString would give "MinPriceHour". A value outside the fourteen arms, such as one cast
    /// from 42, falls back to the runtime's Enum.ToString. A token produced here reads back only
    /// through TryParse with allowMatchingMetadataAttribute set to true; the two-argument TryParse
    /// rejects "%city%" because it is neither a member name nor integer text.
    /// </summary>
    public static string ToStringFast(this AutoparkCategoryMacros value)
    {
        // Arm order matches GetValues and GetNames; tokens differ from member names in case and
        // separators, for example ServiceFull becomes "%service_full%" and CityPrepositional keeps
        // its inner capital as "%cityPrepositional%".
        return value switch
        {
            AutoparkCategoryMacros.City => "%city%",
            AutoparkCategoryMacros.CityPrepositional => "%cityPrepositional%",
            AutoparkCategoryMacros.Phone => "%phone%",
            AutoparkCategoryMacros.Address => "%address%",
            AutoparkCategoryMacros.Ym => "%ym%",
            AutoparkCategoryMacros.Category => "%category%",
            AutoparkCategoryMacros.Type => "%type%",
            AutoparkCategoryMacros.Mest => "%mest%",
            AutoparkCategoryMacros.Сlass => "%class%",
            AutoparkCategoryMacros.ServiceFull => "%service_full%",
            AutoparkCategoryMacros.MinPriceKm => "%min_price_km%",
            AutoparkCategoryMacros.MaxPriceKm => "%max_price_km%",
            AutoparkCategoryMacros.MinPriceHour => "%min_price_hour%",
            AutoparkCategoryMacros.MaxPriceHour => "%max_price_hour%",
            _ => value.ToString()
        };
    }

    /// <summary>
    /// Checks the numeric value against the fourteen named members only, using a switch rather than
    /// reflection. A value cast from an arbitrary integer, such as (AutoparkCategoryMacros)99,
    /// returns false here even though TryParse("99") succeeds and yields that same value.
    /// </summary>
    public static bool IsDefined(AutoparkCategoryMacros value) =>
        value switch
        {
            AutoparkCategoryMacros.City => true,
            AutoparkCategoryMacros.CityPrepositional => true,
            AutoparkCategoryMacros.Phone => true,
            AutoparkCategoryMacros.Address => true,
            AutoparkCategoryMacros.Ym => true,
            AutoparkCategoryMacros.Category => true,
            AutoparkCategoryMacros.Type => true,
            AutoparkCategoryMacros.Mest => true,
            AutoparkCategoryMacros.Сlass => true,
            AutoparkCategoryMacros.ServiceFull => true,
            AutoparkCategoryMacros.MinPriceKm => true,
            AutoparkCategoryMacros.MaxPriceKm => true,
            AutoparkCategoryMacros.MinPriceHour => true,
            AutoparkCategoryMacros.MaxPriceHour => true,
            _ => false,
        };

    /// <summary>
    /// Accepts member names only, compared case-sensitively; tokens such as "%city%" and integer
    /// text such as "3" both return false.
    /// </summary>
    public static bool IsDefined(string name)
    {
        return IsDefined(name, false);
    }

    /// <summary>
    /// Returns true when name is an exact, case-sensitive member name or, if
    /// allowMatchingMetadataAttribute is true, an exact macro token. A null name matches no
    /// constant pattern in either switch and yields false instead of throwing. Casing counts:
    /// "city" and "%City%" both return false, since this method, unlike TryParse, has no
    /// ignore-case option. Integer text is never accepted.
    /// </summary>
    public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
    {
        // Stays false unless the token stage runs and finds a match.
        var result = false;
        // Tokens are tried only when asked for. Every token starts with '%' and no member name
        // does, so one input can never match both lists and the order of the two stages does not
        // change the answer.
        if (allowMatchingMetadataAttribute)
        {
            // Ordinal string switch; "%CITY%" falls to the discard arm and returns false here.
            result = name switch
            {
                "%city%" => true,
                "%cityPrepositional%" => true,
                "%phone%" => true,
                "%address%" => true,
                "%ym%" => true,
                "%category%" => true,
                "%type%" => true,
                "%mest%" => true,
                "%class%" => true,
                "%service_full%" => true,
                "%min_price_km%" => true,
                "%max_price_km%" => true,
                "%min_price_hour%" => true,
                "%max_price_hour%" => true,
                _ => false
            };
        }

        // A token match ends the check; otherwise the name switch below decides, and it is also
        // the only check made when the flag is false.
        if (result)
        {
            return true;
        }

        // Exact, case-sensitive comparison with the member names as written in GetNames, including
        // the spelling of Сlass.
        return name switch
        {
            "City" => true,
            "CityPrepositional" => true,
            "Phone" => true,
            "Address" => true,
            "Ym" => true,
            "Category" => true,
            "Type" => true,
            "Mest" => true,
            "Сlass" => true,
            "ServiceFull" => true,
            "MinPriceKm" => true,
            "MaxPriceKm" => true,
            "MinPriceHour" => true,
            "MaxPriceHour" => true,
            _ => false
        };
    }

    /// <summary>
    /// Span twin of IsDefined(string): member names only, ordinal, so an empty span returns false.
    /// </summary>
    public static bool IsDefined(in ReadOnlySpan<char> name)
    {
        return IsDefined(name, false);
    }

    /// <summary>
    /// Gives the same answers as IsDefined(string, bool) for the same characters but compares a
    /// ReadOnlySpan&lt;char&gt; with MemoryExtensions.Equals, so a caller holding a slice of a
    /// larger text need not allocate a substring. There is no null case: a default span is empty
    /// and matches nothing.
    /// </summary>
    public static bool IsDefined(in ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
    {
        var result = false;
        // When the flag is false this whole nest is skipped and result stays false, sending
        // control straight to the name tests.
        if (allowMatchingMetadataAttribute)
        {
            // Each token is tested in turn with an ordinal comparison; every failed test descends
            // one level, and the first match sets result to true in its else branch. Only the last
            // token, "%max_price_hour%", assigns the comparison itself, so result remains false
            // when none matches.
            ReadOnlySpan<char> span = name;
            if (!span.Equals("%city%".AsSpan(), StringComparison.Ordinal))
            {
                if (!span.Equals("%cityPrepositional%".AsSpan(), StringComparison.Ordinal))
                {
                    if (!span.Equals("%phone%".AsSpan(), StringComparison.Ordinal))
                    {
                        if (!span.Equals("%address%".AsSpan(), StringComparison.Ordinal))
                        {
                            if (!span.Equals("%ym%".AsSpan(), StringComparison.Ordinal))
                            {
                                if (!span.Equals("%category%".AsSpan(), StringComparison.Ordinal))
                                {
                                    if (!span.Equals("%type%".AsSpan(), StringComparison.Ordinal))
                                    {
                                        if (!span.Equals("%mest%".AsSpan(), StringComparison.Ordinal))
                                        {
                                            if (!span.Equals("%class%".AsSpan(), StringComparison.Ordinal))
                                            {
                                                if (!span.Equals("%service_full%".AsSpan(), StringComparison.Ordinal))
                                                {
                                                    if (!span.Equals("%min_price_km%".AsSpan(), StringComparison.Ordinal))
                                                    {
                                                        if (!span.Equals("%max_price_km%".AsSpan(), StringComparison.Ordinal))
                                                        {
                                                            if (!span.Equals("%min_price_hour%".AsSpan(), StringComparison.Ordinal))
                                                            {
                                                                result = span.Equals("%max_price_hour%".AsSpan(), StringComparison.Ordinal);
                                                            }
                                                            else
                                                                result = true;
                                                        }
                                                        else
                                                            result = true;
                                                    }
                                                    else
                                                        result = true;
                                                }
                                                else
                                                    result = true;
                                            }
                                            else
                                                result = true;
                                        }
                                        else
                                            result = true;
                                    }
                                    else
                                        result = true;
                                }
                                else
                                    result = true;
                            }
                            else
                                result = true;
                        }
                        else
                            result = true;
                    }
                    else
                        result = true;
                }
                else
                    result = true;
            }
            else
                result = true;
        }

        // A token hit returns at once; otherwise the names are tried even when the flag was true,
        // so with the flag set both spellings are accepted.
        if (result)
        {
            return true;
        }

        // Same shape for member names: a match at any level returns true on the way back out, and
        // the innermost line returns the outcome of the final comparison. Example: "Mest" fails
        // the first seven tests, passes the eighth, skips the deeper nest and returns true from
        // that level.
        ReadOnlySpan<char> span2 = name;
        if (!span2.Equals("City".AsSpan(), StringComparison.Ordinal))
        {
            if (!span2.Equals("CityPrepositional".AsSpan(), StringComparison.Ordinal))
            {
                if (!span2.Equals("Phone".AsSpan(), StringComparison.Ordinal))
                {
                    if (!span2.Equals("Address".AsSpan(), StringComparison.Ordinal))
                    {
                        if (!span2.Equals("Ym".AsSpan(), StringComparison.Ordinal))
                        {
                            if (!span2.Equals("Category".AsSpan(), StringComparison.Ordinal))
                            {
                                if (!span2.Equals("Type".AsSpan(), StringComparison.Ordinal))
                                {
                                    if (!span2.Equals("Mest".AsSpan(), StringComparison.Ordinal))
                                    {
                                        if (!span2.Equals("Сlass".AsSpan(), StringComparison.Ordinal))
                                        {
                                            if (!span2.Equals("ServiceFull".AsSpan(), StringComparison.Ordinal))
                                            {
                                                if (!span2.Equals("MinPriceKm".AsSpan(), StringComparison.Ordinal))
                                                {
                                                    if (!span2.Equals("MaxPriceKm".AsSpan(), StringComparison.Ordinal))
                                                    {
                                                        if (!span2.Equals("MinPriceHour".AsSpan(), StringComparison.Ordinal))
                                                        {
                                                            // The last comparison decides alone; any earlier
                                                            // match has already left through one of the return
                                                            // true lines below.
                                                            return span2.Equals("MaxPriceHour".AsSpan(), StringComparison.Ordinal);
                                                        }

                                                        return true;
                                                    }

                                                    return true;
                                                }

                                                return true;
                                            }

                                            return true;
                                        }

                                        return true;
                                    }

                                    return true;
                                }

                                return true;
                            }

                            return true;
                        }

                        return true;
                    }

                    return true;
                }

                return true;
            }

            return true;
        }

        return true;
    }

    /// <summary>
    /// Case-sensitive member names, then integer text; tokens are not recognised. On false, value
    /// holds the zero value of the enum.
    /// </summary>
    public static bool TryParse([NotNullWhen(true)] string? name, out AutoparkCategoryMacros value)
    {
        return TryParse(name, out value, false, false);
    }

    /// <summary>
    /// As above, but the caller chooses whether member names compare ignoring case; tokens stay
    /// off.
    /// </summary>
    public static bool TryParse([NotNullWhen(true)] string? name, out AutoparkCategoryMacros value, bool ignoreCase)
    {
        return TryParse(name, out value, ignoreCase, false);
    }

    /// <summary>
    /// Resolves name in up to three stages, each returning on its first hit: macro tokens when
    /// allowMatchingMetadataAttribute is true, then member names, then Int32.TryParse on the whole
    /// text. ignoreCase applies to both the token and the name stage, using ordinal ignore-case
    /// comparison. Example: ("%CITY%", true, true) gives City, while ("%CITY%", false, true) fails
    /// the token switch, matches no name, is not an integer, and returns false with value set to
    /// the zero value.
    /// </summary>
    public static bool TryParse(
        [NotNullWhen(true)] string? name,
        out AutoparkCategoryMacros value,
        bool ignoreCase,
        bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            // With ignoreCase the token tests are an if chain, because a C# string switch can only
            // compare exactly.
            if (ignoreCase)
            {
                // The ignore-case tests call Equals on name, so null must be screened here; a null
                // name leaves this block with nothing matched and moves on.
                if (name != null)
                {
                    // OrdinalIgnoreCase folds letters without culture rules, so "%Service_Full%"
                    // also gives ServiceFull.
                    if (name.Equals("%city%", StringComparison.OrdinalIgnoreCase))
                    {
                        value = AutoparkCategoryMacros.City;
                        return true;
                    }

                    if (name.Equals("%cityPrepositional%", StringComparison.OrdinalIgnoreCase))
                    {
                        value = AutoparkCategoryMacros.CityPrepositional;
                        return true;
                    }

                    if (name.Equals("%phone%", StringComparison.OrdinalIgnoreCase))
                    {
                        value = AutoparkCategoryMacros.Phone;
                        return true;
                    }

                    if (name.Equals("%address%", StringComparison.OrdinalIgnoreCase))
                    {
                        value = AutoparkCategoryMacros.Address;
                        return true;
                    }

                    if (name.Equals("%ym%", StringComparison.OrdinalIgnoreCase))
                    {
                        value = AutoparkCategoryMacros.Ym;
                        return true;
                    }

                    if (name.Equals("%category%", StringComparison.OrdinalIgnoreCase))
                    {
                        value = AutoparkCategoryMacros.Category;
                        return true;
                    }

                    if (name.Equals("%type%", StringComparison.OrdinalIgnoreCase))
                    {
                        value = AutoparkCategoryMacros.Type;
                        return true;
                    }

                    if (name.Equals("%mest%", StringComparison.OrdinalIgnoreCase))
                    {
                        value = AutoparkCategoryMacros.Mest;
                        return true;
                    }

                    if (name.Equals("%class%", StringComparison.OrdinalIgnoreCase))
                    {
                        value = AutoparkCategoryMacros.Сlass;
                        return true;
                    }

                    if (name.Equals("%service_full%", StringComparison.OrdinalIgnoreCase))
                    {
                        value = AutoparkCategoryMacros.ServiceFull;
                        return true;
                    }

                    if (name.Equals("%min_price_km%", StringComparison.OrdinalIgnoreCase))
                    {
                        value = AutoparkCategoryMacros.MinPriceKm;
                        return true;
                    }

                    if (name.Equals("%max_price_km%", StringComparison.OrdinalIgnoreCase))
                    {
                        value = AutoparkCategoryMacros.MaxPriceKm;
                        return true;
                    }

                    if (name.Equals("%min_price_hour%", StringComparison.OrdinalIgnoreCase))
                    {
                        value = AutoparkCategoryMacros.MinPriceHour;
                        return true;
                    }

                    if (name.Equals("%max_price_hour%", StringComparison.OrdinalIgnoreCase))
                    {
                        value = AutoparkCategoryMacros.MaxPriceHour;
                        return true;
                    }
                }
            }
            else
            {
                // Case-sensitive token lookup; a null name matches no case and falls through to
                // the name stage.
                switch (name)
                {
                    case "%city%":
                        value = AutoparkCategoryMacros.City;
                        return true;
                    case "%cityPrepositional%":
                        value = AutoparkCategoryMacros.CityPrepositional;
                        return true;
                    case "%phone%":
                        value = AutoparkCategoryMacros.Phone;
                        return true;
                    case "%address%":
                        value = AutoparkCategoryMacros.Address;
                        return true;
                    case "%ym%":
                        value = AutoparkCategoryMacros.Ym;
                        return true;
                    case "%category%":
                        value = AutoparkCategoryMacros.Category;
                        return true;
                    case "%type%":
                        value = AutoparkCategoryMacros.Type;
                        return true;
                    case "%mest%":
                        value = AutoparkCategoryMacros.Mest;
                        return true;
                    case "%class%":
                        value = AutoparkCategoryMacros.Сlass;
                        return true;
                    case "%service_full%":
                        value = AutoparkCategoryMacros.ServiceFull;
                        return true;
                    case "%min_price_km%":
                        value = AutoparkCategoryMacros.MinPriceKm;
                        return true;
                    case "%max_price_km%":
                        value = AutoparkCategoryMacros.MaxPriceKm;
                        return true;
                    case "%min_price_hour%":
                        value = AutoparkCategoryMacros.MinPriceHour;
                        return true;
                    case "%max_price_hour%":
                        value = AutoparkCategoryMacros.MaxPriceHour;
                        return true;
                }
            }
        }

        // Ignore-case name stage. It has its own integer fallback and failure exit, so control
        // never reaches the case-sensitive switch below when ignoreCase is true.
        if (ignoreCase)
        {
            if (name != null)
            {
                // Compared with StringComparison.OrdinalIgnoreCase, so "minpricekm" and
                // "MINPRICEKM" both give MinPriceKm.
                if (name.Equals("City", StringComparison.OrdinalIgnoreCase))
                {
                    value = AutoparkCategoryMacros.City;
                    return true;
                }

                if (name.Equals("CityPrepositional", StringComparison.OrdinalIgnoreCase))
                {
                    value = AutoparkCategoryMacros.CityPrepositional;
                    return true;
                }

                if (name.Equals("Phone", StringComparison.OrdinalIgnoreCase))
                {
                    value = AutoparkCategoryMacros.Phone;
                    return true;
                }

                if (name.Equals("Address", StringComparison.OrdinalIgnoreCase))
                {
                    value = AutoparkCategoryMacros.Address;
                    return true;
                }

                if (name.Equals("Ym", StringComparison.OrdinalIgnoreCase))
                {
                    value = AutoparkCategoryMacros.Ym;
                    return true;
                }

                if (name.Equals("Category", StringComparison.OrdinalIgnoreCase))
                {
                    value = AutoparkCategoryMacros.Category;
                    return true;
                }

                if (name.Equals("Type", StringComparison.OrdinalIgnoreCase))
                {
                    value = AutoparkCategoryMacros.Type;
                    return true;
                }

                if (name.Equals("Mest", StringComparison.OrdinalIgnoreCase))
                {
                    value = AutoparkCategoryMacros.Mest;
                    return true;
                }

                if (name.Equals("Сlass", StringComparison.OrdinalIgnoreCase))
                {
                    value = AutoparkCategoryMacros.Сlass;
                    return true;
                }

                if (name.Equals("ServiceFull", StringComparison.OrdinalIgnoreCase))
                {
                    value = AutoparkCategoryMacros.ServiceFull;
                    return true;
                }

                if (name.Equals("MinPriceKm", StringComparison.OrdinalIgnoreCase))
                {
                    value = AutoparkCategoryMacros.MinPriceKm;
                    return true;
                }

                if (name.Equals("MaxPriceKm", StringComparison.OrdinalIgnoreCase))
                {
                    value = AutoparkCategoryMacros.MaxPriceKm;
                    return true;
                }

                if (name.Equals("MinPriceHour", StringComparison.OrdinalIgnoreCase))
                {
                    value = AutoparkCategoryMacros.MinPriceHour;
                    return true;
                }

                if (name.Equals("MaxPriceHour", StringComparison.OrdinalIgnoreCase))
                {
                    value = AutoparkCategoryMacros.MaxPriceHour;
                    return true;
                }

                // Integer fallback, reached only after every name failed. Int32.TryParse with no
                // style argument uses NumberStyles.Integer and the current culture, so surrounding
                // white space and a leading sign are allowed: " 3" and "-1" both succeed. The
                // number is cast without a check against the named members, so "99" returns true
                // with a value that IsDefined rejects.
                if (Int32.TryParse(name, out int intResult))
                {
                    value = (AutoparkCategoryMacros)intResult;
                    return true;
                }
            }

            // Reached for null, or for text that matches no token, name or integer; the out
            // parameter must be assigned, so it gets the zero value, and only the returned false
            // tells the caller that parsing failed.
            value = default(AutoparkCategoryMacros);
            return false;
        }

        // Case-sensitive name stage, used only when ignoreCase is false. A switch on a null string
        // takes the default arm, so null reaches Int32.TryParse, which returns false for it.
        switch (name)
        {
            // Listed first but chosen only when no case matches; it breaks out to the integer
            // fallback.
            default:
                break;
            case "City":
                value = AutoparkCategoryMacros.City;
                return true;
            case "CityPrepositional":
                value = AutoparkCategoryMacros.CityPrepositional;
                return true;
            case "Phone":
                value = AutoparkCategoryMacros.Phone;
                return true;
            case "Address":
                value = AutoparkCategoryMacros.Address;
                return true;
            case "Ym":
                value = AutoparkCategoryMacros.Ym;
                return true;
            case "Category":
                value = AutoparkCategoryMacros.Category;
                return true;
            case "Type":
                value = AutoparkCategoryMacros.Type;
                return true;
            case "Mest":
                value = AutoparkCategoryMacros.Mest;
                return true;
            case "Сlass":
                value = AutoparkCategoryMacros.Сlass;
                return true;
            case "ServiceFull":
                value = AutoparkCategoryMacros.ServiceFull;
                return true;
            case "MinPriceKm":
                value = AutoparkCategoryMacros.MinPriceKm;
                return true;
            case "MaxPriceKm":
                value = AutoparkCategoryMacros.MaxPriceKm;
                return true;
            case "MinPriceHour":
                value = AutoparkCategoryMacros.MinPriceHour;
                return true;
            case "MaxPriceHour":
                value = AutoparkCategoryMacros.MaxPriceHour;
                return true;
        }

        // Same integer fallback as the ignore-case path, with the same unchecked cast: "7" yields
        // (AutoparkCategoryMacros)7 whatever member, if any, has that number.
        if (Int32.TryParse(name, out var intResult2))
        {
            value = (AutoparkCategoryMacros)intResult2;
            return true;
        }

        // Failure exit for the case-sensitive path; value again holds the zero value.
        value = default(AutoparkCategoryMacros);
        return false;
    }

    /// <summary>
    /// Span form of the two-argument TryParse: ordinal member names, then integers, no tokens.
    /// </summary>
    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out AutoparkCategoryMacros value)
    {
        return TryParse(name, out value, false, false);
    }

    /// <summary>
    /// Span form with selectable case handling for member names; tokens stay off.
    /// </summary>
    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out AutoparkCategoryMacros value, bool ignoreCase)
    {
        return TryParse(name, out value, ignoreCase, false);
    }

    /// <summary>
    /// Follows the string version stage for stage, comparing spans with MemoryExtensions.Equals and
    /// parsing integers with the span overload of Int32.TryParse, so no substring is allocated. An
    /// empty or default span fails every comparison and the integer parse, and returns false with
    /// result set to the zero value. Example: the slice "%ym%" cut from a longer template, with
    /// allowMatchingMetadataAttribute true, matches the fifth token test and gives Ym under either
    /// ignoreCase setting.
    /// </summary>
    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out AutoparkCategoryMacros result, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            // Unlike the string version there is no null guard, because a span is a value type and
            // cannot be null.
            if (ignoreCase)
            {
                // A local copy of the in parameter, used for the chain of ignore-case token tests
                // below.
                ReadOnlySpan<char> span = name;
                if (span.Equals("%city%".AsSpan(), StringComparison.OrdinalIgnoreCase))
                {
                    result = AutoparkCategoryMacros.City;
                    return true;
                }

                if (span.Equals("%cityPrepositional%".AsSpan(), StringComparison.OrdinalIgnoreCase))
                {
                    result = AutoparkCategoryMacros.CityPrepositional;
                    return true;
                }

                if (span.Equals("%phone%".AsSpan(), StringComparison.OrdinalIgnoreCase))
                {
                    result = AutoparkCategoryMacros.Phone;
                    return true;
                }

                if (span.Equals("%address%".AsSpan(), StringComparison.OrdinalIgnoreCase))
                {
                    result = AutoparkCategoryMacros.Address;
                    return true;
                }

                if (span.Equals("%ym%".AsSpan(), StringComparison.OrdinalIgnoreCase))
                {
                    result = AutoparkCategoryMacros.Ym;
                    return true;
                }

                if (span.Equals("%category%".AsSpan(), StringComparison.OrdinalIgnoreCase))
                {
                    result = AutoparkCategoryMacros.Category;
                    return true;
                }

                if (span.Equals("%type%".AsSpan(), StringComparison.OrdinalIgnoreCase))
                {
                    result = AutoparkCategoryMacros.Type;
                    return true;
                }

                if (span.Equals("%mest%".AsSpan(), StringComparison.OrdinalIgnoreCase))
                {
                    result = AutoparkCategoryMacros.Mest;
                    return true;
                }

                if (span.Equals("%class%".AsSpan(), StringComparison.OrdinalIgnoreCase))
                {
                    result = AutoparkCategoryMacros.Сlass;
                    return true;
                }

                if (span.Equals("%service_full%".AsSpan(), StringComparison.OrdinalIgnoreCase))
                {
                    result = AutoparkCategoryMacros.ServiceFull;
                    return true;
                }

                if (span.Equals("%min_price_km%".AsSpan(), StringComparison.OrdinalIgnoreCase))
                {
                    result = AutoparkCategoryMacros.MinPriceKm;
                    return true;
                }

                if (span.Equals("%max_price_km%".AsSpan(), StringComparison.OrdinalIgnoreCase))
                {
                    result = AutoparkCategoryMacros.MaxPriceKm;
                    return true;
                }

                if (span.Equals("%min_price_hour%".AsSpan(), StringComparison.OrdinalIgnoreCase))
                {
                    result = AutoparkCategoryMacros.MinPriceHour;
                    return true;
                }

                if (span.Equals("%max_price_hour%".AsSpan(), StringComparison.OrdinalIgnoreCase))
                {
                    result = AutoparkCategoryMacros.MaxPriceHour;
                    return true;
                }
            }
            else
            {
                // Case-sensitive token tests; when none matches, control leaves the token block
                // and goes on to the member names.
                ReadOnlySpan<char> span2 = name;
                if (span2.Equals("%city%".AsSpan(), StringComparison.Ordinal))
                {
                    result = AutoparkCategoryMacros.City;
                    return true;
                }

                if (span2.Equals("%cityPrepositional%".AsSpan(), StringComparison.Ordinal))
                {
                    result = AutoparkCategoryMacros.CityPrepositional;
                    return true;
                }

                if (span2.Equals("%phone%".AsSpan(), StringComparison.Ordinal))
                {
                    result = AutoparkCategoryMacros.Phone;
                    return true;
                }

                if (span2.Equals("%address%".AsSpan(), StringComparison.Ordinal))
                {
                    result = AutoparkCategoryMacros.Address;
                    return true;
                }

                if (span2.Equals("%ym%".AsSpan(), StringComparison.Ordinal))
                {
                    result = AutoparkCategoryMacros.Ym;
                    return true;
                }

                if (span2.Equals("%category%".AsSpan(), StringComparison.Ordinal))
                {
                    result = AutoparkCategoryMacros.Category;
                    return true;
                }

                if (span2.Equals("%type%".AsSpan(), StringComparison.Ordinal))
                {
                    result = AutoparkCategoryMacros.Type;
                    return true;
                }

                if (span2.Equals("%mest%".AsSpan(), StringComparison.Ordinal))
                {
                    result = AutoparkCategoryMacros.Mest;
                    return true;
                }

                if (span2.Equals("%class%".AsSpan(), StringComparison.Ordinal))
                {
                    result = AutoparkCategoryMacros.Сlass;
                    return true;
                }

                if (span2.Equals("%service_full%".AsSpan(), StringComparison.Ordinal))
                {
                    result = AutoparkCategoryMacros.ServiceFull;
                    return true;
                }

                if (span2.Equals("%min_price_km%".AsSpan(), StringComparison.Ordinal))
                {
                    result = AutoparkCategoryMacros.MinPriceKm;
                    return true;
                }

                if (span2.Equals("%max_price_km%".AsSpan(), StringComparison.Ordinal))
                {
                    result = AutoparkCategoryMacros.MaxPriceKm;
                    return true;
                }

                if (span2.Equals("%min_price_hour%".AsSpan(), StringComparison.Ordinal))
                {
                    result = AutoparkCategoryMacros.MinPriceHour;
                    return true;
                }

                if (span2.Equals("%max_price_hour%".AsSpan(), StringComparison.Ordinal))
                {
                    result = AutoparkCategoryMacros.MaxPriceHour;
                    return true;
                }
            }
        }

        // Ignore-case name stage with its own integer fallback and failure exit, mirroring the
        // string overload.
        if (ignoreCase)
        {
            // Ordinal ignore-case comparisons, so "PHONE" gives Phone here just as it does for
            // strings.
            ReadOnlySpan<char> span3 = name;
            if (span3.Equals("City".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = AutoparkCategoryMacros.City;
                return true;
            }

            if (span3.Equals("CityPrepositional".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = AutoparkCategoryMacros.CityPrepositional;
                return true;
            }

            if (span3.Equals("Phone".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = AutoparkCategoryMacros.Phone;
                return true;
            }

            if (span3.Equals("Address".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = AutoparkCategoryMacros.Address;
                return true;
            }

            if (span3.Equals("Ym".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = AutoparkCategoryMacros.Ym;
                return true;
            }

            if (span3.Equals("Category".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = AutoparkCategoryMacros.Category;
                return true;
            }

            if (span3.Equals("Type".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = AutoparkCategoryMacros.Type;
                return true;
            }

            if (span3.Equals("Mest".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = AutoparkCategoryMacros.Mest;
                return true;
            }

            if (span3.Equals("Сlass".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = AutoparkCategoryMacros.Сlass;
                return true;
            }

            if (span3.Equals("ServiceFull".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = AutoparkCategoryMacros.ServiceFull;
                return true;
            }

            if (span3.Equals("MinPriceKm".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = AutoparkCategoryMacros.MinPriceKm;
                return true;
            }

            if (span3.Equals("MaxPriceKm".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = AutoparkCategoryMacros.MaxPriceKm;
                return true;
            }

            if (span3.Equals("MinPriceHour".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = AutoparkCategoryMacros.MinPriceHour;
                return true;
            }

            if (span3.Equals("MaxPriceHour".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = AutoparkCategoryMacros.MaxPriceHour;
                return true;
            }

            // Parses the span itself, applying NumberStyles.Integer and the current culture as for
            // strings; the number is cast unchecked, so "-5" succeeds.
            if (Int32.TryParse(name, out var result2))
            {
                result = (AutoparkCategoryMacros)result2;
                return true;
            }

            // Ends the ignore-case path so the ordinal tests below run only when ignoreCase is
            // false.
            result = default(AutoparkCategoryMacros);
            return false;
        }

        // Ordinal name tests; "city" fails each of them here and then also fails the integer
        // parse, returning false.
        ReadOnlySpan<char> span4 = name;
        if (span4.Equals("City".AsSpan(), StringComparison.Ordinal))
        {
            result = AutoparkCategoryMacros.City;
            return true;
        }

        if (span4.Equals("CityPrepositional".AsSpan(), StringComparison.Ordinal))
        {
            result = AutoparkCategoryMacros.CityPrepositional;
            return true;
        }

        if (span4.Equals("Phone".AsSpan(), StringComparison.Ordinal))
        {
            result = AutoparkCategoryMacros.Phone;
            return true;
        }

        if (span4.Equals("Address".AsSpan(), StringComparison.Ordinal))
        {
            result = AutoparkCategoryMacros.Address;
            return true;
        }

        if (span4.Equals("Ym".AsSpan(), StringComparison.Ordinal))
        {
            result = AutoparkCategoryMacros.Ym;
            return true;
        }

        if (span4.Equals("Category".AsSpan(), StringComparison.Ordinal))
        {
            result = AutoparkCategoryMacros.Category;
            return true;
        }

        if (span4.Equals("Type".AsSpan(), StringComparison.Ordinal))
        {
            result = AutoparkCategoryMacros.Type;
            return true;
        }

        if (span4.Equals("Mest".AsSpan(), StringComparison.Ordinal))
        {
            result = AutoparkCategoryMacros.Mest;
            return true;
        }

        if (span4.Equals("Сlass".AsSpan(), StringComparison.Ordinal))
        {
            result = AutoparkCategoryMacros.Сlass;
            return true;
        }

        if (span4.Equals("ServiceFull".AsSpan(), StringComparison.Ordinal))
        {
            result = AutoparkCategoryMacros.ServiceFull;
            return true;
        }

        if (span4.Equals("MinPriceKm".AsSpan(), StringComparison.Ordinal))
        {
            result = AutoparkCategoryMacros.MinPriceKm;
            return true;
        }

        if (span4.Equals("MaxPriceKm".AsSpan(), StringComparison.Ordinal))
        {
            result = AutoparkCategoryMacros.MaxPriceKm;
            return true;
        }

        if (span4.Equals("MinPriceHour".AsSpan(), StringComparison.Ordinal))
        {
            result = AutoparkCategoryMacros.MinPriceHour;
            return true;
        }

        if (span4.Equals("MaxPriceHour".AsSpan(), StringComparison.Ordinal))
        {
            result = AutoparkCategoryMacros.MaxPriceHour;
            return true;
        }

        // Integer fallback for the case-sensitive path, with the same unchecked cast.
        if (Int32.TryParse(name, out var result3))
        {
            result = (AutoparkCategoryMacros)result3;
            return true;
        }

        // Failure exit: no token, name or integer matched.
        result = default(AutoparkCategoryMacros);
        return false;
    }

    /// <summary>
    /// Returns a new array on every call, so a caller may sort or change it without affecting later
    /// calls. The order matches ToStringFast and GetNames, so index 2 is Phone in both arrays.
    /// </summary>
    public static AutoparkCategoryMacros[] GetValues() =>
        new AutoparkCategoryMacros[]
        {
            AutoparkCategoryMacros.City,
            AutoparkCategoryMacros.CityPrepositional,
            AutoparkCategoryMacros.Phone,
            AutoparkCategoryMacros.Address,
            AutoparkCategoryMacros.Ym,
            AutoparkCategoryMacros.Category,
            AutoparkCategoryMacros.Type,
            AutoparkCategoryMacros.Mest,
            AutoparkCategoryMacros.Сlass,
            AutoparkCategoryMacros.ServiceFull,
            AutoparkCategoryMacros.MinPriceKm,
            AutoparkCategoryMacros.MaxPriceKm,
            AutoparkCategoryMacros.MinPriceHour,
            AutoparkCategoryMacros.MaxPriceHour
        };

    /// <summary>
    /// Member names, not tokens, in the same order as GetValues, so GetNames()[i] names
    /// GetValues()[i]; index 9 is "ServiceFull", whose token from ToStringFast is "%service_full%".
    /// A new array is allocated per call.
    /// </summary>
    public static string[] GetNames() =>
        new string[]
        {
            "City",
            "CityPrepositional",
            "Phone",
            "Address",
            "Ym",
            "Category",
            "Type",
            "Mest",
            "Сlass",
            "ServiceFull",
            "MinPriceKm",
            "MaxPriceKm",
            "MinPriceHour",
            "MaxPriceHour"
        };
}
