#nullable enable

using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;

namespace Common.Enums
{
    [GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta11")]
    public static class YesNoOtherExtensions
    {
        /// <summary>The number of members in the enum</summary>
        public const int Length = 3;

        /// <summary>
        /// Returns the display text of the specified member, as given by its [Description],
        /// or the result of <see cref="Enum.ToString()"/> if the value is not named
        /// </summary>
        /// <param name="value">The value to retrieve the name for</param>
        public static string? ToStringFast(this YesNoOther value)
            => value switch
            {
                YesNoOther.No => "Нет",
                YesNoOther.Yes => "Да",
                YesNoOther.Other => "Прочее",
                _ => value.ToString(),
            };

        /// <summary>
        /// Returns true if the underlying value is a named value, false otherwise
        /// </summary>
        /// <param name="value">The value to retrieve the name for</param>
        public static bool IsDefined(YesNoOther value)
            => value switch
            {
                YesNoOther.No => true,
                YesNoOther.Yes => true,
                YesNoOther.Other => true,
                _ => false,
            };

        /// <summary>
        /// Returns true if the string matches the name of a member
        /// in <see cref="YesNoOther"/>
        /// </summary>
        /// <param name="name">The name to retrieve </param>
        public static bool IsDefined(string name)
            => IsDefined(name, allowMatchingMetadataAttribute: false);

        /// <summary>
        /// Returns true if the string matches the name of a member
        /// in <see cref="YesNoOther"/>
        /// </summary>
        /// <param name="name">The name to retrieve </param>
        /// <param name="allowMatchingMetadataAttribute">Whether a matching [Description] can be matched.</param>
        /// <remarks>
        /// If <see langword="true"/>, enables a match if there is a member with
        /// a description whose text matches <paramref name="name"/>.
        /// </remarks>
        public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
        {
            var isDefined = false;
            if (allowMatchingMetadataAttribute)
            {
                isDefined = name switch
                {
                    "Нет" => true,
                    "Да" => true,
                    "Прочее" => true,
                    _ => false,
                };
            }

            if (isDefined)
            {
                return true;
            }

            return name switch
            {
                "No" => true,
                "Yes" => true,
                "Other" => true,
                _ => false,
            };          
        }
        /// <summary>
        /// Returns true if the <see cref="System.ReadOnlySpan{T}"/> matches the name of a member
        /// in <see cref="YesNoOther"/>.
        /// </summary>
        /// <param name="name">The name to retrieve </param>
        public static bool IsDefined(in ReadOnlySpan<char> name)
            => IsDefined(name, allowMatchingMetadataAttribute: false);

        /// <summary>
        /// Returns true if the <see cref="System.ReadOnlySpan{T}"/> matches the name of a member
        /// in <see cref="YesNoOther"/>.
        /// </summary>
        /// <param name="name">The name to retrieve </param>
        /// <param name="allowMatchingMetadataAttribute">Whether a matching [Description] can be matched.</param>
        /// <remarks>
        /// If <see langword="true"/>, enables a match if there is a member with
        /// a description whose text matches <paramref name="name"/>.
        /// </remarks>
        public static bool IsDefined(in ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
        {
            var isDefined = false;
            if (allowMatchingMetadataAttribute)
            {
                var tmpName = name;
                isDefined = tmpName switch
                {
                    _ when tmpName.Equals("Нет".AsSpan(), StringComparison.Ordinal) => true,
                    _ when tmpName.Equals("Да".AsSpan(), StringComparison.Ordinal) => true,
                    _ when tmpName.Equals("Прочее".AsSpan(), StringComparison.Ordinal) => true,
                    _ => false,
                };
            }

            if (isDefined)
            {
                return true;
            }

            var tmp = name;
            return tmp switch
            {
                _ when tmp.Equals("No".AsSpan(), StringComparison.Ordinal) => true,
                _ when tmp.Equals("Yes".AsSpan(), StringComparison.Ordinal) => true,
                _ when tmp.Equals("Other".AsSpan(), StringComparison.Ordinal) => true,
                _ => false,
            };
        }

        /// <summary>
        /// Converts the string representation of the name or numeric value of
        /// a <see cref="YesNoOther"/> to the equivalent instance.
        /// </summary>
        /// <param name="name">The string representation of the value to convert</param>
        /// <exception cref="ArgumentException">The value was not found</exception>
        public static YesNoOther Parse([NotNullWhen(true)] string? name)
            => TryParse(name, out var value, false, false) ? value : ThrowValueNotFound(name);

        /// <summary>
        /// Converts the string representation of the name or numeric value of
        /// a <see cref="YesNoOther"/> to the equivalent instance.
        /// </summary>
        /// <param name="name">The string representation of the value to convert</param>
        /// <param name="ignoreCase"><see langword="true"/> to read <paramref name="name"/> in case-insensitive mode</param>
        /// <exception cref="ArgumentException">The value was not found</exception>
        public static YesNoOther Parse([NotNullWhen(true)] string? name, bool ignoreCase)
            => TryParse(name, out var value, ignoreCase, false) ? value : ThrowValueNotFound(name);

        /// <summary>
        /// Converts the string representation of the name or numeric value of
        /// a <see cref="YesNoOther"/> to the equivalent instance.
        /// </summary>
        /// <param name="name">The string representation of the value to convert</param>
        /// <param name="ignoreCase"><see langword="true"/> to read <paramref name="name"/> in case-insensitive mode</param>
        /// <param name="allowMatchingMetadataAttribute">Whether a matching [Description] can be matched.</param>
        /// <exception cref="ArgumentException">The value was not found</exception>
        public static YesNoOther Parse([NotNullWhen(true)] string? name, bool ignoreCase, bool allowMatchingMetadataAttribute)
            => TryParse(name, out var value, ignoreCase, allowMatchingMetadataAttribute) ? value : ThrowValueNotFound(name);

        [DoesNotReturn]
        private static YesNoOther ThrowValueNotFound(string? name)
            => throw new ArgumentException($"Requested value '{name}' was not found.");

        /// <summary>
        /// Converts the string representation of the name or numeric value of
        /// a <see cref="YesNoOther"/> to the equivalent instance.
        /// The return value indicates whether the conversion succeeded.
        /// </summary>
        /// <param name="name">The string representation of the value to convert</param>
        /// <param name="value">The converted value, or the default value when the conversion failed</param>
        public static bool TryParse([NotNullWhen(true)] string? name, out YesNoOther value)
            => TryParse(name, out value, false, false);

        /// <summary>
        /// Converts the string representation of the name or numeric value of
        /// a <see cref="YesNoOther"/> to the equivalent instance.
        /// The return value indicates whether the conversion succeeded.
        /// </summary>
        /// <param name="name">The string representation of the value to convert</param>
        /// <param name="value">The converted value, or the default value when the conversion failed</param>
        /// <param name="ignoreCase"><see langword="true"/> to read <paramref name="name"/> in case-insensitive mode</param>
        public static bool TryParse([NotNullWhen(true)] string? name, out YesNoOther value, bool ignoreCase)
            => TryParse(name, out value, ignoreCase, false);

        /// <summary>
        /// Converts the string representation of the name or numeric value of
        /// a <see cref="YesNoOther"/> to the equivalent instance.
        /// The return value indicates whether the conversion succeeded.
        /// </summary>
        /// <param name="name">The string representation of the value to convert</param>
        /// <param name="value">The converted value, or the default value when the conversion failed</param>
        /// <param name="ignoreCase"><see langword="true"/> to read <paramref name="name"/> in case-insensitive mode</param>
        /// <param name="allowMatchingMetadataAttribute">Whether a matching [Description] can be matched.</param>
        public static bool TryParse([NotNullWhen(true)] string? name, out YesNoOther value, bool ignoreCase, bool allowMatchingMetadataAttribute)
            => ignoreCase
                ? TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute)
                : TryParseWithCase(name, out value, allowMatchingMetadataAttribute);

        private static bool TryParseIgnoreCase([NotNullWhen(true)] string? name, out YesNoOther value, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case string s when s.Equals("Нет", StringComparison.OrdinalIgnoreCase):
                        value = YesNoOther.No;
                        return true;
                    case string s when s.Equals("Да", StringComparison.OrdinalIgnoreCase):
                        value = YesNoOther.Yes;
                        return true;
                    case string s when s.Equals("Прочее", StringComparison.OrdinalIgnoreCase):
                        value = YesNoOther.Other;
                        return true;
                }
            }

            switch (name)
            {
                case string s when s.Equals("No", StringComparison.OrdinalIgnoreCase):
                    value = YesNoOther.No;
                    return true;
                case string s when s.Equals("Yes", StringComparison.OrdinalIgnoreCase):
                    value = YesNoOther.Yes;
                    return true;
                case string s when s.Equals("Other", StringComparison.OrdinalIgnoreCase):
                    value = YesNoOther.Other;
                    return true;
                case string s when int.TryParse(s, out var val):
                    value = (YesNoOther)val;
                    return true;
                default:
                    value = default;
                    return false;
            }
        }

        private static bool TryParseWithCase([NotNullWhen(true)] string? name, out YesNoOther value, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case "Нет":
                        value = YesNoOther.No;
                        return true;
                    case "Да":
                        value = YesNoOther.Yes;
                        return true;
                    case "Прочее":
                        value = YesNoOther.Other;
                        return true;
                }
            }

            switch (name)
            {
                case "No":
                    value = YesNoOther.No;
                    return true;
                case "Yes":
                    value = YesNoOther.Yes;
                    return true;
                case "Other":
                    value = YesNoOther.Other;
                    return true;
                case string s when int.TryParse(s, out var val):
                    value = (YesNoOther)val;
                    return true;
                default:
                    value = default;
                    return false;
            }
        }

        /// <summary>
        /// Converts the span representation of the name or numeric value of
        /// a <see cref="YesNoOther"/> to the equivalent instance.
        /// </summary>
        /// <param name="name">The span representation of the value to convert</param>
        /// <exception cref="ArgumentException">The value was not found</exception>
        public static YesNoOther Parse([NotNullWhen(true)] in ReadOnlySpan<char> name)
            => TryParse(name, out var value, false, false) ? value : ThrowValueNotFound(name.ToString());

        /// <summary>
        /// Converts the span representation of the name or numeric value of
        /// a <see cref="YesNoOther"/> to the equivalent instance.
        /// </summary>
        /// <param name="name">The span representation of the value to convert</param>
        /// <param name="ignoreCase"><see langword="true"/> to read <paramref name="name"/> in case-insensitive mode</param>
        /// <exception cref="ArgumentException">The value was not found</exception>
        public static YesNoOther Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase)
            => TryParse(name, out var value, ignoreCase, false) ? value : ThrowValueNotFound(name.ToString());

        /// <summary>
        /// Converts the span representation of the name or numeric value of
        /// a <see cref="YesNoOther"/> to the equivalent instance.
        /// </summary>
        /// <param name="name">The span representation of the value to convert</param>
        /// <param name="ignoreCase"><see langword="true"/> to read <paramref name="name"/> in case-insensitive mode</param>
        /// <param name="allowMatchingMetadataAttribute">Whether a matching [Description] can be matched.</param>
        /// <exception cref="ArgumentException">The value was not found</exception>
        public static YesNoOther Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
            => TryParse(name, out var value, ignoreCase, allowMatchingMetadataAttribute) ? value : ThrowValueNotFound(name.ToString());

        /// <summary>
        /// Converts the span representation of the name or numeric value of
        /// a <see cref="YesNoOther"/> to the equivalent instance.
        /// The return value indicates whether the conversion succeeded.
        /// </summary>
        /// <param name="name">The span representation of the value to convert</param>
        /// <param name="value">The converted value, or the default value when the conversion failed</param>
        public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out YesNoOther value)
            => TryParse(name, out value, false, false);

        /// <summary>
        /// Converts the span representation of the name or numeric value of
        /// a <see cref="YesNoOther"/> to the equivalent instance.
        /// The return value indicates whether the conversion succeeded.
        /// </summary>
        /// <param name="name">The span representation of the value to convert</param>
        /// <param name="value">The converted value, or the default value when the conversion failed</param>
        /// <param name="ignoreCase"><see langword="true"/> to read <paramref name="name"/> in case-insensitive mode</param>
        public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out YesNoOther value, bool ignoreCase)
            => TryParse(name, out value, ignoreCase, false);

        /// <summary>
        /// Converts the span representation of the name or numeric value of
        /// a <see cref="YesNoOther"/> to the equivalent instance.
        /// The return value indicates whether the conversion succeeded.
        /// </summary>
        /// <param name="name">The span representation of the value to convert</param>
        /// <param name="result">The converted value, or the default value when the conversion failed</param>
        /// <param name="ignoreCase"><see langword="true"/> to read <paramref name="name"/> in case-insensitive mode</param>
        /// <param name="allowMatchingMetadataAttribute">Whether a matching [Description] can be matched.</param>
        public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out YesNoOther result, bool ignoreCase, bool allowMatchingMetadataAttribute)
            => ignoreCase
                ? TryParseIgnoreCase(name, out result, allowMatchingMetadataAttribute)
                : TryParseWithCase(name, out result, allowMatchingMetadataAttribute);

        private static bool TryParseIgnoreCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out YesNoOther result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                var tmpName = name;
                if (tmpName.Equals("Нет".AsSpan(), StringComparison.OrdinalIgnoreCase))
                {
                    result = YesNoOther.No;
                    return true;
                }
                if (tmpName.Equals("Да".AsSpan(), StringComparison.OrdinalIgnoreCase))
                {
                    result = YesNoOther.Yes;
                    return true;
                }
                if (tmpName.Equals("Прочее".AsSpan(), StringComparison.OrdinalIgnoreCase))
                {
                    result = YesNoOther.Other;
                    return true;
                }
            }

            var tmp = name;
            if (tmp.Equals("No".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = YesNoOther.No;
                return true;
            }
            if (tmp.Equals("Yes".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = YesNoOther.Yes;
                return true;
            }
            if (tmp.Equals("Other".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = YesNoOther.Other;
                return true;
            }
            if (int.TryParse(tmp, out var numericResult))
            {
                result = (YesNoOther)numericResult;
                return true;
            }

            result = default;
            return false;
        }

        private static bool TryParseWithCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out YesNoOther result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                var tmpName = name;
                if (tmpName.Equals("Нет".AsSpan(), StringComparison.Ordinal))
                {
                    result = YesNoOther.No;
                    return true;
                }
                if (tmpName.Equals("Да".AsSpan(), StringComparison.Ordinal))
                {
                    result = YesNoOther.Yes;
                    return true;
                }
                if (tmpName.Equals("Прочее".AsSpan(), StringComparison.Ordinal))
                {
                    result = YesNoOther.Other;
                    return true;
                }
            }

            var tmp = name;
            if (tmp.Equals("No".AsSpan(), StringComparison.Ordinal))
            {
                result = YesNoOther.No;
                return true;
            }
            if (tmp.Equals("Yes".AsSpan(), StringComparison.Ordinal))
            {
                result = YesNoOther.Yes;
                return true;
            }
            if (tmp.Equals("Other".AsSpan(), StringComparison.Ordinal))
            {
                result = YesNoOther.Other;
                return true;
            }
            if (int.TryParse(tmp, out var numericResult))
            {
                result = (YesNoOther)numericResult;
                return true;
            }

            result = default;
            return false;
        }

        /// <summary>
        /// Retrieves an array of the values of the constants in
        /// <see cref="YesNoOther"/>.
        /// </summary>
        public static YesNoOther[] GetValues()
            => new YesNoOther[]
            {
                YesNoOther.No,
                YesNoOther.Yes,
                YesNoOther.Other,
            };

        /// <summary>
        /// Retrieves an array of the names of the constants in
        /// <see cref="YesNoOther"/>.
        /// </summary>
        /// <returns>An array of strings representing the names
        /// of the constants in the enum</returns>
        public static string[] GetNames()
            => new string[]
            {
                "No",
                "Yes",
                "Other",
            };
            
    }
}
