/*
 * Converts TicketPriorityId values to and from text without reflection. Each named member has a
 * display text of the form "n/10", which ToStringFast returns. The parsers accept member names,
 * can also accept that display text, and can ignore case. They also accept integer text as a
 * fallback. Every string and span TryParse overload passes its flags to a four-argument TryParse,
 * which hands the work to a case-sensitive or a case-insensitive helper. Parse wraps TryParse and
 * throws ArgumentException when it fails. No state is shared, so any call can be made in any
 * order, and GetValues and GetNames build a fresh array each time.
 */
using System;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;

namespace Common.Enums
{
    [global::System.CodeDom.Compiler.GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Minor Code Smell", "S1591:Missing XML comment for publicly visible type or member", Justification = "Generated code")]
    public static class TicketPriorityIdExtensions
    {

        /// <summary>
        /// Ten, the number of entries in GetValues and GetNames and of named members in each switch
        /// below. Because it is a const, the value is copied into calling assemblies, which must be
        /// rebuilt if it changes.
        /// </summary>
        public const int Length = 10;
        /// <summary>
        /// Returns display text rather than the member name, so Normal gives "5/10" and Critical
        /// gives "10/10". Parse and TryParse read this text back only when
        /// allowMatchingMetadataAttribute is true. With default flags, Parse(x.ToStringFast())
        /// throws for every named member, because "5/10" is neither a name nor an integer.
        /// </summary>
        public static string ToStringFast(this TicketPriorityId value)
        {
            switch (value)
            {
                case TicketPriorityId.One:
                    return "1/10";
                case TicketPriorityId.Two:
                    return "2/10";
                case TicketPriorityId.Three:
                    return "3/10";
                case TicketPriorityId.Four:
                    return "4/10";
                case TicketPriorityId.Normal:
                    return "5/10";
                case TicketPriorityId.Six:
                    return "6/10";
                case TicketPriorityId.High:
                    return "7/10";
                case TicketPriorityId.MediumHigh:
                    return "8/10";
                case TicketPriorityId.VeryHigh:
                    return "9/10";
                case TicketPriorityId.Critical:
                    return "10/10";
                // Values outside the ten named members fall back to the framework's Enum.ToString.
                default:
                    return value.ToString();
            };
        }

        /// <summary>
        /// Returns true only for the ten named members. Any other number cast to the enum gives
        /// false, so this can screen the result of TryParse's integer fallback.
        /// </summary>
        public static bool IsDefined(TicketPriorityId value)
        {
            switch (value)
            {
                case TicketPriorityId.One:
                case TicketPriorityId.Two:
                case TicketPriorityId.Three:
                case TicketPriorityId.Four:
                case TicketPriorityId.Normal:
                case TicketPriorityId.Six:
                case TicketPriorityId.High:
                case TicketPriorityId.MediumHigh:
                case TicketPriorityId.VeryHigh:
                case TicketPriorityId.Critical:
                    return true;
                default:
                    return false;
            };
        }

        /// <summary>
        /// Accepts member names only, compared exactly. For example "5/10" and "3" both give false,
        /// even though TryParse("3") succeeds through its integer fallback.
        /// </summary>
        public static bool IsDefined(string name) => IsDefined(name, allowMatchingMetadataAttribute: false);

        /// <summary>
        /// With the flag set, display text is tried first and a miss falls through to the name
        /// check, so either form counts. Matching here is always case-sensitive, and unlike
        /// TryParse there is no integer fallback. A null name matches no arm and gives false.
        /// </summary>
        public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
        {
            var isDefined = false;
            if (allowMatchingMetadataAttribute)
            {
                isDefined = name switch
                {
                    "1/10" => true,
                    "2/10" => true,
                    "3/10" => true,
                    "4/10" => true,
                    "5/10" => true,
                    "6/10" => true,
                    "7/10" => true,
                    "8/10" => true,
                    "9/10" => true,
                    "10/10" => true,
                    _ => false
                };
                // Return at once on a display-text hit. On a miss, go on so that a plain member
                // name still counts.
                if (isDefined)
                {
                    return true;
                }
            }
            // A switch on string constants compares ordinally and case-sensitively, so "normal"
            // and " Normal" both give false.
            return name switch
            {
                "One" => true,
                "Two" => true,
                "Three" => true,
                "Four" => true,
                "Normal" => true,
                "Six" => true,
                "High" => true,
                "MediumHigh" => true,
                "VeryHigh" => true,
                "Critical" => true,
                _ => false
            };
        }

        /// <summary>
        /// Span version of IsDefined(string) with the same rules. The in modifier passes the span
        /// by read-only reference.
        /// </summary>
        public static bool IsDefined(in global::System.ReadOnlySpan<char> name) => IsDefined(name, allowMatchingMetadataAttribute: false);

        public static bool IsDefined(in global::System.ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
        {
            var isDefined = false;
            if (allowMatchingMetadataAttribute)
            {
                // Each arm is a discard guarded by an ordinal Equals, and the guards are tested
                // top to bottom until one holds. An empty span matches none and gives false.
                isDefined = name switch
                {
                    _ when name.Equals("1/10".AsSpan(), StringComparison.Ordinal) => true,
                    _ when name.Equals("2/10".AsSpan(), StringComparison.Ordinal) => true,
                    _ when name.Equals("3/10".AsSpan(), StringComparison.Ordinal) => true,
                    _ when name.Equals("4/10".AsSpan(), StringComparison.Ordinal) => true,
                    _ when name.Equals("5/10".AsSpan(), StringComparison.Ordinal) => true,
                    _ when name.Equals("6/10".AsSpan(), StringComparison.Ordinal) => true,
                    _ when name.Equals("7/10".AsSpan(), StringComparison.Ordinal) => true,
                    _ when name.Equals("8/10".AsSpan(), StringComparison.Ordinal) => true,
                    _ when name.Equals("9/10".AsSpan(), StringComparison.Ordinal) => true,
                    _ when name.Equals("10/10".AsSpan(), StringComparison.Ordinal) => true,
                    _ => false
                };
                // Stop on a display-text hit. Otherwise fall through to the member-name checks
                // below.
                if (isDefined)
                {
                    return true;
                }
            }
            // Same ordinal name checks as the string overload, so case and surrounding spaces
            // matter.
            return name switch
            {
                _ when name.Equals("One".AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals("Two".AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals("Three".AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals("Four".AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals("Normal".AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals("Six".AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals("High".AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals("MediumHigh".AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals("VeryHigh".AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals("Critical".AsSpan(), StringComparison.Ordinal) => true,
                _ => false
            };
        }

        /// <summary>
        /// Uses default flags: case-sensitive, with no display text. Parse("Normal") returns
        /// Normal, while Parse("normal") throws. A null name throws with the message "Requested
        /// value '' was not found.", because concatenating null adds nothing.
        /// </summary>
        public static TicketPriorityId Parse([NotNullWhen(true)] string? name)
            => TryParse(name, out TicketPriorityId result)
             ? result
             : ThrowValueNotFound(name);

        /// <summary>
        /// Case folding is selectable, but display text such as "5/10" is never accepted by this
        /// overload.
        /// </summary>
        public static TicketPriorityId Parse([NotNullWhen(true)] string? name, bool ignoreCase)
            => TryParse(name, out TicketPriorityId result, ignoreCase, allowMatchingMetadataAttribute: false)
             ? result
             : ThrowValueNotFound(name);

        /// <summary>
        /// Full form that exposes both flags. Integer text still succeeds through the fallback,
        /// whatever flags are set.
        /// </summary>
        public static TicketPriorityId Parse([NotNullWhen(true)] string? name, bool ignoreCase, bool allowMatchingMetadataAttribute)
            => TryParse(name, out TicketPriorityId result, ignoreCase, allowMatchingMetadataAttribute)
             ? result
             : ThrowValueNotFound(name);

        /// <summary>
        /// Declared to return TicketPriorityId so it can stand in the false branch of the ?: in
        /// each Parse. It always throws, and [DoesNotReturn] tells nullable flow analysis so.
        /// </summary>
        [DoesNotReturn]
        static TicketPriorityId ThrowValueNotFound(string? name)
            => throw new ArgumentException("Requested value '" + name + "' was not found.");

        /// <summary>
        /// Case-sensitive, accepting member names and integer text only.
        /// </summary>
        public static bool TryParse([NotNullWhen(true)] string? name, out TicketPriorityId value)
            => TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

        public static bool TryParse([NotNullWhen(true)] string? name, out TicketPriorityId value, bool ignoreCase)
            => TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);

        /// <summary>
        /// Every string parse path meets here. ignoreCase picks the helper, and the metadata flag
        /// is passed on unchanged.
        /// </summary>
        public static bool TryParse([NotNullWhen(true)] string? name, out TicketPriorityId value, bool ignoreCase, bool allowMatchingMetadataAttribute)
            => ignoreCase
             ? TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute)
             : TryParseWithCase(name, out value, allowMatchingMetadataAttribute);

        /// <summary>
        /// Checks in a fixed order and the first match wins: display text if allowed, then member
        /// names, then integer text. OrdinalIgnoreCase folds each character without culture rules,
        /// so "CRITICAL" and "critical" both give Critical.
        /// </summary>
        static bool TryParseIgnoreCase([NotNullWhen(true)] string? name, out TicketPriorityId value, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                // The arms are only guarded discards, so null reaches them, and each guard
                // therefore tests for null before calling Equals. A null name skips every arm.
                switch (name)
                {
                    case var _ when name != null && name.Equals("1/10", StringComparison.OrdinalIgnoreCase):
                        value = TicketPriorityId.One;
                        return true;
                    case var _ when name != null && name.Equals("2/10", StringComparison.OrdinalIgnoreCase):
                        value = TicketPriorityId.Two;
                        return true;
                    case var _ when name != null && name.Equals("3/10", StringComparison.OrdinalIgnoreCase):
                        value = TicketPriorityId.Three;
                        return true;
                    case var _ when name != null && name.Equals("4/10", StringComparison.OrdinalIgnoreCase):
                        value = TicketPriorityId.Four;
                        return true;
                    case var _ when name != null && name.Equals("5/10", StringComparison.OrdinalIgnoreCase):
                        value = TicketPriorityId.Normal;
                        return true;
                    case var _ when name != null && name.Equals("6/10", StringComparison.OrdinalIgnoreCase):
                        value = TicketPriorityId.Six;
                        return true;
                    case var _ when name != null && name.Equals("7/10", StringComparison.OrdinalIgnoreCase):
                        value = TicketPriorityId.High;
                        return true;
                    case var _ when name != null && name.Equals("8/10", StringComparison.OrdinalIgnoreCase):
                        value = TicketPriorityId.MediumHigh;
                        return true;
                    case var _ when name != null && name.Equals("9/10", StringComparison.OrdinalIgnoreCase):
                        value = TicketPriorityId.VeryHigh;
                        return true;
                    case var _ when name != null && name.Equals("10/10", StringComparison.OrdinalIgnoreCase):
                        value = TicketPriorityId.Critical;
                        return true;
                }
            }

            // The first switch assigns nothing on a miss. This switch assigns value on every path,
            // which satisfies the out parameter.
            switch (name)
            {
                case var _ when name != null && name.Equals("One", StringComparison.OrdinalIgnoreCase):
                    value = TicketPriorityId.One;
                    return true;
                case var _ when name != null && name.Equals("Two", StringComparison.OrdinalIgnoreCase):
                    value = TicketPriorityId.Two;
                    return true;
                case var _ when name != null && name.Equals("Three", StringComparison.OrdinalIgnoreCase):
                    value = TicketPriorityId.Three;
                    return true;
                case var _ when name != null && name.Equals("Four", StringComparison.OrdinalIgnoreCase):
                    value = TicketPriorityId.Four;
                    return true;
                case var _ when name != null && name.Equals("Normal", StringComparison.OrdinalIgnoreCase):
                    value = TicketPriorityId.Normal;
                    return true;
                case var _ when name != null && name.Equals("Six", StringComparison.OrdinalIgnoreCase):
                    value = TicketPriorityId.Six;
                    return true;
                case var _ when name != null && name.Equals("High", StringComparison.OrdinalIgnoreCase):
                    value = TicketPriorityId.High;
                    return true;
                case var _ when name != null && name.Equals("MediumHigh", StringComparison.OrdinalIgnoreCase):
                    value = TicketPriorityId.MediumHigh;
                    return true;
                case var _ when name != null && name.Equals("VeryHigh", StringComparison.OrdinalIgnoreCase):
                    value = TicketPriorityId.VeryHigh;
                    return true;
                case var _ when name != null && name.Equals("Critical", StringComparison.OrdinalIgnoreCase):
                    value = TicketPriorityId.Critical;
                    return true;
                // Any text int.TryParse accepts becomes the enum by a plain cast, with no check
                // against the named members. That parse uses the current culture and allows
                // surrounding whitespace and a leading sign. Because names are tried first, this
                // arm only sees text that matched no name.
                case var _ when name != null && int.TryParse(name, out var _num):
                    value = (TicketPriorityId)_num;
                    return true;
                // On failure value is default, the enum's zero value, and the caller should rely
                // on the returned false rather than on value.
                default:
                    value = default;
                    return false;
            }

        }
        /// <summary>
        /// Case-sensitive twin of TryParseIgnoreCase, checking in the same order. Constant string
        /// cases compare ordinally and never match null, so only the integer arm needs an explicit
        /// null test.
        /// </summary>
        static bool TryParseWithCase([NotNullWhen(true)] string? name, out TicketPriorityId value, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                // On a miss nothing is assigned, and control continues to the name switch, which
                // assigns result on every path.
                switch (name)
                {
                    case "1/10":
                        value = TicketPriorityId.One;
                        return true;
                    case "2/10":
                        value = TicketPriorityId.Two;
                        return true;
                    case "3/10":
                        value = TicketPriorityId.Three;
                        return true;
                    case "4/10":
                        value = TicketPriorityId.Four;
                        return true;
                    case "5/10":
                        value = TicketPriorityId.Normal;
                        return true;
                    case "6/10":
                        value = TicketPriorityId.Six;
                        return true;
                    case "7/10":
                        value = TicketPriorityId.High;
                        return true;
                    case "8/10":
                        value = TicketPriorityId.MediumHigh;
                        return true;
                    case "9/10":
                        value = TicketPriorityId.VeryHigh;
                        return true;
                    case "10/10":
                        value = TicketPriorityId.Critical;
                        return true;
                }
            }

            // Reached on every call that has not yet returned, whether display text was off or
            // simply missed.
            switch (name)
            {
                case "One":
                    value = TicketPriorityId.One;
                    return true;
                case "Two":
                    value = TicketPriorityId.Two;
                    return true;
                case "Three":
                    value = TicketPriorityId.Three;
                    return true;
                case "Four":
                    value = TicketPriorityId.Four;
                    return true;
                case "Normal":
                    value = TicketPriorityId.Normal;
                    return true;
                case "Six":
                    value = TicketPriorityId.Six;
                    return true;
                case "High":
                    value = TicketPriorityId.High;
                    return true;
                case "MediumHigh":
                    value = TicketPriorityId.MediumHigh;
                    return true;
                case "VeryHigh":
                    value = TicketPriorityId.VeryHigh;
                    return true;
                case "Critical":
                    value = TicketPriorityId.Critical;
                    return true;
                // Same integer fallback as in TryParseIgnoreCase. Digits have no case, so "42"
                // gives the same cast value from either helper.
                case var _ when name != null && int.TryParse(name, out var _num):
                    value = (TicketPriorityId)_num;
                    return true;
                default:
                    value = default;
                    return false;
            }

        }

        /// <summary>
        /// Span overloads mirror the string ones. name.ToString() copies the span into a string
        /// only on the failure path, to build the exception message.
        /// </summary>
        public static TicketPriorityId Parse([NotNullWhen(true)] in global::System.ReadOnlySpan<char> name)
            => TryParse(name, out TicketPriorityId result)
             ? result
             : ThrowValueNotFound(name.ToString());

        /// <summary>
        /// Case folding is selectable, but display text is never accepted, matching the string
        /// overload.
        /// </summary>
        public static TicketPriorityId Parse([NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, bool ignoreCase)
            => TryParse(name, out TicketPriorityId result, ignoreCase, allowMatchingMetadataAttribute: false)
             ? result
             : ThrowValueNotFound(name.ToString());

        public static TicketPriorityId Parse([NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
            => TryParse(name, out TicketPriorityId result, ignoreCase, allowMatchingMetadataAttribute)
             ? result
             : ThrowValueNotFound(name.ToString());

        /// <summary>
        /// Defaults match the string overload: case-sensitive, member names and integer text only.
        /// </summary>
        public static bool TryParse([NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out TicketPriorityId value)
            => TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

        public static bool TryParse([NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out TicketPriorityId value, bool ignoreCase)
            => TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);

        /// <summary>
        /// A span cannot be null, so the span helpers drop the null tests used by the string
        /// helpers. An empty span fails every arm, including int.TryParse, and returns false.
        /// </summary>
        public static bool TryParse([NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out TicketPriorityId result, bool ignoreCase, bool allowMatchingMetadataAttribute)
            => ignoreCase
             ? TryParseIgnoreCase(name, out result, allowMatchingMetadataAttribute)
             : TryParseWithCase(name, out result, allowMatchingMetadataAttribute);

        /// <summary>
        /// Same order and rules as the string TryParseIgnoreCase, with each comparison done on
        /// spans without allocating.
        /// </summary>
        static bool TryParseIgnoreCase([NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out TicketPriorityId result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                // On a miss the switch leaves result unset and control falls to the name switch,
                // which assigns it on every path.
                switch (name)
                {
                    case var _ when name.Equals("1/10".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = TicketPriorityId.One;
                        return true;
                    case var _ when name.Equals("2/10".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = TicketPriorityId.Two;
                        return true;
                    case var _ when name.Equals("3/10".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = TicketPriorityId.Three;
                        return true;
                    case var _ when name.Equals("4/10".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = TicketPriorityId.Four;
                        return true;
                    case var _ when name.Equals("5/10".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = TicketPriorityId.Normal;
                        return true;
                    case var _ when name.Equals("6/10".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = TicketPriorityId.Six;
                        return true;
                    case var _ when name.Equals("7/10".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = TicketPriorityId.High;
                        return true;
                    case var _ when name.Equals("8/10".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = TicketPriorityId.MediumHigh;
                        return true;
                    case var _ when name.Equals("9/10".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = TicketPriorityId.VeryHigh;
                        return true;
                    case var _ when name.Equals("10/10".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = TicketPriorityId.Critical;
                        return true;
                }
            }

            switch (name)
            {
                case var _ when name.Equals("One".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = TicketPriorityId.One;
                    return true;
                case var _ when name.Equals("Two".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = TicketPriorityId.Two;
                    return true;
                case var _ when name.Equals("Three".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = TicketPriorityId.Three;
                    return true;
                case var _ when name.Equals("Four".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = TicketPriorityId.Four;
                    return true;
                case var _ when name.Equals("Normal".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = TicketPriorityId.Normal;
                    return true;
                case var _ when name.Equals("Six".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = TicketPriorityId.Six;
                    return true;
                case var _ when name.Equals("High".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = TicketPriorityId.High;
                    return true;
                case var _ when name.Equals("MediumHigh".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = TicketPriorityId.MediumHigh;
                    return true;
                case var _ when name.Equals("VeryHigh".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = TicketPriorityId.VeryHigh;
                    return true;
                case var _ when name.Equals("Critical".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = TicketPriorityId.Critical;
                    return true;
                // int.TryParse reads the span directly, so integer text is parsed without creating
                // a string. The cast is unchecked, as in the string helpers.
                case var _ when int.TryParse(name, out var _num):
                    result = (TicketPriorityId)_num;
                    return true;
                default:
                    result = default;
                    return false;
            }

        }
        /// <summary>
        /// Ordinal, case-sensitive span matching in the same order: display text if allowed, then
        /// names, then integer text.
        /// </summary>
        static bool TryParseWithCase([NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out TicketPriorityId result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case var _ when name.Equals("1/10".AsSpan(), StringComparison.Ordinal):
                        result = TicketPriorityId.One;
                        return true;
                    case var _ when name.Equals("2/10".AsSpan(), StringComparison.Ordinal):
                        result = TicketPriorityId.Two;
                        return true;
                    case var _ when name.Equals("3/10".AsSpan(), StringComparison.Ordinal):
                        result = TicketPriorityId.Three;
                        return true;
                    case var _ when name.Equals("4/10".AsSpan(), StringComparison.Ordinal):
                        result = TicketPriorityId.Four;
                        return true;
                    case var _ when name.Equals("5/10".AsSpan(), StringComparison.Ordinal):
                        result = TicketPriorityId.Normal;
                        return true;
                    case var _ when name.Equals("6/10".AsSpan(), StringComparison.Ordinal):
                        result = TicketPriorityId.Six;
                        return true;
                    case var _ when name.Equals("7/10".AsSpan(), StringComparison.Ordinal):
                        result = TicketPriorityId.High;
                        return true;
                    case var _ when name.Equals("8/10".AsSpan(), StringComparison.Ordinal):
                        result = TicketPriorityId.MediumHigh;
                        return true;
                    case var _ when name.Equals("9/10".AsSpan(), StringComparison.Ordinal):
                        result = TicketPriorityId.VeryHigh;
                        return true;
                    case var _ when name.Equals("10/10".AsSpan(), StringComparison.Ordinal):
                        result = TicketPriorityId.Critical;
                        return true;
                }
            }

            switch (name)
            {
                case var _ when name.Equals("One".AsSpan(), StringComparison.Ordinal):
                    result = TicketPriorityId.One;
                    return true;
                case var _ when name.Equals("Two".AsSpan(), StringComparison.Ordinal):
                    result = TicketPriorityId.Two;
                    return true;
                case var _ when name.Equals("Three".AsSpan(), StringComparison.Ordinal):
                    result = TicketPriorityId.Three;
                    return true;
                case var _ when name.Equals("Four".AsSpan(), StringComparison.Ordinal):
                    result = TicketPriorityId.Four;
                    return true;
                case var _ when name.Equals("Normal".AsSpan(), StringComparison.Ordinal):
                    result = TicketPriorityId.Normal;
                    return true;
                case var _ when name.Equals("Six".AsSpan(), StringComparison.Ordinal):
                    result = TicketPriorityId.Six;
                    return true;
                case var _ when name.Equals("High".AsSpan(), StringComparison.Ordinal):
                    result = TicketPriorityId.High;
                    return true;
                case var _ when name.Equals("MediumHigh".AsSpan(), StringComparison.Ordinal):
                    result = TicketPriorityId.MediumHigh;
                    return true;
                case var _ when name.Equals("VeryHigh".AsSpan(), StringComparison.Ordinal):
                    result = TicketPriorityId.VeryHigh;
                    return true;
                case var _ when name.Equals("Critical".AsSpan(), StringComparison.Ordinal):
                    result = TicketPriorityId.Critical;
                    return true;
                // Integer fallback for spans, reached only after all ten names have failed to
                // match.
                case var _ when int.TryParse(name, out var _num):
                    result = (TicketPriorityId)_num;
                    return true;
                default:
                    result = default;
                    return false;
            }

        }

        /// <summary>
        /// Builds a new array on each call, so a caller may change it without affecting later
        /// calls. Index i holds the member whose name is GetNames()[i].
        /// </summary>
        public static TicketPriorityId[] GetValues()
            => new global::Common.Enums.TicketPriorityId[]
            {
                TicketPriorityId.One,
                TicketPriorityId.Two,
                TicketPriorityId.Three,
                TicketPriorityId.Four,
                TicketPriorityId.Normal,
                TicketPriorityId.Six,
                TicketPriorityId.High,
                TicketPriorityId.MediumHigh,
                TicketPriorityId.VeryHigh,
                TicketPriorityId.Critical,
            };

        /// <summary>
        /// Member names, not the "n/10" display text from ToStringFast. These are the strings that
        /// TryParse and IsDefined(string) accept with default flags, in the same order as
        /// GetValues.
        /// </summary>
        public static string[] GetNames()
            => new string[]
            {
                "One",
                "Two",
                "Three",
                "Four",
                "Normal",
                "Six",
                "High",
                "MediumHigh",
                "VeryHigh",
                "Critical",
            };
    }
}
