#pragma warning disable CS1591
#pragma warning disable 0078
#pragma warning disable 1573

#pragma warning restore CS1591
#pragma warning restore 0078
#pragma warning restore 1573

namespace Common.Enums
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NetEscapades.EnumGenerators", "1.0.0-beta09")]
    public static class RidePerRouteExtensions
    {
        /// <summary>The number of members in the enum</summary>
        public const int Length = 3;
        /// <summary>Returns the string representation of the <see cref="RidePerRoute"/> value.</summary>
        /// <remarks>If the value is a composite of multiple values, returns the string representation of the underlying type.</remarks>
        /// <remarks>Includes a fallback to <see cref="System.Enum.ToString()"/>, which allocates.</remarks>
        /// <param name="value">The value to convert to a string</param>
        /// <returns>The string representation of the value.</returns>
        public static string ToStringFast(this RidePerRoute value)
        {
            return value switch
            {
                RidePerRoute.All => "Все",
                RidePerRoute.OneRide => "Одна",
                RidePerRoute.FewRide => "Несколько",
                _ => value.ToString(),
            };
        }

        /// <summary>
        /// Determines whether the specified value is defined in the enum.
        /// </summary>
        /// <param name="value">The value to check</param>
        /// <returns>True if the specified value is defined.</returns>
        public static bool IsDefined(RidePerRoute value)
            => value switch
            {
                RidePerRoute.All => true,
                RidePerRoute.OneRide => true,
                RidePerRoute.FewRide => true,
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
                    "Все" => true,
                    "Одна" => true,
                    "Несколько" => true,
                    _ => false,
                };
            }
            if (isMatch)
            {
                return true;
            }

            return name switch
            {
                "All" => true,
                "OneRide" => true,
                "FewRide" => true,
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
                    _ when global::System.MemoryExtensions.Equals(chars, "Все".AsSpan(), global::System.StringComparison.Ordinal) => true,
                    _ when global::System.MemoryExtensions.Equals(chars, "Одна".AsSpan(), global::System.StringComparison.Ordinal) => true,
                    _ when global::System.MemoryExtensions.Equals(chars, "Несколько".AsSpan(), global::System.StringComparison.Ordinal) => true,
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
                _ when global::System.MemoryExtensions.Equals(chars2, "All".AsSpan(), global::System.StringComparison.Ordinal) => true,
                _ when global::System.MemoryExtensions.Equals(chars2, "OneRide".AsSpan(), global::System.StringComparison.Ordinal) => true,
                _ when global::System.MemoryExtensions.Equals(chars2, "FewRide".AsSpan(), global::System.StringComparison.Ordinal) => true,
                _ => false,
            };
        }

        /// <summary>Parses the string name into it's equivalent enum value.</summary>
        /// <param name="name">The string representation of the member name.</param>
        /// <returns>The equivalent enum object.</returns>
        /// <exception cref="System.ArgumentException">The name is not a member of <see cref="RidePerRoute"/>.</exception>
        public static RidePerRoute Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name) => TryParse(name, out var parsed, ignoreCase: false, allowMatchingMetadataAttribute: false) ? parsed : ThrowValueNotFound(name!);

        /// <summary>Parses the string name into it's equivalent enum value.</summary>
        /// <param name="name">The string representation of the member name.</param>
        /// <param name="ignoreCase">Ignore case when converting name to value.</param>
        /// <returns>The equivalent enum object.</returns>
        /// <exception cref="System.ArgumentException">The name is not a member of <see cref="RidePerRoute"/>.</exception>
        public static RidePerRoute Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, bool ignoreCase) => TryParse(name, out var parsed, ignoreCase, allowMatchingMetadataAttribute: false) ? parsed : ThrowValueNotFound(name!);

        /// <summary>Parses the string name into it's equivalent enum value.</summary>
        /// <param name="name">The string representation of the member name.</param>
        /// <param name="ignoreCase">Ignore case when converting name to value.</param>
        /// <param name="allowMatchingMetadataAttribute">Whether to allow <c>[Display]</c> attributes to match the parsed value. If false, only matches on the name of the enum member</param>
        /// <returns>The equivalent enum object.</returns>
        /// <exception cref="System.ArgumentException">The name is not a member of <see cref="RidePerRoute"/>.</exception>
        public static RidePerRoute Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, bool ignoreCase, bool allowMatchingMetadataAttribute) => TryParse(name, out var parsed, ignoreCase, allowMatchingMetadataAttribute) ? parsed : ThrowValueNotFound(name!);

        [global::System.Diagnostics.CodeAnalysis.DoesNotReturn]
        static RidePerRoute ThrowValueNotFound(string name) => throw new global::System.ArgumentException($"Requested value '{name}' was not found.");

        /// <summary>Parses the string name into it's equivalent enum value.</summary>
        /// <param name="name">The string representation of the member name.</param>
        /// <param name="value">When successful, contains the parsed value.</param>
        /// <returns>true if value was converted successfully; otherwise, false.</returns>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out RidePerRoute value) => TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

        /// <summary>Parses the string name into it's equivalent enum value.</summary>
        /// <param name="name">The string representation of the member name.</param>
        /// <param name="value">When this method returns, contains the parsed value.</param>
        /// <param name="ignoreCase">Ignore case when converting name to value.</param>
        /// <returns>true if value was converted successfully; otherwise, false.</returns>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out RidePerRoute value, bool ignoreCase) => TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);

        /// <summary>Parses the string name into it's equivalent enum value.</summary>
        /// <param name="name">The string representation of the member name.</param>
        /// <param name="value">When this method returns, contains the parsed value.</param>
        /// <param name="ignoreCase">Ignore case when converting name to value.</param>
        /// <param name="allowMatchingMetadataAttribute">Whether to allow <c>[Display]</c> attributes to match the parsed value. If false, only matches on the name of the enum member</param>
        /// <returns>true if value was converted successfully; otherwise, false.</returns>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out RidePerRoute value, bool ignoreCase, bool allowMatchingMetadataAttribute)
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

        private static bool TryParseIgnoreCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out RidePerRoute value, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case not null when name.Equals("Все", global::System.StringComparison.OrdinalIgnoreCase):
                        value = RidePerRoute.All;
                        return true;
                    case not null when name.Equals("Одна", global::System.StringComparison.OrdinalIgnoreCase):
                        value = RidePerRoute.OneRide;
                        return true;
                    case not null when name.Equals("Несколько", global::System.StringComparison.OrdinalIgnoreCase):
                        value = RidePerRoute.FewRide;
                        return true;
                }
            }

            switch (name)
            {
                case not null when name.Equals("All", global::System.StringComparison.OrdinalIgnoreCase):
                    value = RidePerRoute.All;
                    return true;
                case not null when name.Equals("OneRide", global::System.StringComparison.OrdinalIgnoreCase):
                    value = RidePerRoute.OneRide;
                    return true;
                case not null when name.Equals("FewRide", global::System.StringComparison.OrdinalIgnoreCase):
                    value = RidePerRoute.FewRide;
                    return true;
                case not null when int.TryParse(name, out var result):
                    value = (RidePerRoute)result;
                    return true;
                default:
                    value = RidePerRoute.All;
                    return false;
            }
        }

        private static bool TryParseWithCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out RidePerRoute value, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case "Все":
                        value = RidePerRoute.All;
                        return true;
                    case "Одна":
                        value = RidePerRoute.OneRide;
                        return true;
                    case "Несколько":
                        value = RidePerRoute.FewRide;
                        return true;
                }
            }

            switch (name)
            {
                case "All":
                    value = RidePerRoute.All;
                    return true;
                case "OneRide":
                    value = RidePerRoute.OneRide;
                    return true;
                case "FewRide":
                    value = RidePerRoute.FewRide;
                    return true;
                case not null when int.TryParse(name, out var result):
                    value = (RidePerRoute)result;
                    return true;
                default:
                    value = RidePerRoute.All;
                    return false;
            }
        }


        /// <summary>Parses the string name into it's equivalent enum value.</summary>
        /// <param name="name">The string representation of the member name.</param>
        /// <returns>The equivalent enum object.</returns>
        /// <exception cref="System.ArgumentException">The name is not a member of <see cref="RidePerRoute"/>.</exception>
        public static RidePerRoute Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] scoped in global::System.ReadOnlySpan<char> name)
            => TryParse(name, out var parsed, ignoreCase: false, allowMatchingMetadataAttribute: false) ? parsed : ThrowValueNotFound(name.ToString());

        /// <summary>Parses the string name into it's equivalent enum value.</summary>
        /// <param name="name">The string representation of the member name.</param>
        /// <param name="ignoreCase">Ignore case when converting name to value.</param>
        /// <returns>The equivalent enum object.</returns>
        /// <exception cref="System.ArgumentException">The name is not a member of <see cref="RidePerRoute"/>.</exception>
        public static RidePerRoute Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] scoped in global::System.ReadOnlySpan<char> name, bool ignoreCase)
            => TryParse(name, out var parsed, ignoreCase, allowMatchingMetadataAttribute: false) ? parsed : ThrowValueNotFound(name.ToString());

        /// <summary>Parses the string name into it's equivalent enum value.</summary>
        /// <param name="name">The string representation of the member name.</param>
        /// <param name="ignoreCase">Ignore case when converting name to value.</param>
        /// <param name="allowMatchingMetadataAttribute">Whether to allow <c>[Display]</c> attributes to match the parsed value. If false, only matches on the name of the enum member</param>
        /// <returns>The equivalent enum object.</returns>
        /// <exception cref="System.ArgumentException">The name is not a member of <see cref="RidePerRoute"/>.</exception>
        public static RidePerRoute Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] scoped in global::System.ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
            => TryParse(name, out var parsed, ignoreCase, allowMatchingMetadataAttribute) ? parsed : ThrowValueNotFound(name.ToString());

        /// <summary>Parses the string name into it's equivalent enum value.</summary>
        /// <param name="name">The string representation of the member name.</param>
        /// <param name="value">When successful, contains the parsed value.</param>
        /// <returns>true if value was converted successfully; otherwise, false.</returns>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] scoped in global::System.ReadOnlySpan<char> name, out RidePerRoute value)
            => TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

        /// <summary>Parses the string name into it's equivalent enum value.</summary>
        /// <param name="name">The string representation of the member name.</param>
        /// <param name="value">When this method returns, contains the parsed value.</param>
        /// <param name="ignoreCase">Ignore case when converting name to value.</param>
        /// <returns>true if value was converted successfully; otherwise, false.</returns>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] scoped in global::System.ReadOnlySpan<char> name, out RidePerRoute value, bool ignoreCase)
            => TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);

        /// <summary>Parses the string name into it's equivalent enum value.</summary>
        /// <param name="name">The string representation of the member name.</param>
        /// <param name="result">When this method returns, contains the parsed value.</param>
        /// <param name="ignoreCase">Ignore case when converting name to value.</param>
        /// <param name="allowMatchingMetadataAttribute">Whether to allow <c>[Display]</c> attributes to match the parsed value. If false, only matches on the name of the enum member</param>
        /// <returns>true if value was converted successfully; otherwise, false.</returns>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] scoped in global::System.ReadOnlySpan<char> name, out RidePerRoute result, bool ignoreCase, bool allowMatchingMetadataAttribute)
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

        private static bool TryParseIgnoreCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] scoped in global::System.ReadOnlySpan<char> name, out RidePerRoute result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case var chars when global::System.MemoryExtensions.Equals(chars, "Все".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase):
                        result = RidePerRoute.All;
                        return true;
                    case var chars when global::System.MemoryExtensions.Equals(chars, "Одна".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase):
                        result = RidePerRoute.OneRide;
                        return true;
                    case var chars when global::System.MemoryExtensions.Equals(chars, "Несколько".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase):
                        result = RidePerRoute.FewRide;
                        return true;
                }
            }

            switch (name)
            {
                case var chars when global::System.MemoryExtensions.Equals(chars, "All".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase):
                    result = RidePerRoute.All;
                    return true;
                case var chars when global::System.MemoryExtensions.Equals(chars, "OneRide".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase):
                    result = RidePerRoute.OneRide;
                    return true;
                case var chars when global::System.MemoryExtensions.Equals(chars, "FewRide".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase):
                    result = RidePerRoute.FewRide;
                    return true;
                case var _ when int.TryParse(name, out var intResult):
                    result = (RidePerRoute)intResult;
                    return true;
                default:
                    result = RidePerRoute.All;
                    return false;
            }
        }

        private static bool TryParseWithCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] scoped in global::System.ReadOnlySpan<char> name, out RidePerRoute result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case var chars when global::System.MemoryExtensions.Equals(chars, "Все".AsSpan(), global::System.StringComparison.Ordinal):
                        result = RidePerRoute.All;
                        return true;
                    case var chars when global::System.MemoryExtensions.Equals(chars, "Одна".AsSpan(), global::System.StringComparison.Ordinal):
                        result = RidePerRoute.OneRide;
                        return true;
                    case var chars when global::System.MemoryExtensions.Equals(chars, "Несколько".AsSpan(), global::System.StringComparison.Ordinal):
                        result = RidePerRoute.FewRide;
                        return true;
                }
            }

            switch (name)
            {
                case var chars when global::System.MemoryExtensions.Equals(chars, "All".AsSpan(), global::System.StringComparison.Ordinal):
                    result = RidePerRoute.All;
                    return true;
                case var chars when global::System.MemoryExtensions.Equals(chars, "OneRide".AsSpan(), global::System.StringComparison.Ordinal):
                    result = RidePerRoute.OneRide;
                    return true;
                case var chars when global::System.MemoryExtensions.Equals(chars, "FewRide".AsSpan(), global::System.StringComparison.Ordinal):
                    result = RidePerRoute.FewRide;
                    return true;
                case var _ when int.TryParse(name, out var intResult):
                    result = (RidePerRoute)intResult;
                    return true;
                default:
                    result = RidePerRoute.All;
                    return false;
            }
        }

        /// <summary>
        /// Retrieves an array of the values of the constants in a specified enum.<br/>
        /// The array returned is sorted by the unmsigned binary values of the symbolic constants from smallest to largest.
        /// </summary>
        /// <returns>An array that contains the values of the constants in <see cref="RidePerRoute"/></returns>
        public static RidePerRoute[] GetValues()
            => new RidePerRoute[]
            {
                RidePerRoute.All,
                RidePerRoute.OneRide,
                RidePerRoute.FewRide,
            };

        /// <returns>An array of the names of the constants in <see cref="RidePerRoute"/></returns>
        public static string[] GetNames()
            => new string[]
            {
                "All",
                "OneRide",
                "FewRide",
            };
    }
}
