using System;
using System.Diagnostics.CodeAnalysis;

namespace Common.Enums
{
    using global::System.CodeDom.Compiler;

    [GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
    public static class GpsDataTypeExtensions
    {
        /// <summary>The number of members in the <see cref="GpsDataType"/> enum</summary>
        public const int Length = 4;

        /// <summary>
        /// Returns the string representation of the <see cref="GpsDataType"/> value.
        /// </summary>
        /// <returns>The name of the field as a <see cref="string"/>. If the value isn't defined
        /// as a named constant, the value is converted to a string. </returns>
        public static string ToStringFast(this GpsDataType value)
            => value switch
            {
                GpsDataType.Contact => nameof(GpsDataType.Contact),
                GpsDataType.Producer => nameof(GpsDataType.Producer),
                GpsDataType.Vehicle => nameof(GpsDataType.Vehicle),
                GpsDataType.Ride => nameof(GpsDataType.Ride),
                _ => value.ToString(),
            };

        /// <summary>
        /// Determines whether the specified value is defined as a constant for this enum.
        /// </summary>
        /// <returns>true if the specified value is defined as a constant for this enum, otherwise
        /// false.</returns>
        public static bool IsDefined(GpsDataType value)
            => value switch
            {
                GpsDataType.Contact => true,
                GpsDataType.Producer => true,
                GpsDataType.Vehicle => true,
                GpsDataType.Ride => true,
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
        /// <param name="allowMatchingMetadataAttribute">Has no effect for this enum.</param>
        /// <returns>true if the specified name exists; otherwise, false.</returns>
        public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
            => name switch
                {
                    nameof(GpsDataType.Contact) => true,
                    nameof(GpsDataType.Producer) => true,
                    nameof(GpsDataType.Vehicle) => true,
                    nameof(GpsDataType.Ride) => true,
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
        public static bool IsDefined(in global::System.ReadOnlySpan<char> name) => IsDefined(name, allowMatchingMetadataAttribute: false);

        /// <summary>
        /// Determines whether the specified name is defined as a constant for this enum.
        /// </summary>
        /// <remarks>
        /// The matching is always case sensitive. If you need to ignore case, you should use
        /// the <see href="TryParse" />method instead.
        /// </remarks>
        /// <param name="name">The name to check.</param>
        /// <param name="allowMatchingMetadataAttribute">Has no effect for this enum.</param>
        /// <returns>true if the specified name exists; otherwise, false.</returns>
        public static bool IsDefined(in global::System.ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
            => name is "Contact" or "Producer" or "Vehicle" or "Ride";

        /// <summary>
        /// Retrieves an enum value for the specified string representation of the name.
        /// </summary>
        /// <remarks>
        /// Throws <see cref="System.ArgumentException"/> if <paramref name="name"/> does not
        /// represent a valid value for this enum.
        /// </remarks>
        /// <param name="name">The name to parse.</param>
        /// <returns>The<see cref="GpsDataType"/> value corresponding to <paramref name="name"/>.</returns>
        public static GpsDataType Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name)
        {
            if (!TryParse(name, out GpsDataType value))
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
        /// <returns>The<see cref="GpsDataType"/> value corresponding to <paramref name="name"/>.</returns>
        public static GpsDataType Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, bool ignoreCase)
        {
            if (!TryParse(name, out GpsDataType value, ignoreCase: ignoreCase))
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
        /// <param name="allowMatchingMetadataAttribute">Has no effect for this enum.</param>
        /// <returns>The<see cref="GpsDataType"/> value corresponding to <paramref name="name"/>.</returns>
        public static GpsDataType Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!TryParse(name, out GpsDataType value, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: allowMatchingMetadataAttribute))
            {
                return ThrowValueNotFound(name);
            }
            return value;
        }

        [DoesNotReturn]
        private static GpsDataType ThrowValueNotFound(string? name)
            => throw new System.ArgumentException("Requested value '" + name + "' was not found.");

        /// <summary>
        /// Attempts to retrieves an enum value for the specified string representation of the name of a constant.
        /// </summary>
        /// <param name="name">The name to parse.</param>
        /// <param name="value">The value to return if parsing succeeds.</param>
        /// <returns>bool if the string was succesfully parsed.</returns>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out GpsDataType value)
            => TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

        /// <summary>
        /// Attempts to retrieves an enum value for the specified string representation of the name of a constant
        /// in a case-insensitive manner.
        /// </summary>
        /// <param name="name">The name to parse.</param>
        /// <param name="value">The value to return if parsing succeeds.</param>
        /// <param name="ignoreCase">If true, matches in a case-insensitive way.</param>
        /// <returns>bool if the string was succesfully parsed.</returns>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out GpsDataType value, bool ignoreCase)
            => TryParse(name, out value, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false);

        /// <summary>
        /// Attempts to retrieves an enum value for the specified string representation of the name of a constant
        /// in a case-insensitive manner.
        /// </summary>
        /// <param name="name">The name to parse.</param>
        /// <param name="value">The value to return if parsing succeeds.</param>
        /// <param name="ignoreCase">If true, matches in a case-insensitive way.</param>
        /// <param name="allowMatchingMetadataAttribute">Has no effect for this enum.</param>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out GpsDataType value, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!ignoreCase)
            {
                return TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
            }
            return TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute);
        }
        private static bool TryParseIgnoreCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out GpsDataType value, bool allowMatchingMetadataAttribute)
        {
            switch(name)
            {
                case string s when s.Equals(nameof(GpsDataType.Contact), StringComparison.OrdinalIgnoreCase):
                    value = GpsDataType.Contact;
                    return true;
                case string s when s.Equals(nameof(GpsDataType.Producer), StringComparison.OrdinalIgnoreCase):
                    value = GpsDataType.Producer;
                    return true;
                case string s when s.Equals(nameof(GpsDataType.Vehicle), StringComparison.OrdinalIgnoreCase):
                    value = GpsDataType.Vehicle;
                    return true;
                case string s when s.Equals(nameof(GpsDataType.Ride), StringComparison.OrdinalIgnoreCase):
                    value = GpsDataType.Ride;
                    return true;
                case string s when int.TryParse(name, out var val):
                    value = (GpsDataType)val;
                    return true;
            }
            value = default;
            return false;
        }

        private static bool TryParseWithCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out GpsDataType value, bool allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case nameof(GpsDataType.Contact):
                    value = GpsDataType.Contact;
                    return true;
                case nameof(GpsDataType.Producer):
                    value = GpsDataType.Producer;
                    return true;
                case nameof(GpsDataType.Vehicle):
                    value = GpsDataType.Vehicle;
                    return true;
                case nameof(GpsDataType.Ride):
                    value = GpsDataType.Ride;
                    return true;
                case string s when int.TryParse(name, out var val):
                    value = (GpsDataType)val;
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
        /// <returns>The<see cref="GpsDataType"/> value corresponding to <paramref name="name"/>.</returns>
        public static GpsDataType Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name)
        {
            if (!TryParse(name, out GpsDataType value))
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
        /// <returns>The<see cref="GpsDataType"/> value corresponding to <paramref name="name"/>.</returns>
        public static GpsDataType Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, bool ignoreCase)
        {
            if (!TryParse(name, out GpsDataType value, ignoreCase: ignoreCase))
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
        /// <param name="allowMatchingMetadataAttribute">Has no effect for this enum.</param>
        /// <returns>The<see cref="GpsDataType"/> value corresponding to <paramref name="name"/>.</returns>
        public static GpsDataType Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!TryParse(name, out GpsDataType value, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: allowMatchingMetadataAttribute))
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
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out GpsDataType value)
            => TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

        /// <summary>
        /// Attempts to retrieves an enum value for the specified string representation of the name of a constant
        /// in a case-insensitive manner.
        /// </summary>
        /// <param name="name">The name to parse.</param>
        /// <param name="value">The value to return if parsing succeeds.</param>
        /// <param name="ignoreCase">If true, matches in a case-insensitive way.</param>
        /// <returns>bool if the string was succesfully parsed.</returns>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out GpsDataType value, bool ignoreCase)
            => TryParse(name, out value, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false);

        /// <summary>
        /// Attempts to retrieves an enum value for the specified string representation of the name of a constant
        /// in a case-insensitive manner.
        /// </summary>
        /// <param name="name">The name to parse.</param>
        /// <param name="result">The value to return if parsing succeeds.</param>
        /// <param name="ignoreCase">If true, matches in a case-insensitive way.</param>
        /// <param name="allowMatchingMetadataAttribute">Has no effect for this enum.</param>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out GpsDataType result, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!ignoreCase)
            {
                return TryParseWithCase(name, out result, allowMatchingMetadataAttribute);
            }
            return TryParseIgnoreCase(name, out result, allowMatchingMetadataAttribute);
        }
        private static bool TryParseIgnoreCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out GpsDataType result, bool allowMatchingMetadataAttribute)
        {
            if (name is "Contact" || name is var _ && name.Equals("Contact", StringComparison.OrdinalIgnoreCase))
            {
                result = GpsDataType.Contact;
                return true;
            }
            if (name is "Producer" || name is var _ && name.Equals("Producer", StringComparison.OrdinalIgnoreCase))
            {
                result = GpsDataType.Producer;
                return true;
            }
            if (name is "Vehicle" || name is var _ && name.Equals("Vehicle", StringComparison.OrdinalIgnoreCase))
            {
                result = GpsDataType.Vehicle;
                return true;
            }
            if (name is "Ride" || name is var _ && name.Equals("Ride", StringComparison.OrdinalIgnoreCase))
            {
                result = GpsDataType.Ride;
                return true;
            }
            if (int.TryParse(name, out var val))
            {
                result = (GpsDataType)val;
                return true;
            }
            result = default;
            return false;
        }

        private static bool TryParseWithCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out GpsDataType result, bool allowMatchingMetadataAttribute)
        {
            if (name is "Contact")
            {
                result = GpsDataType.Contact;
                return true;
            }
            if (name is "Producer")
            {
                result = GpsDataType.Producer;
                return true;
            }
            if (name is "Vehicle")
            {
                result = GpsDataType.Vehicle;
                return true;
            }
            if (name is "Ride")
            {
                result = GpsDataType.Ride;
                return true;
            }
            if (int.TryParse(name, out var val))
            {
                result = (GpsDataType)val;
                return true;
            }
            result = default;
            return false;
        }

        /// <summary>
        /// Retrieves an array of the values of the members defined in <see cref="GpsDataType" />.
        /// </summary>
        /// <returns>An array of the values defined in <see cref="GpsDataType" />.</returns>
        public static GpsDataType[] GetValues()
            => new GpsDataType[] {
                GpsDataType.Contact,
                GpsDataType.Producer,
                GpsDataType.Vehicle,
                GpsDataType.Ride,
            };

        /// <summary>
        /// Get the names that are defined as constants for <see cref="GpsDataType" />.
        /// The names may not be unique. This method is equivalent to <see cref="System.Enum.GetNames"/>
        /// </summary>
        /// <returns>The string array of names corresponding to the values that are defined
        /// as constants for <see cref="GpsDataType" />.</returns>
        public static string[] GetNames()
            => new[] {
                "Contact",
                "Producer",
                "Vehicle",
                "Ride",
            };
    }
}
