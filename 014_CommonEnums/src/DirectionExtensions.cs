using System;

#nullable enable

namespace Common.Enums
{
    /// <summary>Provides low-allocation helpers for <see cref="T:Direction" />.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
    public static class DirectionExtensions
    {
        /// <summary>The number of members in the enum</summary>
        public const int Length = 3;

        /// <summary>Gets the string name of the given <see cref="T:Direction" /> value.</summary>
        public static string ToStringFast(this Direction value)
            => value switch
            {
                Direction.All => "По всем направлениям",
                Direction.ToWork => "На работу",
                Direction.FromWork => "С работы",
                _ => value.ToString(),
            };

        /// <summary>Returns a value indicating whether the given value is a valid value for <see cref="T:Direction" />.</summary>
        public static bool IsDefined(Direction value)
            => value switch
            {
                Direction.All => true,
                Direction.ToWork => true,
                Direction.FromWork => true,
                _ => false,
            };

        /// <summary>Returns a value indicating whether the given value is a valid value for <see cref="T:Direction" />.</summary>
        public static bool IsDefined(string name)
            => IsDefined(name, allowMatchingMetadataAttribute: false);

        /// <summary>Returns a value indicating whether the given value is a valid value for <see cref="T:Direction" />.</summary>
        public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
        {
            // The overall result is the display-text match OR the member-name match. The order
            // only saves the second switch when the first succeeds.
            bool isDefined = false;
            // Display texts are matched only when asked for. Plain IsDefined(name) accepts member
            // names alone, so "На работу" is false there.
            if (allowMatchingMetadataAttribute)
            {
                isDefined = name switch
                {
                    "По всем направлениям" => true,
                    "На работу" => true,
                    "С работы" => true,
                    _ => false,
                };
            }

            // Stops early so a display-text hit skips the name comparisons.
            if (isDefined)
            {
                return true;
            }

            // Reached when the flag is off or no display text matched. Unlike TryParse, no numeric
            // text is accepted here.
            return name switch
            {
                "All" => true,
                "ToWork" => true,
                "FromWork" => true,
                _ => false,
            };
        }

        /// <summary>Returns a value indicating whether the given value is a valid value for <see cref="T:Direction" />.</summary>
        public static bool IsDefined(in ReadOnlySpan<char> name)
            => IsDefined(name, allowMatchingMetadataAttribute: false);

        /// <summary>Returns a value indicating whether the given value is a valid value for <see cref="T:Direction" />.</summary>
        public static bool IsDefined(in ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
        {
            // Same two-stage check as the string overload, done on the span without allocating.
            bool isDefined = false;
            if (allowMatchingMetadataAttribute)
            {
                // A switch on a span cannot use string constants, so each case compares with
                // ordinal Equals inside a guard.
                isDefined = name switch
                {
                    _ when name.Equals("По всем направлениям".AsSpan(), StringComparison.Ordinal) => true,
                    _ when name.Equals("На работу".AsSpan(), StringComparison.Ordinal) => true,
                    _ when name.Equals("С работы".AsSpan(), StringComparison.Ordinal) => true,
                    _ => false,
                };
            }

            if (isDefined)
            {
                return true;
            }

            // Case-sensitive and ordinal: "all" is not defined, although TryParse with ignoreCase
            // accepts it.
            return name switch
            {
                _ when name.Equals("All".AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals("ToWork".AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals("FromWork".AsSpan(), StringComparison.Ordinal) => true,
                _ => false,
            };
        }


        /// <summary>Parses the given value as a <see cref="T:Direction" />.</summary>
        /// <remarks>Throws an <see cref="T:System.ArgumentException" /> if the value is not defined.</remarks>
        public static global::Common.Enums.Direction Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name)
        {
            // Matches case-sensitive member names and integers only. Russian display texts are
            // rejected unless the three-argument overload enables them.
            if (!TryParse(name, out Direction result))
            {
                return ThrowValueNotFound(name);
            }

            return result;
        }

        /// <summary>Parses the given value as a <see cref="T:Direction" />.</summary>
        /// <remarks>Throws an <see cref="T:System.ArgumentException" /> if the value is not defined.</remarks>
        public static global::Common.Enums.Direction Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, bool ignoreCase)
        {
            // Display texts stay disabled here whatever ignoreCase is.
            if (!TryParse(name, out Direction result, ignoreCase, allowMatchingMetadataAttribute: false))
            {
                return ThrowValueNotFound(name);
            }

            return result;
        }

        /// <summary>
        /// A null name always throws ArgumentException, with the message showing empty quotes.
        /// </summary>
        public static global::Common.Enums.Direction Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!TryParse(name, out Direction result, ignoreCase, allowMatchingMetadataAttribute))
            {
                return ThrowValueNotFound(name);
            }

            return result;
        }

        /// <summary>
        /// ThrowValueNotFound is declared to return Direction so Parse can use it in a return
        /// statement. DoesNotReturn tells flow analysis it always throws.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.DoesNotReturn]
        private static global::Common.Enums.Direction ThrowValueNotFound(string? name)
            => throw new ArgumentException($"Requested value '{name}' was not found.");


        /// <summary>
        /// Defaults are case-sensitive and names only, plus integer text.
        /// </summary>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out Direction value)
            => TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

        /// <param name="name">The name</param>
        /// <param name="value">When this method returns, contains the Direction value equivalent to the value contained in name, if the conversion succeeded, or zero if the conversion failed. The conversion fails if the name argument is not a valid name for a member of the Direction enum. This parameter is passed uninitialized</param>
        /// <param name="ignoreCase">true to ignore case; false to regard case</param>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out Direction value, bool ignoreCase)
        {
            return TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);
        }

        /// <param name="name">The name</param>
        /// <param name="value">When this method returns, contains the Direction value equivalent to the value contained in name, if the conversion succeeded, or zero if the conversion failed. The conversion fails if the name argument is not a valid name for a member of the Direction enum. This parameter is passed uninitialized</param>
        /// <param name="ignoreCase">true to ignore case; false to regard case</param>
        /// <param name="allowMatchingMetadataAttribute">true to allow matching enum values using [EnumMember] attributes; false to disallow.</param>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out Direction value, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            // Both helpers share one order: display texts if allowed, then member names, then
            // integers.
            if (ignoreCase)
            {
                return TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute);
            }

            return TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
        }

        private static bool TryParseIgnoreCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out Direction value, bool allowMatchingMetadataAttribute)
        {
            // Display texts are tried before member names. Names stay accepted even when this flag
            // is on, so the flag only widens what matches.
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    // The guarded Equals calls below would throw on null, so null must leave the
                    // switch first. It then falls through to the name switch, which also stops on
                    // null.
                    case null: break;
                    // OrdinalIgnoreCase applies simple case mapping to Cyrillic too, so "на
                    // работу" and "НА РАБОТУ" both match.
                    case var s when s.Equals("По всем направлениям", StringComparison.OrdinalIgnoreCase):
                        value = Direction.All;
                        return true;
                    case var s when s.Equals("На работу", StringComparison.OrdinalIgnoreCase):
                        value = Direction.ToWork;
                        return true;
                    case var s when s.Equals("С работы", StringComparison.OrdinalIgnoreCase):
                        value = Direction.FromWork;
                        return true;
                }
            }

            switch (name)
            {
                // Without this case, s.Equals would throw for null. With it, null falls to the
                // failure return.
                case null: break;
                case var s when s.Equals("All", StringComparison.OrdinalIgnoreCase):
                    value = Direction.All;
                    return true;
                case var s when s.Equals("ToWork", StringComparison.OrdinalIgnoreCase):
                    value = Direction.ToWork;
                    return true;
                case var s when s.Equals("FromWork", StringComparison.OrdinalIgnoreCase):
                    value = Direction.FromWork;
                    return true;
                // Any text that int.TryParse accepts succeeds here, and the number is cast without
                // a range check. So "7" returns true with (Direction)7, even though IsDefined
                // rejects that value. int.TryParse also allows surrounding whitespace and a sign,
                // and reads the text with the current culture.
                case var s when int.TryParse(name, out var number):
                    value = (Direction)number;
                    return true;
            }

            // Failure writes Direction.All, not a separate "none" value. Callers must use the bool
            // result to tell "All" apart from a failed parse.
            value = Direction.All;
            return false;
        }

        private static bool TryParseWithCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out Direction value, bool allowMatchingMetadataAttribute)
        {
            // With the flag on, both the Russian text and the member name parse to the same value.
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case "По всем направлениям":
                        value = Direction.All;
                        return true;
                    case "На работу":
                        value = Direction.ToWork;
                        return true;
                    case "С работы":
                        value = Direction.FromWork;
                        return true;
                }
            }

            // A constant-pattern string switch treats null as matching no case, so null reaches
            // the numeric branch. int.TryParse returns false for null, and the method fails
            // without throwing.
            switch (name)
            {
                case "All":
                    value = Direction.All;
                    return true;
                case "ToWork":
                    value = Direction.ToWork;
                    return true;
                case "FromWork":
                    value = Direction.FromWork;
                    return true;
                // Numeric fallback: any integer text succeeds and is cast with no range check.
                // IsDefined(string) has no such branch, so "1" parses here but is not "defined" by
                // name.
                case var number when int.TryParse(name, out var numeric):
                    value = (Direction)numeric;
                    return true;
            }

            // The out value on failure is indistinguishable from a successful "All", so only the
            // return value reports success.
            value = Direction.All;
            return false;
        }

        public static global::Common.Enums.Direction Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name)
        {
            if (!TryParse(name, out Direction result))
            {
                // A string is built from the span only on this failure path, so a successful span
                // parse allocates nothing for the message.
                return ThrowValueNotFound(name.ToString());
            }

            return result;
        }

        public static global::Common.Enums.Direction Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase)
        {
            if (!TryParse(name, out Direction result, ignoreCase, allowMatchingMetadataAttribute: false))
            {
                return ThrowValueNotFound(name.ToString());
            }

            return result;
        }

        public static global::Common.Enums.Direction Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            // ignoreCase applies to both display texts and member names.
            if (!TryParse(name, out Direction result, ignoreCase, allowMatchingMetadataAttribute))
            {
                return ThrowValueNotFound(name.ToString());
            }

            return result;
        }

        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name, out Direction value)
            => TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

        /// <param name="name">The name (as a span)</param>
        /// <param name="value">When this method returns, contains the Direction value equivalent to the value contained in name, if the conversion succeeded, or zero if the conversion failed. The conversion fails if the name argument is not a valid name for a member of the Direction enum. This parameter is passed uninitialized</param>
        /// <param name="ignoreCase">true to ignore case; false to regard case</param>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name, out Direction value, bool ignoreCase)
        {
            return TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);
        }

        /// <param name="name">The name (as a span)</param>
        /// <param name="result">When this method returns, contains the Direction value equivalent to the value contained in name, if the conversion succeeded, or zero if the conversion failed. The conversion fails if the name argument is not a valid name for a member of the Direction enum. This parameter is passed uninitialized</param>
        /// <param name="ignoreCase">true to ignore case; false to regard case</param>
        /// <param name="allowMatchingMetadataAttribute">true to allow matching enum values using [EnumMember] attributes; false to disallow.</param>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name, out Direction result, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            // The span overloads mirror the string ones exactly, including the numeric fallback
            // and the Direction.All failure value.
            if (ignoreCase)
            {
                return TryParseIgnoreCase(name, out result, allowMatchingMetadataAttribute);
            }

            return TryParseWithCase(name, out result, allowMatchingMetadataAttribute);
        }

        /// <summary>
        /// Unlike the string helper, there is no null case. A default span is empty and simply
        /// fails every comparison and int.TryParse.
        /// </summary>
        private static bool TryParseIgnoreCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name, out Direction result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    // Matching is ordinal ignore-case with no trimming. Leading or trailing spaces
                    // make the display text fail.
                    case var _ when name.Equals("По всем направлениям".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = Direction.All;
                        return true;
                    case var _ when name.Equals("На работу".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = Direction.ToWork;
                        return true;
                    case var _ when name.Equals("С работы".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = Direction.FromWork;
                        return true;
                }
            }

            switch (name)
            {
                case var _ when name.Equals("All".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = Direction.All;
                    return true;
                case var _ when name.Equals("ToWork".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = Direction.ToWork;
                    return true;
                case var _ when name.Equals("FromWork".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = Direction.FromWork;
                    return true;
                // Same unchecked numeric cast as the string overload. Out-of-range numbers still
                // return true.
                case var _ when int.TryParse(name, out var number):
                    result = (Direction)number;
                    return true;
            }

            // Failure still assigns Direction.All, so check the returned bool, not the value.
            result = Direction.All;
            return false;
        }

        private static bool TryParseWithCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name, out Direction result, bool allowMatchingMetadataAttribute)
        {
            // The span path compares ordinally, the same as the string switch, so both overloads
            // accept identical inputs.
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case var _ when name.Equals("По всем направлениям".AsSpan(), StringComparison.Ordinal):
                        result = Direction.All;
                        return true;
                    case var _ when name.Equals("На работу".AsSpan(), StringComparison.Ordinal):
                        result = Direction.ToWork;
                        return true;
                    case var _ when name.Equals("С работы".AsSpan(), StringComparison.Ordinal):
                        result = Direction.FromWork;
                        return true;
                }
            }

            switch (name)
            {
                case var _ when name.Equals("All".AsSpan(), StringComparison.Ordinal):
                    result = Direction.All;
                    return true;
                case var _ when name.Equals("ToWork".AsSpan(), StringComparison.Ordinal):
                    result = Direction.ToWork;
                    return true;
                case var _ when name.Equals("FromWork".AsSpan(), StringComparison.Ordinal):
                    result = Direction.FromWork;
                    return true;
                // Numeric text is accepted only after all three names fail. Names never look
                // numeric, so the order cannot change the result.
                case var _ when int.TryParse(name, out var number):
                    result = (Direction)number;
                    return true;
            }

            // On failure the result is Direction.All. Read the bool before using it.
            result = Direction.All;
            return false;
        }

        /// <summary>Retrieves an array of the values of the constants in a specified enumeration.</summary>
        /// <remarks>This method does not include any duplicate enum values (e.g. aliases)</remarks>
        public static global::Common.Enums.Direction[] GetValues()
            => new Direction[]
            {
                Direction.All,
                Direction.ToWork,
                Direction.FromWork,
            };

        /// <summary>Retrieves an array of the string names of the constants in a specified enumeration.</summary>
        /// <remarks>This method does not include any duplicate string names (e.g. aliases)</remarks>
        public static string[] GetNames()
            => new string[]
            {
                "All",
                "ToWork",
                "FromWork",
            };
    }
}
