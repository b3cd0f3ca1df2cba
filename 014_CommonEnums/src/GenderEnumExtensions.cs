using System;
using System.Diagnostics.CodeAnalysis;

namespace Common.Enums
{
    using global::System.CodeDom.Compiler;

    [GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
    public static class GenderEnumExtensions
    {
        /// <summary>The number of members in the <see cref="GenderEnum"/> enum</summary>
        public const int Length = 3;

        /// <summary>
        /// Returns the string representation of the <see cref="GenderEnum"/> value.
        /// </summary>
        /// <returns>The display label of the value. If the value isn't defined as a named
        /// constant, the value is converted to a string. </returns>
        public static string ToStringFast(this GenderEnum value)
            => value switch
            {
                GenderEnum.Male => "Мужской",
                GenderEnum.Female => "Женский",
                GenderEnum.Any => "Любой",
                _ => value.ToString(),
            };

        /// <summary>
        /// Determines whether the specified value is defined as a constant for this enum.
        /// </summary>
        /// <returns>true if the specified value is defined as a constant for this enum, otherwise
        /// false.</returns>
        public static bool IsDefined(GenderEnum value)
            => value switch
            {
                GenderEnum.Male => true,
                GenderEnum.Female => true,
                GenderEnum.Any => true,
                _ => false,
            };

        /// <summary>
        /// Determines whether the specified name is defined as a constant for this enum.
        /// </summary>
        /// <remarks>
        /// The matching is always case sensitive. If you need to ignore case, you should use
        /// the <see href="TryParse" />method instead.
        /// </remarks>
        /// <param name="name">The name to check.</param>
        /// <returns>true if the specified name exists; otherwise, false.</returns>
        public static bool IsDefined(string name) => IsDefined(name, allowMatchingMetadataAttribute: false);

        /// <summary>
        /// Determines whether the specified name is defined as a constant for this enum.
        /// </summary>
        /// <remarks>
        /// The matching is always case sensitive. If you need to ignore case, you should use
        /// the <see href="TryParse" />method instead.
        /// </remarks>
        /// <param name="name">The name to check.</param>
        /// <param name="allowMatchingMetadataAttribute">If true, also matches the display labels
        /// of the enum fields.</param>
        /// <returns>true if the specified name exists; otherwise, false.</returns>
        public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
        {
            var isDefined = false;
            if (allowMatchingMetadataAttribute)
            {
                isDefined = name switch
                {
                    "Мужской" => true,
                    "Женский" => true,
                    "Любой" => true,
                    _ => false,
                };
            }
            if (isDefined) { return true; }
            return name switch
                {
                    nameof(GenderEnum.Male) => true,
                    nameof(GenderEnum.Female) => true,
                    nameof(GenderEnum.Any) => true,
                    _ => false,
                };

        }

        /// <summary>
        /// Determines whether the specified name is defined as a constant for this enum.
        /// </summary>
        /// <remarks>
        /// The matching is always case sensitive. If you need to ignore case, you should use
        /// the <see href="TryParse" />method instead.
        /// </remarks>
        /// <param name="name">The name to check.</param>
        /// <returns>true if the specified name exists; otherwise, false.</returns>
        public static bool IsDefined(in global::System.ReadOnlySpan<char> name) => IsDefined(name, allowMatchingMetadataAttribute: false);

        /// <summary>
        /// Determines whether the specified name is defined as a constant for this enum.
        /// </summary>
        /// <remarks>
        /// The matching is always case sensitive. If you need to ignore case, you should use
        /// the <see href="TryParse" />method instead.
        /// </remarks>
        /// <param name="name">The name to check.</param>
        /// <param name="allowMatchingMetadataAttribute">If true, also matches the display labels
        /// of the enum fields.</param>
        /// <returns>true if the specified name exists; otherwise, false.</returns>
        public static bool IsDefined(in global::System.ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
        {
            var isDefined = false;
            if (allowMatchingMetadataAttribute)
            {
                isDefined = name is "Мужской" or "Женский" or "Любой";
            }
            return isDefined || name is "Male" or "Female" or "Any";
        }

        /// <summary>
        /// Retrieves an enum value for the specified string representation of the name.
        /// </summary>
        /// <remarks>
        /// Throws <see cref="System.ArgumentException"/> if <paramref name="name"/> does not
        /// represent a valid value for this enum.
        /// </remarks>
        /// <param name="name">The name to parse.</param>
        /// <returns>The<see cref="GenderEnum"/> value corresponding to <paramref name="name"/>.</returns>
        public static GenderEnum Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name)
        {
            if (!TryParse(name, out GenderEnum value))
            {
                return ThrowValueNotFound(name);
            }
            return value;
        }

        /// <summary>
        /// Retrieves an enum value for the specified string representation of the name of a constant
        /// in a case-insensitive manner.
        /// </summary>
        /// <remarks>
        /// Throws <see cref="System.ArgumentException"/> if <paramref name="name"/> does not represent a
        /// valid value for this enum.
        /// </remarks>
        /// <param name="name">The name to parse.</param>
        /// <param name="ignoreCase">If true, matches in a case-insensitive way.</param>
        /// <returns>The<see cref="GenderEnum"/> value corresponding to <paramref name="name"/>.</returns>
        public static GenderEnum Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, bool ignoreCase)
        {
            if (!TryParse(name, out GenderEnum value, ignoreCase: ignoreCase))
            {
                return ThrowValueNotFound(name);
            }
            return value;
        }

        /// <summary>
        /// Retrieves an enum value for the specified string representation of the name of a constant
        /// in a case-insensitive manner.
        /// </summary>
        /// <remarks>
        /// Throws <see cref="System.ArgumentException"/> if <paramref name="name"/> does not represent a
        /// valid value for this enum.
        /// </remarks>
        /// <param name="name">The name to parse.</param>
        /// <param name="ignoreCase">If true, matches in a case-insensitive way.</param>
        /// <param name="allowMatchingMetadataAttribute">If true, also matches the display labels
        /// of the enum fields.</param>
        /// <returns>The<see cref="GenderEnum"/> value corresponding to <paramref name="name"/>.</returns>
        public static GenderEnum Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!TryParse(name, out GenderEnum value, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: allowMatchingMetadataAttribute))
            {
                return ThrowValueNotFound(name);
            }
            return value;
        }

        [DoesNotReturn]
        private static GenderEnum ThrowValueNotFound(string? name)
            => throw new System.ArgumentException("Requested value '" + name + "' was not found.");

        /// <summary>
        /// Attempts to retrieves an enum value for the specified string representation of the name of a constant.
        /// </summary>
        /// <param name="name">The name to parse.</param>
        /// <param name="value">The value to return if parsing succeeds.</param>
        /// <returns>bool if the string was succesfully parsed.</returns>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out GenderEnum value)
            => TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

        /// <summary>
        /// Attempts to retrieves an enum value for the specified string representation of the name of a constant
        /// in a case-insensitive manner.
        /// </summary>
        /// <param name="name">The name to parse.</param>
        /// <param name="value">The value to return if parsing succeeds.</param>
        /// <param name="ignoreCase">If true, matches in a case-insensitive way.</param>
        /// <returns>bool if the string was succesfully parsed.</returns>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out GenderEnum value, bool ignoreCase)
            => TryParse(name, out value, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false);

        /// <summary>
        /// Attempts to retrieves an enum value for the specified string representation of the name of a constant
        /// in a case-insensitive manner.
        /// </summary>
        /// <param name="name">The name to parse.</param>
        /// <param name="value">The value to return if parsing succeeds.</param>
        /// <param name="ignoreCase">If true, matches in a case-insensitive way.</param>
        /// <param name="allowMatchingMetadataAttribute">If true, also matches the display labels
        /// of the enum fields.</param>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out GenderEnum value, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!ignoreCase)
            {
                return TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
            }
            return TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute);
        }

        private static bool TryParseIgnoreCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out GenderEnum value, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case string s when s.Equals("Мужской", StringComparison.OrdinalIgnoreCase):
                        value = GenderEnum.Male;
                        return true;
                    case string s when s.Equals("Женский", StringComparison.OrdinalIgnoreCase):
                        value = GenderEnum.Female;
                        return true;
                    case string s when s.Equals("Любой", StringComparison.OrdinalIgnoreCase):
                        value = GenderEnum.Any;
                        return true;
                }
            }
            switch(name)
            {
                case string s when s.Equals(nameof(GenderEnum.Male), StringComparison.OrdinalIgnoreCase):
                    value = GenderEnum.Male;
                    return true;
                case string s when s.Equals(nameof(GenderEnum.Female), StringComparison.OrdinalIgnoreCase):
                    value = GenderEnum.Female;
                    return true;
                case string s when s.Equals(nameof(GenderEnum.Any), StringComparison.OrdinalIgnoreCase):
                    value = GenderEnum.Any;
                    return true;
                case string s when int.TryParse(name, out var val):
                    value = (GenderEnum)val;
                    return true;
            }
            value = default;
            return false;
        }

        private static bool TryParseWithCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out GenderEnum value, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case "Мужской":
                        value = GenderEnum.Male;
                        return true;
                    case "Женский":
                        value = GenderEnum.Female;
                        return true;
                    case "Любой":
                        value = GenderEnum.Any;
                        return true;
                }
            }
            switch (name)
            {
                case nameof(GenderEnum.Male):
                    value = GenderEnum.Male;
                    return true;
                case nameof(GenderEnum.Female):
                    value = GenderEnum.Female;
                    return true;
                case nameof(GenderEnum.Any):
                    value = GenderEnum.Any;
                    return true;
                case string s when int.TryParse(name, out var val):
                    value = (GenderEnum)val;
                    return true;
            }
            value = default;
            return false;
        }

        /// <summary>
        /// Retrieves an enum value for the specified string representation of the name.
        /// </summary>
        /// <remarks>
        /// Throws <see cref="System.ArgumentException"/> if <paramref name="name"/> does not
        /// represent a valid value for this enum.
        /// </remarks>
        /// <param name="name">The name to parse.</param>
        /// <returns>The<see cref="GenderEnum"/> value corresponding to <paramref name="name"/>.</returns>
        public static GenderEnum Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name)
        {
            if (!TryParse(name, out GenderEnum value))
            {
                return ThrowValueNotFound(name.ToString());
            }
            return value;
        }

        /// <summary>
        /// Retrieves an enum value for the specified string representation of the name of a constant
        /// in a case-insensitive manner.
        /// </summary>
        /// <remarks>
        /// Throws <see cref="System.ArgumentException"/> if <paramref name="name"/> does not represent a
        /// valid value for this enum.
        /// </remarks>
        /// <param name="name">The name to parse.</param>
        /// <param name="ignoreCase">If true, matches in a case-insensitive way.</param>
        /// <returns>The<see cref="GenderEnum"/> value corresponding to <paramref name="name"/>.</returns>
        public static GenderEnum Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, bool ignoreCase)
        {
            if (!TryParse(name, out GenderEnum value, ignoreCase: ignoreCase))
            {
                return ThrowValueNotFound(name.ToString());
            }
            return value;
        }

        /// <summary>
        /// Retrieves an enum value for the specified string representation of the name of a constant
        /// in a case-insensitive manner.
        /// </summary>
        /// <remarks>
        /// Throws <see cref="System.ArgumentException"/> if <paramref name="name"/> does not represent a
        /// valid value for this enum.
        /// </remarks>
        /// <param name="name">The name to parse.</param>
        /// <param name="ignoreCase">If true, matches in a case-insensitive way.</param>
        /// <param name="allowMatchingMetadataAttribute">If true, also matches the display labels
        /// of the enum fields.</param>
        /// <returns>The<see cref="GenderEnum"/> value corresponding to <paramref name="name"/>.</returns>
        public static GenderEnum Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!TryParse(name, out GenderEnum value, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: allowMatchingMetadataAttribute))
            {
                return ThrowValueNotFound(name.ToString());
            }
            return value;
        }

        /// <summary>
        /// Attempts to retrieves an enum value for the specified string representation of the name of a constant.
        /// </summary>
        /// <param name="name">The name to parse.</param>
        /// <param name="value">The value to return if parsing succeeds.</param>
        /// <returns>bool if the string was succesfully parsed.</returns>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out GenderEnum value)
            => TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

        /// <summary>
        /// Attempts to retrieves an enum value for the specified string representation of the name of a constant
        /// in a case-insensitive manner.
        /// </summary>
        /// <param name="name">The name to parse.</param>
        /// <param name="value">The value to return if parsing succeeds.</param>
        /// <param name="ignoreCase">If true, matches in a case-insensitive way.</param>
        /// <returns>bool if the string was succesfully parsed.</returns>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out GenderEnum value, bool ignoreCase)
            => TryParse(name, out value, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false);

        /// <summary>
        /// Attempts to retrieves an enum value for the specified string representation of the name of a constant
        /// in a case-insensitive manner.
        /// </summary>
        /// <param name="name">The name to parse.</param>
        /// <param name="result">The value to return if parsing succeeds.</param>
        /// <param name="ignoreCase">If true, matches in a case-insensitive way.</param>
        /// <param name="allowMatchingMetadataAttribute">If true, also matches the display labels
        /// of the enum fields.</param>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out GenderEnum result, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!ignoreCase)
            {
                return TryParseWithCase(name, out result, allowMatchingMetadataAttribute);
            }
            return TryParseIgnoreCase(name, out result, allowMatchingMetadataAttribute);
        }

        private static bool TryParseIgnoreCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out GenderEnum result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                if (name.Equals("Мужской", StringComparison.OrdinalIgnoreCase))
                {
                    result = GenderEnum.Male;
                    return true;
                }
                if (name.Equals("Женский", StringComparison.OrdinalIgnoreCase))
                {
                    result = GenderEnum.Female;
                    return true;
                }
                if (name.Equals("Любой", StringComparison.OrdinalIgnoreCase))
                {
                    result = GenderEnum.Any;
                    return true;
                }
            }
            if (name is "Male" || name is var _ && name.Equals("Male", StringComparison.OrdinalIgnoreCase))
            {
                result = GenderEnum.Male;
                return true;
            }
            if (name is "Female" || name is var _ && name.Equals("Female", StringComparison.OrdinalIgnoreCase))
            {
                result = GenderEnum.Female;
                return true;
            }
            if (name is "Any" || name is var _ && name.Equals("Any", StringComparison.OrdinalIgnoreCase))
            {
                result = GenderEnum.Any;
                return true;
            }
            if (int.TryParse(name, out var val))
            {
                result = (GenderEnum)val;
                return true;
            }
            result = default;
            return false;
        }

        private static bool TryParseWithCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out GenderEnum result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                if (name is "Мужской")
                {
                    result = GenderEnum.Male;
                    return true;
                }
                if (name is "Женский")
                {
                    result = GenderEnum.Female;
                    return true;
                }
                if (name is "Любой")
                {
                    result = GenderEnum.Any;
                    return true;
                }
            }
            if (name is "Male")
            {
                result = GenderEnum.Male;
                return true;
            }
            if (name is "Female")
            {
                result = GenderEnum.Female;
                return true;
            }
            if (name is "Any")
            {
                result = GenderEnum.Any;
                return true;
            }
            if (int.TryParse(name, out var val))
            {
                result = (GenderEnum)val;
                return true;
            }
            result = default;
            return false;
        }

        /// <summary>
        /// Retrieves an array of the values of the members defined in <see cref="GenderEnum" />.
        /// </summary>
        /// <returns>An array of the values defined in <see cref="GenderEnum" />.</returns>
        public static GenderEnum[] GetValues()
            => new GenderEnum[] {
                GenderEnum.Male,
                GenderEnum.Female,
                GenderEnum.Any,
            };

        /// <summary>
        /// Get the names that are defined as constants for <see cref="GenderEnum" />.
        /// The names may not be unique. This method is equivalent to <see cref="System.Enum.GetNames"/>
        /// </summary>
        /// <returns>The string array of names corresponding to the values that are defined
        /// as constants for <see cref="GenderEnum" />.</returns>
        public static string[] GetNames()
            => new[] {
                "Male",
                "Female",
                "Any",
            };
    }
}
