using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Common.Enums
{
    public enum RecruitersDashboardDateType : byte
    {
        CallDate,
        Moscow,
    }

    /// <summary>Provides a set of static methods for working with <see cref="RecruitersDashboardDateType" />.</summary>
    [GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
    public static class RecruitersDashboardDateTypeExtensions
    {
        /// <summary>
        /// Gets the number of items in the enum
        /// </summary>
        public const int Length = 2;

        /// <summary>
        /// Returns a <see cref="System.String"/> that represents this <see cref="RecruitersDashboardDateType" />.
        /// </summary>
        /// <param name="value">The value to convert to a <see cref="System.String"/>.</param>
        public static string ToStringFast(this RecruitersDashboardDateType value) =>
            value switch
            {
                RecruitersDashboardDateType.CallDate => "Дата звонка",
                RecruitersDashboardDateType.Moscow => "Московское время",
                _ => value.ToString(),
            };

        /// <summary>
        /// Retrieves a value indicating whether the supplied value is a valid value for this enum.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <returns>if the value is a valid enum value, true; otherwise, false.</returns>
        public static bool IsDefined(RecruitersDashboardDateType value) =>
            value switch
            {
                RecruitersDashboardDateType.CallDate => true,
                RecruitersDashboardDateType.Moscow => true,
                _ => false,
            };

        /// <summary>
        /// Retrieves a value indicating whether the supplied name is a valid value for this enum.
        /// </summary>
        /// <param name="name">The name.</param>
        /// <returns>if the name is a valid enum name, true; otherwise, false.</returns>
        public static bool IsDefined(string name) =>
            IsDefined(name, false);

        /// <summary>
        /// Retrieves a value indicating whether the supplied name is a valid value for this enum.
        /// </summary>
        /// <param name="name">The name.</param>
        /// <param name="allowMatchingMetadataAttribute">Whether to allow matching metadata attributes to match with Name</param>
        /// <returns>if the name is a valid enum name, true; otherwise, false.</returns>
        public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
        {
            var isDefined = false;
            if (allowMatchingMetadataAttribute)
            {
                isDefined = name switch
                {
                    "Дата звонка" => true,
                    "Московское время" => true,
                    _ => false,
                };
            }

            return isDefined || name switch
            {
                "CallDate" => true,
                "Moscow" => true,
                _ => false,
            };
        }

        /// <summary>
        /// Retrieves a value indicating whether the supplied name is a valid value for this enum.
        /// </summary>
        /// <param name="name">The name.</param>
        /// <returns>if the name is a valid enum name, true; otherwise, false.</returns>
        public static bool IsDefined(in ReadOnlySpan<char> name) =>
            IsDefined(name, false);

        /// <summary>
        /// Retrieves a value indicating whether the supplied name is a valid value for this enum.
        /// </summary>
        /// <param name="name">The name.</param>
        /// <param name="allowMatchingMetadataAttribute">Whether to allow matching metadata attributes to match with Name</param>
        /// <returns>if the name is a valid enum name, true; otherwise, false.</returns>
        public static bool IsDefined(in ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
        {
            var isDefined = false;
            if (allowMatchingMetadataAttribute)
            {
                isDefined = name switch
                {
                    var _ when name.Equals("Дата звонка".AsSpan(), StringComparison.Ordinal) => true,
                    var _ when name.Equals("Московское время".AsSpan(), StringComparison.Ordinal) => true,
                    _ => false,
                };
            }

            return isDefined || name switch
            {
                var _ when name.Equals("CallDate".AsSpan(), StringComparison.Ordinal) => true,
                var _ when name.Equals("Moscow".AsSpan(), StringComparison.Ordinal) => true,
                _ => false,
            };
        }

        /// <summary>
        /// Retrieves an enum value for the specified value
        /// </summary>
        /// <param name="name">The name of the value</param>
        public static RecruitersDashboardDateType Parse([NotNullWhen(true)] string? name) =>
            TryParse(name, out RecruitersDashboardDateType result)
                ? result
                : ThrowValueNotFound(name);

        /// <summary>
        /// Retrieves an enum value for the specified value
        /// </summary>
        /// <param name="name">The name of the value</param>
        /// <param name="ignoreCase">Should ignore case when parsing</param>
        public static RecruitersDashboardDateType Parse([NotNullWhen(true)] string? name, bool ignoreCase) =>
            TryParse(name, out RecruitersDashboardDateType result, ignoreCase)
                ? result
                : ThrowValueNotFound(name);

        /// <summary>
        /// Retrieves an enum value for the specified value
        /// </summary>
        /// <param name="name">The name of the value</param>
        /// <param name="ignoreCase">Should ignore case when parsing</param>
        /// <param name="allowMatchingMetadataAttribute">Should parse using metadata attributes</param>
        public static RecruitersDashboardDateType Parse([NotNullWhen(true)] string? name, bool ignoreCase, bool allowMatchingMetadataAttribute) =>
            TryParse(name, out RecruitersDashboardDateType result, ignoreCase, allowMatchingMetadataAttribute)
                ? result
                : ThrowValueNotFound(name);

        [DoesNotReturn]
        private static RecruitersDashboardDateType ThrowValueNotFound(string? name) =>
            throw new ArgumentException($"Requested value '{name}' was not found.");

        /// <summary>
        /// Retrieves an enum value for the specified value
        /// </summary>
        /// <param name="name">The name of the value</param>
        /// <param name="value">When this method returns, contains the parsed value.</param>
        /// <returns>true if the requested value was converted successfully; otherwise, false.</returns>
        public static bool TryParse([NotNullWhen(true)] string? name, out RecruitersDashboardDateType value) =>
            TryParse(name, out value, false, false);

        /// <summary>
        /// Retrieves an enum value for the specified value
        /// </summary>
        /// <param name="name">The name of the value</param>
        /// <param name="value">When this method returns, contains the parsed value.</param>
        /// <param name="ignoreCase">Should ignore case when parsing</param>
        /// <returns>true if the requested value was converted successfully; otherwise, false.</returns>
        public static bool TryParse([NotNullWhen(true)] string? name, out RecruitersDashboardDateType value, bool ignoreCase) =>
            TryParse(name, out value, ignoreCase, false);

        /// <summary>
        /// Retrieves an enum value for the specified value
        /// </summary>
        /// <param name="name">The name of the value</param>
        /// <param name="value">When this method returns, contains the parsed value.</param>
        /// <param name="ignoreCase">Should ignore case when parsing</param>
        /// <param name="allowMatchingMetadataAttribute">Should parse using metadata attributes</param>
        /// <returns>true if the requested value was converted successfully; otherwise, false.</returns>
        public static bool TryParse([NotNullWhen(true)] string? name, out RecruitersDashboardDateType value, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!ignoreCase)
            {
                return TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
            }

            return TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute);
        }

        private static bool TryParseIgnoreCase([NotNullWhen(true)] string? name, out RecruitersDashboardDateType value, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case string s when s.Equals("Дата звонка", StringComparison.OrdinalIgnoreCase):
                        value = RecruitersDashboardDateType.CallDate;
                        return true;
                    case string s when s.Equals("Московское время", StringComparison.OrdinalIgnoreCase):
                        value = RecruitersDashboardDateType.Moscow;
                        return true;
                }
            }

            switch (name)
            {
                case string s when s.Equals("CallDate", StringComparison.OrdinalIgnoreCase):
                    value = RecruitersDashboardDateType.CallDate;
                    return true;
                case string s when s.Equals("Moscow", StringComparison.OrdinalIgnoreCase):
                    value = RecruitersDashboardDateType.Moscow;
                    return true;
                default:
                    if (int.TryParse(name, out var asInt))
                    {
                        value = (RecruitersDashboardDateType)asInt;
                        return true;
                    }

                    break;
            }

            value = default;
            return false;
        }

        private static bool TryParseWithCase([NotNullWhen(true)] string? name, out RecruitersDashboardDateType value, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute && name == "Дата звонка")
            {
                value = RecruitersDashboardDateType.CallDate;
                return true;
            }

            if (allowMatchingMetadataAttribute && name == "Московское время")
            {
                value = RecruitersDashboardDateType.Moscow;
                return true;
            }

            switch (name)
            {
                case "CallDate":
                    value = RecruitersDashboardDateType.CallDate;
                    return true;
                case "Moscow":
                    value = RecruitersDashboardDateType.Moscow;
                    return true;
                default:
                    if (int.TryParse(name, out var asInt))
                    {
                        value = (RecruitersDashboardDateType)asInt;
                        return true;
                    }

                    break;
            }

            value = default;
            return false;
        }

        /// <summary>
        /// Retrieves an enum value for the specified value
        /// </summary>
        /// <param name="name">The name of the value</param>
        public static RecruitersDashboardDateType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name) =>
            TryParse(name, out RecruitersDashboardDateType result)
                ? result
                : ThrowValueNotFound(name.ToString());

        /// <summary>
        /// Retrieves an enum value for the specified value
        /// </summary>
        /// <param name="name">The name of the value</param>
        /// <param name="ignoreCase">Should ignore case when parsing</param>
        public static RecruitersDashboardDateType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase) =>
            TryParse(name, out RecruitersDashboardDateType result, ignoreCase)
                ? result
                : ThrowValueNotFound(name.ToString());

        /// <summary>
        /// Retrieves an enum value for the specified value
        /// </summary>
        /// <param name="name">The name of the value</param>
        /// <param name="ignoreCase">Should ignore case when parsing</param>
        /// <param name="allowMatchingMetadataAttribute">Should parse using metadata attributes</param>
        public static RecruitersDashboardDateType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute) =>
            TryParse(name, out RecruitersDashboardDateType result, ignoreCase, allowMatchingMetadataAttribute)
                ? result
                : ThrowValueNotFound(name.ToString());

        /// <summary>
        /// Retrieves an enum value for the specified value
        /// </summary>
        /// <param name="name">The name of the value</param>
        /// <param name="value">When this method returns, contains the parsed value.</param>
        /// <returns>true if the requested value was converted successfully; otherwise, false.</returns>
        public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out RecruitersDashboardDateType value) =>
            TryParse(name, out value, false, false);

        /// <summary>
        /// Retrieves an enum value for the specified value
        /// </summary>
        /// <param name="name">The name of the value</param>
        /// <param name="value">When this method returns, contains the parsed value.</param>
        /// <param name="ignoreCase">Should ignore case when parsing</param>
        /// <returns>true if the requested value was converted successfully; otherwise, false.</returns>
        public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out RecruitersDashboardDateType value, bool ignoreCase) =>
            TryParse(name, out value, ignoreCase, false);

        /// <summary>
        /// Retrieves an enum value for the specified value
        /// </summary>
        /// <param name="name">The name of the value</param>
        /// <param name="result">When this method returns, contains the parsed value.</param>
        /// <param name="ignoreCase">Should ignore case when parsing</param>
        /// <param name="allowMatchingMetadataAttribute">Should parse using metadata attributes</param>
        /// <returns>true if the requested value was converted successfully; otherwise, false.</returns>
        public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out RecruitersDashboardDateType result, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!ignoreCase)
            {
                return TryParseWithCase(name, out result, allowMatchingMetadataAttribute);
            }

            return TryParseIgnoreCase(name, out result, allowMatchingMetadataAttribute);
        }

        private static bool TryParseIgnoreCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out RecruitersDashboardDateType result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute && name switch
                {
                    var _ when name.Equals("Дата звонка".AsSpan(), StringComparison.OrdinalIgnoreCase) => true,
                    _ => false,
                })
            {
                result = RecruitersDashboardDateType.CallDate;
                return true;
            }

            if (allowMatchingMetadataAttribute && name.Equals("Московское время".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = RecruitersDashboardDateType.Moscow;
                return true;
            }

            switch (name)
            {
                case var _ when name.Equals("CallDate".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = RecruitersDashboardDateType.CallDate;
                    return true;
                case var _ when name.Equals("Moscow".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = RecruitersDashboardDateType.Moscow;
                    return true;
                default:
                    if (int.TryParse(name, out var asInt))
                    {
                        result = (RecruitersDashboardDateType)asInt;
                        return true;
                    }

                    break;
            }

            result = default;
            return false;
        }

        private static bool TryParseWithCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out RecruitersDashboardDateType result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute && name switch
                {
                    var _ when name.Equals("Дата звонка".AsSpan(), StringComparison.Ordinal) => true,
                    _ => false,
                })
            {
                result = RecruitersDashboardDateType.CallDate;
                return true;
            }

            if (allowMatchingMetadataAttribute && name.Equals("Московское время".AsSpan(), StringComparison.Ordinal))
            {
                result = RecruitersDashboardDateType.Moscow;
                return true;
            }

            switch (name)
            {
                case var _ when name.Equals("CallDate".AsSpan(), StringComparison.Ordinal):
                    result = RecruitersDashboardDateType.CallDate;
                    return true;
                case var _ when name.Equals("Moscow".AsSpan(), StringComparison.Ordinal):
                    result = RecruitersDashboardDateType.Moscow;
                    return true;
                default:
                    if (int.TryParse(name, out var asInt))
                    {
                        result = (RecruitersDashboardDateType)asInt;
                        return true;
                    }

                    break;
            }

            result = default;
            return false;
        }

        /// <summary>
        /// Gets a list of the values of items in the enum
        /// </summary>
        public static RecruitersDashboardDateType[] GetValues() =>
            new[]
            {
                RecruitersDashboardDateType.CallDate,
                RecruitersDashboardDateType.Moscow
            };

        /// <summary>
        /// Gets a list of the names of items in the enum
        /// </summary>
        public static string[] GetNames() =>
            new[]
            {
                "CallDate",
                "Moscow"
            };
    }
}
