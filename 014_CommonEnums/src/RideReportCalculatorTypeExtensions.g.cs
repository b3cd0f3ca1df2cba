#pragma warning disable CS1591
#pragma warning disable 0078
#pragma warning disable 1573

#pragma warning restore CS1591
#pragma warning restore 0078
#pragma warning restore 1573

namespace Common.Enums
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NetEscapades.EnumGenerators", "1.0.0-beta09")]
    public static class RideReportCalculatorTypeExtensions
    {
        /// <summary>The number of members in the enum</summary>
        public const int Length = 4;
        /// <summary>Returns the string representation of the <see cref="RideReportCalculatorType"/> value.</summary>
        /// <remarks>If the value is a composite of multiple values, returns the string representation of the underlying type.</remarks>
        /// <remarks>Includes a fallback to <see cref="System.Enum.ToString()"/>, which allocates.</remarks>
        /// <param name="value">The value to convert to a string</param>
        /// <returns>The string representation of the value.</returns>
        public static string ToStringFast(this RideReportCalculatorType value)
        {
            return value switch
            {
                RideReportCalculatorType.More => "Больше, чем поставщик",
                RideReportCalculatorType.Less => "Меньше, чем поставщик",
                RideReportCalculatorType.Equal => "Так же, как поставщик",
                RideReportCalculatorType.None => "Не смог посчитать",
                _ => value.ToString(),
            };
        }

        /// <summary>
        /// Determines whether the specified value is defined in the enum.
        /// </summary>
        /// <param name="value">The value to check</param>
        /// <returns>True if the specified value is defined.</returns>
        public static bool IsDefined(RideReportCalculatorType value)
            => value switch
            {
                RideReportCalculatorType.More => true,
                RideReportCalculatorType.Less => true,
                RideReportCalculatorType.Equal => true,
                RideReportCalculatorType.None => true,
                _ => false,
            };

        /// <inheritdoc cref="System.Enum.IsDefined(System.Type, object)"/>
        /// <param name="name">The name to check</param>
        /// <returns>True if the specified value is defined.</returns>
        public static bool IsDefined(string name) => IsDefined(name, false);

        /// <inheritdoc cref="System.Enum.IsDefined(System.Type, object)"/>
        /// <param name="name">The name to check</param>
        /// <param name="allowMatchingMetadataAttribute">Whether to allow <c>[Display]</c> attributes to match the parsed value. If false, only matches on the name of the enum member</param>
        /// <returns>True if the specified value is defined.</returns>
        public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
        {
            var isMatch = false;
            if (allowMatchingMetadataAttribute)
            {
                isMatch = name switch
                {
                    "Больше, чем поставщик" => true,
                    "Меньше, чем поставщик" => true,
                    "Так же, как поставщик" => true,
                    "Не смог посчитать" => true,
                    _ => false,
                };
            }
            if (isMatch)
            {
                return true;
            }

            return name switch
            {
                "More" => true,
                "Less" => true,
                "Equal" => true,
                "None" => true,
                _ => false,
            };
        }

        /// <summary>
        /// Determines whether the specified value is defined in the enum.
        /// </summary>
        /// <param name="name">The name to check</param>
        /// <returns>True if the specified value is defined.</returns>
        public static bool IsDefined(scoped in global::System.ReadOnlySpan<char> name) => IsDefined(name, false);

        /// <summary>
        /// Determines whether the specified value is defined in the enum.
        /// </summary>
        /// <param name="name">The name to check</param>
        /// <param name="allowMatchingMetadataAttribute">Whether to allow <c>[Display]</c> attributes to match the parsed value. If false, only matches on the name of the enum member</param>
        /// <returns>True if the specified value is defined.</returns>
        public static bool IsDefined(scoped in global::System.ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
        {
            var isMatch = false;
            if (allowMatchingMetadataAttribute)
            {
                var chars = name;
                isMatch = chars switch
                {
                    _ when global::System.MemoryExtensions.Equals(chars, "Больше, чем поставщик".AsSpan(), global::System.StringComparison.Ordinal) => true,
                    _ when global::System.MemoryExtensions.Equals(chars, "Меньше, чем поставщик".AsSpan(), global::System.StringComparison.Ordinal) => true,
                    _ when global::System.MemoryExtensions.Equals(chars, "Так же, как поставщик".AsSpan(), global::System.StringComparison.Ordinal) => true,
                    _ when global::System.MemoryExtensions.Equals(chars, "Не смог посчитать".AsSpan(), global::System.StringComparison.Ordinal) => true,
                    _ => false,
                };
            }
            if (isMatch)
            {
                return true;
            }

            var chars2 = name;
            return chars2 switch
            {
                _ when global::System.MemoryExtensions.Equals(chars2, "More".AsSpan(), global::System.StringComparison.Ordinal) => true,
                _ when global::System.MemoryExtensions.Equals(chars2, "Less".AsSpan(), global::System.StringComparison.Ordinal) => true,
                _ when global::System.MemoryExtensions.Equals(chars2, "Equal".AsSpan(), global::System.StringComparison.Ordinal) => true,
                _ when global::System.MemoryExtensions.Equals(chars2, "None".AsSpan(), global::System.StringComparison.Ordinal) => true,
                _ => false,
            };
        }

        /// <summary>Parses the string name into it's equivalent enum value.</summary>
        /// <param name="name">The string representation of the member name.</param>
        /// <returns>The equivalent enum object.</returns>
        /// <exception cref="System.ArgumentException">The name is not a member of <see cref="RideReportCalculatorType"/>.</exception>
        public static RideReportCalculatorType Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name) => TryParse(name, out var parsed, ignoreCase: false, allowMatchingMetadataAttribute: false) ? parsed : ThrowValueNotFound(name!);

        /// <summary>Parses the string name into it's equivalent enum value.</summary>
        /// <param name="name">The string representation of the member name.</param>
        /// <param name="ignoreCase">Ignore case when converting name to value.</param>
        /// <returns>The equivalent enum object.</returns>
        /// <exception cref="System.ArgumentException">The name is not a member of <see cref="RideReportCalculatorType"/>.</exception>
        public static RideReportCalculatorType Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, bool ignoreCase) => TryParse(name, out var parsed, ignoreCase, allowMatchingMetadataAttribute: false) ? parsed : ThrowValueNotFound(name!);

        /// <summary>Parses the string name into it's equivalent enum value.</summary>
        /// <param name="name">The string representation of the member name.</param>
        /// <param name="ignoreCase">Ignore case when converting name to value.</param>
        /// <param name="allowMatchingMetadataAttribute">Whether to allow <c>[Display]</c> attributes to match the parsed value. If false, only matches on the name of the enum member</param>
        /// <returns>The equivalent enum object.</returns>
        /// <exception cref="System.ArgumentException">The name is not a member of <see cref="RideReportCalculatorType"/>.</exception>
        public static RideReportCalculatorType Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, bool ignoreCase, bool allowMatchingMetadataAttribute) => TryParse(name, out var parsed, ignoreCase, allowMatchingMetadataAttribute) ? parsed : ThrowValueNotFound(name!);

        [global::System.Diagnostics.CodeAnalysis.DoesNotReturn]
        static RideReportCalculatorType ThrowValueNotFound(string name) => throw new global::System.ArgumentException($"Requested value '{name}' was not found.");

        /// <summary>Parses the string name into it's equivalent enum value.</summary>
        /// <param name="name">The string representation of the member name.</param>
        /// <param name="value">When successful, contains the parsed value.</param>
        /// <returns>true if value was converted successfully; otherwise, false.</returns>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out RideReportCalculatorType value) => TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

        /// <summary>Parses the string name into it's equivalent enum value.</summary>
        /// <param name="name">The string representation of the member name.</param>
        /// <param name="value">When this method returns, contains the parsed value.</param>
        /// <param name="ignoreCase">Ignore case when converting name to value.</param>
        /// <returns>true if value was converted successfully; otherwise, false.</returns>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out RideReportCalculatorType value, bool ignoreCase) => TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);

        /// <summary>Parses the string name into it's equivalent enum value.</summary>
        /// <param name="name">The string representation of the member name.</param>
        /// <param name="value">When this method returns, contains the parsed value.</param>
        /// <param name="ignoreCase">Ignore case when converting name to value.</param>
        /// <param name="allowMatchingMetadataAttribute">Whether to allow <c>[Display]</c> attributes to match the parsed value. If false, only matches on the name of the enum member</param>
        /// <returns>true if value was converted successfully; otherwise, false.</returns>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out RideReportCalculatorType value, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!ignoreCase)
            {
                return TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
            }
            else
            {
                return TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute);
            }
        }

        private static bool TryParseIgnoreCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out RideReportCalculatorType value, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case not null when name.Equals("Больше, чем поставщик", global::System.StringComparison.OrdinalIgnoreCase):
                        value = RideReportCalculatorType.More;
                        return true;
                    case not null when name.Equals("Меньше, чем поставщик", global::System.StringComparison.OrdinalIgnoreCase):
                        value = RideReportCalculatorType.Less;
                        return true;
                    case not null when name.Equals("Так же, как поставщик", global::System.StringComparison.OrdinalIgnoreCase):
                        value = RideReportCalculatorType.Equal;
                        return true;
                    case not null when name.Equals("Не смог посчитать", global::System.StringComparison.OrdinalIgnoreCase):
                        value = RideReportCalculatorType.None;
                        return true;
                }
            }

            switch (name)
            {
                case not null when name.Equals("More", global::System.StringComparison.OrdinalIgnoreCase):
                    value = RideReportCalculatorType.More;
                    return true;
                case not null when name.Equals("Less", global::System.StringComparison.OrdinalIgnoreCase):
                    value = RideReportCalculatorType.Less;
                    return true;
                case not null when name.Equals("Equal", global::System.StringComparison.OrdinalIgnoreCase):
                    value = RideReportCalculatorType.Equal;
                    return true;
                case not null when name.Equals("None", global::System.StringComparison.OrdinalIgnoreCase):
                    value = RideReportCalculatorType.None;
                    return true;
                case not null when int.TryParse(name, out var result):
                    value = (RideReportCalculatorType)result;
                    return true;
                default:
                    value = RideReportCalculatorType.More;
                    return false;
            }
        }

        private static bool TryParseWithCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out RideReportCalculatorType value, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case "Больше, чем поставщик":
                        value = RideReportCalculatorType.More;
                        return true;
                    case "Меньше, чем поставщик":
                        value = RideReportCalculatorType.Less;
                        return true;
                    case "Так же, как поставщик":
                        value = RideReportCalculatorType.Equal;
                        return true;
                    case "Не смог посчитать":
                        value = RideReportCalculatorType.None;
                        return true;
                }
            }

            switch (name)
            {
                case "More":
                    value = RideReportCalculatorType.More;
                    return true;
                case "Less":
                    value = RideReportCalculatorType.Less;
                    return true;
                case "Equal":
                    value = RideReportCalculatorType.Equal;
                    return true;
                case "None":
                    value = RideReportCalculatorType.None;
                    return true;
                case not null when int.TryParse(name, out var result):
                    value = (RideReportCalculatorType)result;
                    return true;
                default:
                    value = RideReportCalculatorType.More;
                    return false;
            }
        }


        /// <summary>Parses the string name into it's equivalent enum value.</summary>
        /// <param name="name">The string representation of the member name.</param>
        /// <returns>The equivalent enum object.</returns>
        /// <exception cref="System.ArgumentException">The name is not a member of <see cref="RideReportCalculatorType"/>.</exception>
        public static RideReportCalculatorType Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] scoped in global::System.ReadOnlySpan<char> name)
            => TryParse(name, out var parsed, ignoreCase: false, allowMatchingMetadataAttribute: false) ? parsed : ThrowValueNotFound(name.ToString());

        /// <summary>Parses the string name into it's equivalent enum value.</summary>
        /// <param name="name">The string representation of the member name.</param>
        /// <param name="ignoreCase">Ignore case when converting name to value.</param>
        /// <returns>The equivalent enum object.</returns>
        /// <exception cref="System.ArgumentException">The name is not a member of <see cref="RideReportCalculatorType"/>.</exception>
        public static RideReportCalculatorType Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] scoped in global::System.ReadOnlySpan<char> name, bool ignoreCase)
            => TryParse(name, out var parsed, ignoreCase, allowMatchingMetadataAttribute: false) ? parsed : ThrowValueNotFound(name.ToString());

        /// <summary>Parses the string name into it's equivalent enum value.</summary>
        /// <param name="name">The string representation of the member name.</param>
        /// <param name="ignoreCase">Ignore case when converting name to value.</param>
        /// <param name="allowMatchingMetadataAttribute">Whether to allow <c>[Display]</c> attributes to match the parsed value. If false, only matches on the name of the enum member</param>
        /// <returns>The equivalent enum object.</returns>
        /// <exception cref="System.ArgumentException">The name is not a member of <see cref="RideReportCalculatorType"/>.</exception>
        public static RideReportCalculatorType Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] scoped in global::System.ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
            => TryParse(name, out var parsed, ignoreCase, allowMatchingMetadataAttribute) ? parsed : ThrowValueNotFound(name.ToString());

        /// <summary>Parses the string name into it's equivalent enum value.</summary>
        /// <param name="name">The string representation of the member name.</param>
        /// <param name="value">When successful, contains the parsed value.</param>
        /// <returns>true if value was converted successfully; otherwise, false.</returns>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] scoped in global::System.ReadOnlySpan<char> name, out RideReportCalculatorType value)
            => TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

        /// <summary>Parses the string name into it's equivalent enum value.</summary>
        /// <param name="name">The string representation of the member name.</param>
        /// <param name="value">When this method returns, contains the parsed value.</param>
        /// <param name="ignoreCase">Ignore case when converting name to value.</param>
        /// <returns>true if value was converted successfully; otherwise, false.</returns>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] scoped in global::System.ReadOnlySpan<char> name, out RideReportCalculatorType value, bool ignoreCase)
            => TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);

        /// <summary>Parses the string name into it's equivalent enum value.</summary>
        /// <param name="name">The string representation of the member name.</param>
        /// <param name="result">When this method returns, contains the parsed value.</param>
        /// <param name="ignoreCase">Ignore case when converting name to value.</param>
        /// <param name="allowMatchingMetadataAttribute">Whether to allow <c>[Display]</c> attributes to match the parsed value. If false, only matches on the name of the enum member</param>
        /// <returns>true if value was converted successfully; otherwise, false.</returns>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] scoped in global::System.ReadOnlySpan<char> name, out RideReportCalculatorType result, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!ignoreCase)
            {
                return TryParseWithCase(name, out result, allowMatchingMetadataAttribute);
            }
            else
            {
                return TryParseIgnoreCase(name, out result, allowMatchingMetadataAttribute);
            }
        }

        private static bool TryParseIgnoreCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] scoped in global::System.ReadOnlySpan<char> name, out RideReportCalculatorType result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case var chars when global::System.MemoryExtensions.Equals(chars, "Больше, чем поставщик".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase):
                        result = RideReportCalculatorType.More;
                        return true;
                    case var chars when global::System.MemoryExtensions.Equals(chars, "Меньше, чем поставщик".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase):
                        result = RideReportCalculatorType.Less;
                        return true;
                    case var chars when global::System.MemoryExtensions.Equals(chars, "Так же, как поставщик".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase):
                        result = RideReportCalculatorType.Equal;
                        return true;
                    case var chars when global::System.MemoryExtensions.Equals(chars, "Не смог посчитать".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase):
                        result = RideReportCalculatorType.None;
                        return true;
                }
            }

            switch (name)
            {
                case var chars when global::System.MemoryExtensions.Equals(chars, "More".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase):
                    result = RideReportCalculatorType.More;
                    return true;
                case var chars when global::System.MemoryExtensions.Equals(chars, "Less".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase):
                    result = RideReportCalculatorType.Less;
                    return true;
                case var chars when global::System.MemoryExtensions.Equals(chars, "Equal".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase):
                    result = RideReportCalculatorType.Equal;
                    return true;
                case var chars when global::System.MemoryExtensions.Equals(chars, "None".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase):
                    result = RideReportCalculatorType.None;
                    return true;
                case var _ when int.TryParse(name, out var intResult):
                    result = (RideReportCalculatorType)intResult;
                    return true;
                default:
                    result = RideReportCalculatorType.More;
                    return false;
            }
        }

        private static bool TryParseWithCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] scoped in global::System.ReadOnlySpan<char> name, out RideReportCalculatorType result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case var chars when global::System.MemoryExtensions.Equals(chars, "Больше, чем поставщик".AsSpan(), global::System.StringComparison.Ordinal):
                        result = RideReportCalculatorType.More;
                        return true;
                    case var chars when global::System.MemoryExtensions.Equals(chars, "Меньше, чем поставщик".AsSpan(), global::System.StringComparison.Ordinal):
                        result = RideReportCalculatorType.Less;
                        return true;
                    case var chars when global::System.MemoryExtensions.Equals(chars, "Так же, как поставщик".AsSpan(), global::System.StringComparison.Ordinal):
                        result = RideReportCalculatorType.Equal;
                        return true;
                    case var chars when global::System.MemoryExtensions.Equals(chars, "Не смог посчитать".AsSpan(), global::System.StringComparison.Ordinal):
                        result = RideReportCalculatorType.None;
                        return true;
                }
            }

            switch (name)
            {
                case var chars when global::System.MemoryExtensions.Equals(chars, "More".AsSpan(), global::System.StringComparison.Ordinal):
                    result = RideReportCalculatorType.More;
                    return true;
                case var chars when global::System.MemoryExtensions.Equals(chars, "Less".AsSpan(), global::System.StringComparison.Ordinal):
                    result = RideReportCalculatorType.Less;
                    return true;
                case var chars when global::System.MemoryExtensions.Equals(chars, "Equal".AsSpan(), global::System.StringComparison.Ordinal):
                    result = RideReportCalculatorType.Equal;
                    return true;
                case var chars when global::System.MemoryExtensions.Equals(chars, "None".AsSpan(), global::System.StringComparison.Ordinal):
                    result = RideReportCalculatorType.None;
                    return true;
                case var _ when int.TryParse(name, out var intResult):
                    result = (RideReportCalculatorType)intResult;
                    return true;
                default:
                    result = RideReportCalculatorType.More;
                    return false;
            }
        }

        /// <summary>
        /// Retrieves an array of the values of the constants in a specified enum.<br/>
        /// The array returned is sorted by the unmsigned binary values of the symbolic constants from smallest to largest.
        /// </summary>
        /// <returns>An array that contains the values of the constants in <see cref="RideReportCalculatorType"/></returns>
        public static RideReportCalculatorType[] GetValues()
            => new RideReportCalculatorType[]
            {
                RideReportCalculatorType.More,
                RideReportCalculatorType.Less,
                RideReportCalculatorType.Equal,
                RideReportCalculatorType.None,
            };

        /// <returns>An array of the names of the constants in <see cref="RideReportCalculatorType"/></returns>
        public static string[] GetNames()
            => new string[]
            {
                "More",
                "Less",
                "Equal",
                "None",
            };
    }
}
